namespace ZalteNor.Numune_Islemleri
{
    partial class ucKimyasalListesi
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucKimyasalListesi));
            this.kimyasalListesiGridControl = new DevExpress.XtraGrid.GridControl();
            this.kimyasalListesiGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKimyasalAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lblValidate = new DevExpress.XtraEditors.LabelControl();
            this.btnYeniKayitAc = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyeYeniKimyasalEkle = new DevExpress.XtraEditors.SimpleButton();
            this.txtYeniKimyasalAdi = new DevExpress.XtraEditors.TextEdit();
            this.lblKimyasalAdi = new DevExpress.XtraEditors.LabelControl();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barBtnDuzenle = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSil = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.kimyasalListesiGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kimyasalListesiGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniKimyasalAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // kimyasalListesiGridControl
            // 
            this.kimyasalListesiGridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kimyasalListesiGridControl.Location = new System.Drawing.Point(303, 0);
            this.kimyasalListesiGridControl.MainView = this.kimyasalListesiGridView;
            this.kimyasalListesiGridControl.Name = "kimyasalListesiGridControl";
            this.kimyasalListesiGridControl.Size = new System.Drawing.Size(1048, 768);
            this.kimyasalListesiGridControl.TabIndex = 51;
            this.kimyasalListesiGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.kimyasalListesiGridView});
            this.kimyasalListesiGridControl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.kimyasalListesiGridControl_MouseUp);
            // 
            // kimyasalListesiGridView
            // 
            this.kimyasalListesiGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colKimyasalAdi});
            this.kimyasalListesiGridView.GridControl = this.kimyasalListesiGridControl;
            this.kimyasalListesiGridView.Name = "kimyasalListesiGridView";
            this.kimyasalListesiGridView.OptionsBehavior.Editable = false;
            this.kimyasalListesiGridView.OptionsView.ColumnAutoWidth = false;
            this.kimyasalListesiGridView.OptionsView.ShowFooter = true;
            this.kimyasalListesiGridView.OptionsView.ShowGroupPanel = false;
            this.kimyasalListesiGridView.OptionsView.ShowViewCaption = true;
            this.kimyasalListesiGridView.ViewCaption = "Kimyasal Listesi";
            this.kimyasalListesiGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.kimyasalListesiGridView_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            this.colID.Width = 40;
            // 
            // colKimyasalAdi
            // 
            this.colKimyasalAdi.Caption = "Kimyasal Adı";
            this.colKimyasalAdi.FieldName = "KIMYASALADI";
            this.colKimyasalAdi.Name = "colKimyasalAdi";
            this.colKimyasalAdi.Visible = true;
            this.colKimyasalAdi.VisibleIndex = 1;
            this.colKimyasalAdi.Width = 200;
            // 
            // groupControl1
            // 
            this.groupControl1.AccessibleName = "Kimyasal Listesi";
            this.groupControl1.Controls.Add(this.lblValidate);
            this.groupControl1.Controls.Add(this.btnYeniKayitAc);
            this.groupControl1.Controls.Add(this.btnListeyeYeniKimyasalEkle);
            this.groupControl1.Controls.Add(this.txtYeniKimyasalAdi);
            this.groupControl1.Controls.Add(this.lblKimyasalAdi);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(297, 768);
            this.groupControl1.TabIndex = 52;
            this.groupControl1.Text = "Kimyasal Tanım Formu";
            // 
            // lblValidate
            // 
            this.lblValidate.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 11F, System.Drawing.FontStyle.Bold);
            this.lblValidate.Appearance.ForeColor = System.Drawing.Color.Tomato;
            this.lblValidate.Appearance.Options.UseFont = true;
            this.lblValidate.Appearance.Options.UseForeColor = true;
            this.lblValidate.Appearance.Options.UseTextOptions = true;
            this.lblValidate.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblValidate.Location = new System.Drawing.Point(17, 147);
            this.lblValidate.MaximumSize = new System.Drawing.Size(266, 0);
            this.lblValidate.Name = "lblValidate";
            this.lblValidate.Size = new System.Drawing.Size(0, 20);
            this.lblValidate.TabIndex = 338;
            // 
            // btnYeniKayitAc
            // 
            this.btnYeniKayitAc.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnYeniKayitAc.Appearance.Options.UseFont = true;
            this.btnYeniKayitAc.Enabled = false;
            this.btnYeniKayitAc.ImageOptions.Image = global::ZalteNor.Properties.Resources.article_16x16;
            this.btnYeniKayitAc.Location = new System.Drawing.Point(17, 32);
            this.btnYeniKayitAc.Name = "btnYeniKayitAc";
            this.btnYeniKayitAc.Size = new System.Drawing.Size(260, 23);
            this.btnYeniKayitAc.TabIndex = 55;
            this.btnYeniKayitAc.Text = "Yeni Kayıt Aç";
            this.btnYeniKayitAc.Click += new System.EventHandler(this.btnYeniKayitAc_Click);
            // 
            // btnListeyeYeniKimyasalEkle
            // 
            this.btnListeyeYeniKimyasalEkle.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnListeyeYeniKimyasalEkle.Appearance.Options.UseFont = true;
            this.btnListeyeYeniKimyasalEkle.Enabled = false;
            this.btnListeyeYeniKimyasalEkle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnListeyeYeniKimyasalEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnListeyeYeniKimyasalEkle.ImageOptions.SvgImage")));
            this.btnListeyeYeniKimyasalEkle.Location = new System.Drawing.Point(17, 87);
            this.btnListeyeYeniKimyasalEkle.Name = "btnListeyeYeniKimyasalEkle";
            this.btnListeyeYeniKimyasalEkle.Size = new System.Drawing.Size(260, 34);
            this.btnListeyeYeniKimyasalEkle.TabIndex = 52;
            this.btnListeyeYeniKimyasalEkle.Text = "Listeye Ekle";
            this.btnListeyeYeniKimyasalEkle.Click += new System.EventHandler(this.btnListeyeYeniKimyasalEkle_Click);
            // 
            // txtYeniKimyasalAdi
            // 
            this.txtYeniKimyasalAdi.Enabled = false;
            this.txtYeniKimyasalAdi.Location = new System.Drawing.Point(105, 61);
            this.txtYeniKimyasalAdi.Name = "txtYeniKimyasalAdi";
            this.txtYeniKimyasalAdi.Size = new System.Drawing.Size(172, 20);
            this.txtYeniKimyasalAdi.TabIndex = 51;
            // 
            // lblKimyasalAdi
            // 
            this.lblKimyasalAdi.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 10F, System.Drawing.FontStyle.Bold);
            this.lblKimyasalAdi.Appearance.Options.UseFont = true;
            this.lblKimyasalAdi.Location = new System.Drawing.Point(17, 61);
            this.lblKimyasalAdi.Name = "lblKimyasalAdi";
            this.lblKimyasalAdi.Size = new System.Drawing.Size(81, 18);
            this.lblKimyasalAdi.TabIndex = 53;
            this.lblKimyasalAdi.Text = "Kimyasal Adı";
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnDuzenle),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSil)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // barBtnDuzenle
            // 
            this.barBtnDuzenle.Caption = "Düzenle";
            this.barBtnDuzenle.Id = 0;
            this.barBtnDuzenle.ImageOptions.SvgImage = global::ZalteNor.Properties.Resources.editdatasource;
            this.barBtnDuzenle.Name = "barBtnDuzenle";
            this.barBtnDuzenle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDuzenle_ItemClick);
            // 
            // barBtnSil
            // 
            this.barBtnSil.Caption = "Sil";
            this.barBtnSil.Id = 1;
            this.barBtnSil.ImageOptions.SvgImage = global::ZalteNor.Properties.Resources.deletedatasource;
            this.barBtnSil.Name = "barBtnSil";
            this.barBtnSil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSil_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barBtnDuzenle,
            this.barBtnSil});
            this.barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1351, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 768);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1351, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 768);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1351, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 768);
            // 
            // ucKimyasalListesi
            // 
            this.AccessibleName = "Kimyasal Listesi";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.kimyasalListesiGridControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MinimumSize = new System.Drawing.Size(1351, 768);
            this.Name = "ucKimyasalListesi";
            this.Size = new System.Drawing.Size(1351, 768);
            this.Load += new System.EventHandler(this.ucKimyasalListesi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kimyasalListesiGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kimyasalListesiGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniKimyasalAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl kimyasalListesiGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView kimyasalListesiGridView;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnListeyeYeniKimyasalEkle;
        private DevExpress.XtraEditors.TextEdit txtYeniKimyasalAdi;
        private DevExpress.XtraEditors.LabelControl lblKimyasalAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colKimyasalAdi;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barBtnDuzenle;
        private DevExpress.XtraBars.BarButtonItem barBtnSil;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SimpleButton btnYeniKayitAc;
        private DevExpress.XtraEditors.LabelControl lblValidate;
    }
}
