namespace ZalteNor.Numune_Islemleri
{
    partial class ucProsesListesi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucProsesListesi));
            this.prosesListesiGridControl = new DevExpress.XtraGrid.GridControl();
            this.prosesListesiGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProsesAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lblValidate = new DevExpress.XtraEditors.LabelControl();
            this.btnYeniKayitAc = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyeYeniProsesEkle = new DevExpress.XtraEditors.SimpleButton();
            this.txtYeniProsesAdi = new DevExpress.XtraEditors.TextEdit();
            this.lblProsesAdi = new DevExpress.XtraEditors.LabelControl();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barBtnDuzenle = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSil = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.prosesListesiGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prosesListesiGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniProsesAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // prosesListesiGridControl
            // 
            this.prosesListesiGridControl.AccessibleName = "";
            this.prosesListesiGridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.prosesListesiGridControl.Location = new System.Drawing.Point(303, 0);
            this.prosesListesiGridControl.MainView = this.prosesListesiGridView;
            this.prosesListesiGridControl.Name = "prosesListesiGridControl";
            this.prosesListesiGridControl.Size = new System.Drawing.Size(1048, 768);
            this.prosesListesiGridControl.TabIndex = 52;
            this.prosesListesiGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.prosesListesiGridView});
            this.prosesListesiGridControl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.prosesListesiGridControl_MouseUp);
            // 
            // prosesListesiGridView
            // 
            this.prosesListesiGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colProsesAdi});
            this.prosesListesiGridView.GridControl = this.prosesListesiGridControl;
            this.prosesListesiGridView.Name = "prosesListesiGridView";
            this.prosesListesiGridView.OptionsBehavior.Editable = false;
            this.prosesListesiGridView.OptionsView.ColumnAutoWidth = false;
            this.prosesListesiGridView.OptionsView.ShowFooter = true;
            this.prosesListesiGridView.OptionsView.ShowGroupPanel = false;
            this.prosesListesiGridView.OptionsView.ShowViewCaption = true;
            this.prosesListesiGridView.ViewCaption = "Proses Listesi";
            this.prosesListesiGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.prosesListesiGridView_FocusedRowChanged);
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
            // colProsesAdi
            // 
            this.colProsesAdi.Caption = "Proses Adı";
            this.colProsesAdi.FieldName = "PROSES_ADI";
            this.colProsesAdi.Name = "colProsesAdi";
            this.colProsesAdi.Visible = true;
            this.colProsesAdi.VisibleIndex = 1;
            this.colProsesAdi.Width = 200;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lblValidate);
            this.groupControl1.Controls.Add(this.btnYeniKayitAc);
            this.groupControl1.Controls.Add(this.btnListeyeYeniProsesEkle);
            this.groupControl1.Controls.Add(this.txtYeniProsesAdi);
            this.groupControl1.Controls.Add(this.lblProsesAdi);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(297, 768);
            this.groupControl1.TabIndex = 53;
            this.groupControl1.Text = "Proses Tanım Formu";
            // 
            // lblValidate
            // 
            this.lblValidate.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 11F, System.Drawing.FontStyle.Bold);
            this.lblValidate.Appearance.ForeColor = System.Drawing.Color.Tomato;
            this.lblValidate.Appearance.Options.UseFont = true;
            this.lblValidate.Appearance.Options.UseForeColor = true;
            this.lblValidate.Appearance.Options.UseTextOptions = true;
            this.lblValidate.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblValidate.Location = new System.Drawing.Point(11, 129);
            this.lblValidate.MaximumSize = new System.Drawing.Size(266, 0);
            this.lblValidate.Name = "lblValidate";
            this.lblValidate.Size = new System.Drawing.Size(0, 0);
            this.lblValidate.TabIndex = 337;
            // 
            // btnYeniKayitAc
            // 
            this.btnYeniKayitAc.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnYeniKayitAc.Appearance.Options.UseFont = true;
            this.btnYeniKayitAc.Enabled = false;
            this.btnYeniKayitAc.ImageOptions.Image = global::ZalteNor.Properties.Resources.article_16x16;
            this.btnYeniKayitAc.Location = new System.Drawing.Point(15, 30);
            this.btnYeniKayitAc.Name = "btnYeniKayitAc";
            this.btnYeniKayitAc.Size = new System.Drawing.Size(260, 23);
            this.btnYeniKayitAc.TabIndex = 54;
            this.btnYeniKayitAc.Text = "Yeni Kayıt Aç";
            this.btnYeniKayitAc.Click += new System.EventHandler(this.btnYeniKayitAc_Click);
            // 
            // btnListeyeYeniProsesEkle
            // 
            this.btnListeyeYeniProsesEkle.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnListeyeYeniProsesEkle.Appearance.Options.UseFont = true;
            this.btnListeyeYeniProsesEkle.Enabled = false;
            this.btnListeyeYeniProsesEkle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnListeyeYeniProsesEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnListeyeYeniProsesEkle.ImageOptions.SvgImage")));
            this.btnListeyeYeniProsesEkle.Location = new System.Drawing.Point(15, 85);
            this.btnListeyeYeniProsesEkle.Name = "btnListeyeYeniProsesEkle";
            this.btnListeyeYeniProsesEkle.Size = new System.Drawing.Size(260, 34);
            this.btnListeyeYeniProsesEkle.TabIndex = 52;
            this.btnListeyeYeniProsesEkle.Text = "Listeye Ekle";
            this.btnListeyeYeniProsesEkle.Click += new System.EventHandler(this.btnListeyeYeniProsesEkle_Click);
            // 
            // txtYeniProsesAdi
            // 
            this.txtYeniProsesAdi.Enabled = false;
            this.txtYeniProsesAdi.Location = new System.Drawing.Point(85, 59);
            this.txtYeniProsesAdi.Name = "txtYeniProsesAdi";
            this.txtYeniProsesAdi.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtYeniProsesAdi.Size = new System.Drawing.Size(190, 20);
            this.txtYeniProsesAdi.TabIndex = 51;
            // 
            // lblProsesAdi
            // 
            this.lblProsesAdi.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 10F, System.Drawing.FontStyle.Bold);
            this.lblProsesAdi.Appearance.Options.UseFont = true;
            this.lblProsesAdi.Location = new System.Drawing.Point(15, 59);
            this.lblProsesAdi.Name = "lblProsesAdi";
            this.lblProsesAdi.Size = new System.Drawing.Size(65, 18);
            this.lblProsesAdi.TabIndex = 53;
            this.lblProsesAdi.Text = "Proses Adı";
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
            // ucProsesListesi
            // 
            this.AccessibleName = "Proses Listesi";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.prosesListesiGridControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucProsesListesi";
            this.Size = new System.Drawing.Size(1351, 768);
            this.Load += new System.EventHandler(this.ucProsesListesi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.prosesListesiGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prosesListesiGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniProsesAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl prosesListesiGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView prosesListesiGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colProsesAdi;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnListeyeYeniProsesEkle;
        private DevExpress.XtraEditors.TextEdit txtYeniProsesAdi;
        private DevExpress.XtraEditors.LabelControl lblProsesAdi;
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
