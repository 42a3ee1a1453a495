namespace ZalteNor.Muhasebe.FirmaIslemleri
{
    partial class ucFirmaTanitim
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
            this.firmaGridControl = new DevExpress.XtraGrid.GridControl();
            this.firmaGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirmaUnvani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirmaIban = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lblValidateMesaji = new DevExpress.XtraEditors.LabelControl();
            this.btnFormuTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.btnGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnYeniKayit = new DevExpress.XtraEditors.SimpleButton();
            this.txtFirmaIban = new DevExpress.XtraEditors.TextEdit();
            this.lblFirmaIban = new DevExpress.XtraEditors.LabelControl();
            this.txtFirmaUnvani = new DevExpress.XtraEditors.TextEdit();
            this.lblFirmaUnvani = new DevExpress.XtraEditors.LabelControl();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barBtnDuzenle = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSil = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirmaIban.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirmaUnvani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // firmaGridControl
            // 
            this.firmaGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.firmaGridControl.Location = new System.Drawing.Point(400, 0);
            this.firmaGridControl.MainView = this.firmaGridView;
            this.firmaGridControl.Name = "firmaGridControl";
            this.firmaGridControl.Size = new System.Drawing.Size(951, 768);
            this.firmaGridControl.TabIndex = 4;
            this.firmaGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.firmaGridView});
            this.firmaGridControl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.firmaGridControl_MouseUp);
            // 
            // firmaGridView
            // 
            this.firmaGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colFirmaUnvani,
            this.colFirmaIban});
            this.firmaGridView.GridControl = this.firmaGridControl;
            this.firmaGridView.Name = "firmaGridView";
            this.firmaGridView.OptionsBehavior.Editable = false;
            this.firmaGridView.OptionsFind.AlwaysVisible = true;
            this.firmaGridView.OptionsView.ShowGroupPanel = false;
            this.firmaGridView.OptionsView.ShowViewCaption = true;
            this.firmaGridView.ViewCaption = "Firma Listesi";
            this.firmaGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.firmaGridView_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colFirmaUnvani
            // 
            this.colFirmaUnvani.Caption = "Firma Ünvanı";
            this.colFirmaUnvani.FieldName = "FIRMA_UNVANI";
            this.colFirmaUnvani.Name = "colFirmaUnvani";
            this.colFirmaUnvani.Visible = true;
            this.colFirmaUnvani.VisibleIndex = 0;
            // 
            // colFirmaIban
            // 
            this.colFirmaIban.Caption = "Firma IBAN";
            this.colFirmaIban.FieldName = "FIRMA_IBAN";
            this.colFirmaIban.Name = "colFirmaIban";
            this.colFirmaIban.Visible = true;
            this.colFirmaIban.VisibleIndex = 1;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.lblValidateMesaji);
            this.groupControl1.Controls.Add(this.btnFormuTemizle);
            this.groupControl1.Controls.Add(this.btnGuncelle);
            this.groupControl1.Controls.Add(this.btnKaydet);
            this.groupControl1.Controls.Add(this.btnYeniKayit);
            this.groupControl1.Controls.Add(this.txtFirmaIban);
            this.groupControl1.Controls.Add(this.lblFirmaIban);
            this.groupControl1.Controls.Add(this.txtFirmaUnvani);
            this.groupControl1.Controls.Add(this.lblFirmaUnvani);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(400, 768);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Firma Tanıtım Formu";
            // 
            // lblFirmaUnvani
            // 
            this.lblFirmaUnvani.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblFirmaUnvani.Appearance.Options.UseFont = true;
            this.lblFirmaUnvani.Location = new System.Drawing.Point(10, 32);
            this.lblFirmaUnvani.Name = "lblFirmaUnvani";
            this.lblFirmaUnvani.Size = new System.Drawing.Size(75, 17);
            this.lblFirmaUnvani.TabIndex = 301;
            this.lblFirmaUnvani.Text = "Firma Ünvanı";
            // 
            // txtFirmaUnvani
            // 
            this.txtFirmaUnvani.Enabled = false;
            this.txtFirmaUnvani.EnterMoveNextControl = true;
            this.txtFirmaUnvani.Location = new System.Drawing.Point(10, 50);
            this.txtFirmaUnvani.Name = "txtFirmaUnvani";
            this.txtFirmaUnvani.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtFirmaUnvani.Properties.Appearance.Options.UseFont = true;
            this.txtFirmaUnvani.Size = new System.Drawing.Size(380, 22);
            this.txtFirmaUnvani.TabIndex = 0;
            // 
            // lblFirmaIban
            // 
            this.lblFirmaIban.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblFirmaIban.Appearance.Options.UseFont = true;
            this.lblFirmaIban.Location = new System.Drawing.Point(10, 80);
            this.lblFirmaIban.Name = "lblFirmaIban";
            this.lblFirmaIban.Size = new System.Drawing.Size(62, 17);
            this.lblFirmaIban.TabIndex = 302;
            this.lblFirmaIban.Text = "Firma IBAN";
            // 
            // txtFirmaIban
            // 
            this.txtFirmaIban.Enabled = false;
            this.txtFirmaIban.EnterMoveNextControl = true;
            this.txtFirmaIban.Location = new System.Drawing.Point(10, 98);
            this.txtFirmaIban.Name = "txtFirmaIban";
            this.txtFirmaIban.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtFirmaIban.Properties.Appearance.Options.UseFont = true;
            this.txtFirmaIban.Size = new System.Drawing.Size(380, 22);
            this.txtFirmaIban.TabIndex = 1;
            // 
            // btnYeniKayit
            // 
            this.btnYeniKayit.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnYeniKayit.Appearance.Options.UseFont = true;
            this.btnYeniKayit.Enabled = false;
            this.btnYeniKayit.Location = new System.Drawing.Point(10, 132);
            this.btnYeniKayit.Name = "btnYeniKayit";
            this.btnYeniKayit.Size = new System.Drawing.Size(380, 36);
            this.btnYeniKayit.TabIndex = 6;
            this.btnYeniKayit.Text = "Yeni Kayıt";
            this.btnYeniKayit.Click += new System.EventHandler(this.btnYeniKayit_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKaydet.Appearance.Options.UseFont = true;
            this.btnKaydet.Enabled = false;
            this.btnKaydet.Location = new System.Drawing.Point(10, 174);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(187, 36);
            this.btnKaydet.TabIndex = 7;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnGuncelle
            // 
            this.btnGuncelle.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGuncelle.Appearance.Options.UseFont = true;
            this.btnGuncelle.Enabled = false;
            this.btnGuncelle.Location = new System.Drawing.Point(203, 174);
            this.btnGuncelle.Name = "btnGuncelle";
            this.btnGuncelle.Size = new System.Drawing.Size(187, 36);
            this.btnGuncelle.TabIndex = 8;
            this.btnGuncelle.Text = "Güncelle";
            this.btnGuncelle.Click += new System.EventHandler(this.btnGuncelle_Click);
            // 
            // btnFormuTemizle
            // 
            this.btnFormuTemizle.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFormuTemizle.Appearance.Options.UseFont = true;
            this.btnFormuTemizle.Enabled = false;
            this.btnFormuTemizle.Location = new System.Drawing.Point(10, 216);
            this.btnFormuTemizle.Name = "btnFormuTemizle";
            this.btnFormuTemizle.Size = new System.Drawing.Size(380, 36);
            this.btnFormuTemizle.TabIndex = 9;
            this.btnFormuTemizle.Text = "Temizle / Vazgeç";
            this.btnFormuTemizle.Click += new System.EventHandler(this.btnFormuTemizle_Click);
            // 
            // lblValidateMesaji
            // 
            this.lblValidateMesaji.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblValidateMesaji.Appearance.ForeColor = System.Drawing.Color.Tomato;
            this.lblValidateMesaji.Appearance.Options.UseFont = true;
            this.lblValidateMesaji.Appearance.Options.UseForeColor = true;
            this.lblValidateMesaji.Location = new System.Drawing.Point(10, 262);
            this.lblValidateMesaji.Name = "lblValidateMesaji";
            this.lblValidateMesaji.Size = new System.Drawing.Size(0, 22);
            this.lblValidateMesaji.TabIndex = 305;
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
            this.barBtnDuzenle.Enabled = false;
            this.barBtnDuzenle.Id = 0;
            this.barBtnDuzenle.Name = "barBtnDuzenle";
            this.barBtnDuzenle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDuzenle_ItemClick);
            // 
            // barBtnSil
            // 
            this.barBtnSil.Caption = "Sil";
            this.barBtnSil.Enabled = false;
            this.barBtnSil.Id = 1;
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
            // ucFirmaTanitim
            // 
            this.AccessibleName = "Firma Tanıtım";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.firmaGridControl);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucFirmaTanitim";
            this.Size = new System.Drawing.Size(1351, 768);
            this.Load += new System.EventHandler(this.ucFirmaTanitim_Load);
            ((System.ComponentModel.ISupportInitialize)(this.firmaGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirmaIban.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirmaUnvani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl firmaGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView firmaGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colFirmaUnvani;
        private DevExpress.XtraGrid.Columns.GridColumn colFirmaIban;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblValidateMesaji;
        private DevExpress.XtraEditors.SimpleButton btnFormuTemizle;
        private DevExpress.XtraEditors.SimpleButton btnGuncelle;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnYeniKayit;
        private DevExpress.XtraEditors.TextEdit txtFirmaIban;
        private DevExpress.XtraEditors.LabelControl lblFirmaIban;
        private DevExpress.XtraEditors.TextEdit txtFirmaUnvani;
        private DevExpress.XtraEditors.LabelControl lblFirmaUnvani;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barBtnDuzenle;
        private DevExpress.XtraBars.BarButtonItem barBtnSil;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
    }
}
