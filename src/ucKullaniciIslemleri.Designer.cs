namespace ZalteNor
{
    partial class ucKullaniciIslemleri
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
            this.kullaniciGridControl = new DevExpress.XtraGrid.GridControl();
            this.kullaniciGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKullaniciAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelAdiSoyadi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSifre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRolID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRolAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYetkiliMi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYoneticiMi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lblValidateMesaji = new DevExpress.XtraEditors.LabelControl();
            this.btnFormuTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.btnGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnYeniKayit = new DevExpress.XtraEditors.SimpleButton();
            this.ceYoneticiMi = new DevExpress.XtraEditors.CheckEdit();
            this.ceYetkiliMi = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpRol = new DevExpress.XtraEditors.LookUpEdit();
            this.lblRol = new DevExpress.XtraEditors.LabelControl();
            this.txtSifre = new DevExpress.XtraEditors.TextEdit();
            this.lblSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtPersonelAdiSoyadi = new DevExpress.XtraEditors.TextEdit();
            this.lblPersonelAdiSoyadi = new DevExpress.XtraEditors.LabelControl();
            this.txtKullaniciAdi = new DevExpress.XtraEditors.TextEdit();
            this.lblKullaniciAdi = new DevExpress.XtraEditors.LabelControl();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barBtnDuzenle = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSil = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.kullaniciGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kullaniciGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceYoneticiMi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceYetkiliMi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpRol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelAdiSoyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullaniciAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // kullaniciGridControl
            // 
            this.kullaniciGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kullaniciGridControl.Location = new System.Drawing.Point(400, 0);
            this.kullaniciGridControl.MainView = this.kullaniciGridView;
            this.kullaniciGridControl.Name = "kullaniciGridControl";
            this.kullaniciGridControl.Size = new System.Drawing.Size(951, 768);
            this.kullaniciGridControl.TabIndex = 4;
            this.kullaniciGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.kullaniciGridView});
            this.kullaniciGridControl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.kullaniciGridControl_MouseUp);
            // 
            // kullaniciGridView
            // 
            this.kullaniciGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colKullaniciAdi,
            this.colPersonelAdiSoyadi,
            this.colSifre,
            this.colRolID,
            this.colRolAdi,
            this.colYetkiliMi,
            this.colYoneticiMi});
            this.kullaniciGridView.GridControl = this.kullaniciGridControl;
            this.kullaniciGridView.Name = "kullaniciGridView";
            this.kullaniciGridView.OptionsBehavior.Editable = false;
            this.kullaniciGridView.OptionsFind.AlwaysVisible = true;
            this.kullaniciGridView.OptionsFind.FindNullPrompt = "Aramak İçin Bir Değer Giriniz...";
            this.kullaniciGridView.OptionsView.ShowGroupPanel = false;
            this.kullaniciGridView.OptionsView.ShowViewCaption = true;
            this.kullaniciGridView.ViewCaption = "Kullanıcı Listesi";
            this.kullaniciGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.kullaniciGridView_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colKullaniciAdi
            // 
            this.colKullaniciAdi.Caption = "Kullanıcı Adı";
            this.colKullaniciAdi.FieldName = "KULLANICI_ADI";
            this.colKullaniciAdi.Name = "colKullaniciAdi";
            this.colKullaniciAdi.Visible = true;
            this.colKullaniciAdi.VisibleIndex = 0;
            // 
            // colPersonelAdiSoyadi
            // 
            this.colPersonelAdiSoyadi.Caption = "Personel Adı Soyadı";
            this.colPersonelAdiSoyadi.FieldName = "PERSONEL_ADI_SOYADI";
            this.colPersonelAdiSoyadi.Name = "colPersonelAdiSoyadi";
            this.colPersonelAdiSoyadi.Visible = true;
            this.colPersonelAdiSoyadi.VisibleIndex = 1;
            // 
            // colSifre
            // 
            this.colSifre.Caption = "Şifre";
            this.colSifre.FieldName = "PASSWORD";
            this.colSifre.Name = "colSifre";
            // 
            // colRolID
            // 
            this.colRolID.Caption = "Rol ID";
            this.colRolID.FieldName = "ROLLER_ID";
            this.colRolID.Name = "colRolID";
            // 
            // colRolAdi
            // 
            this.colRolAdi.Caption = "Rol Adı";
            this.colRolAdi.FieldName = "ROL_ADI";
            this.colRolAdi.Name = "colRolAdi";
            this.colRolAdi.Visible = true;
            this.colRolAdi.VisibleIndex = 2;
            // 
            // colYetkiliMi
            // 
            this.colYetkiliMi.Caption = "Yetkili Mi";
            this.colYetkiliMi.FieldName = "YETKILIMI";
            this.colYetkiliMi.Name = "colYetkiliMi";
            this.colYetkiliMi.Visible = true;
            this.colYetkiliMi.VisibleIndex = 3;
            // 
            // colYoneticiMi
            // 
            this.colYoneticiMi.Caption = "Yönetici Mi";
            this.colYoneticiMi.FieldName = "YONETICIMI";
            this.colYoneticiMi.Name = "colYoneticiMi";
            this.colYoneticiMi.Visible = true;
            this.colYoneticiMi.VisibleIndex = 4;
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
            this.groupControl1.Controls.Add(this.ceYoneticiMi);
            this.groupControl1.Controls.Add(this.ceYetkiliMi);
            this.groupControl1.Controls.Add(this.lookUpRol);
            this.groupControl1.Controls.Add(this.lblRol);
            this.groupControl1.Controls.Add(this.txtSifre);
            this.groupControl1.Controls.Add(this.lblSifre);
            this.groupControl1.Controls.Add(this.txtPersonelAdiSoyadi);
            this.groupControl1.Controls.Add(this.lblPersonelAdiSoyadi);
            this.groupControl1.Controls.Add(this.txtKullaniciAdi);
            this.groupControl1.Controls.Add(this.lblKullaniciAdi);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(400, 768);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Kullanıcı Tanım Formu";
            // 
            // lblKullaniciAdi
            // 
            this.lblKullaniciAdi.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblKullaniciAdi.Appearance.Options.UseFont = true;
            this.lblKullaniciAdi.Location = new System.Drawing.Point(10, 32);
            this.lblKullaniciAdi.Name = "lblKullaniciAdi";
            this.lblKullaniciAdi.Size = new System.Drawing.Size(73, 17);
            this.lblKullaniciAdi.TabIndex = 301;
            this.lblKullaniciAdi.Text = "Kullanıcı Adı";
            // 
            // txtKullaniciAdi
            // 
            this.txtKullaniciAdi.Enabled = false;
            this.txtKullaniciAdi.EnterMoveNextControl = true;
            this.txtKullaniciAdi.Location = new System.Drawing.Point(10, 50);
            this.txtKullaniciAdi.Name = "txtKullaniciAdi";
            this.txtKullaniciAdi.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKullaniciAdi.Properties.Appearance.Options.UseFont = true;
            this.txtKullaniciAdi.Size = new System.Drawing.Size(380, 22);
            this.txtKullaniciAdi.TabIndex = 0;
            // 
            // lblPersonelAdiSoyadi
            // 
            this.lblPersonelAdiSoyadi.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblPersonelAdiSoyadi.Appearance.Options.UseFont = true;
            this.lblPersonelAdiSoyadi.Location = new System.Drawing.Point(10, 80);
            this.lblPersonelAdiSoyadi.Name = "lblPersonelAdiSoyadi";
            this.lblPersonelAdiSoyadi.Size = new System.Drawing.Size(113, 17);
            this.lblPersonelAdiSoyadi.TabIndex = 302;
            this.lblPersonelAdiSoyadi.Text = "Personel Adı Soyadı";
            // 
            // txtPersonelAdiSoyadi
            // 
            this.txtPersonelAdiSoyadi.Enabled = false;
            this.txtPersonelAdiSoyadi.EnterMoveNextControl = true;
            this.txtPersonelAdiSoyadi.Location = new System.Drawing.Point(10, 98);
            this.txtPersonelAdiSoyadi.Name = "txtPersonelAdiSoyadi";
            this.txtPersonelAdiSoyadi.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPersonelAdiSoyadi.Properties.Appearance.Options.UseFont = true;
            this.txtPersonelAdiSoyadi.Size = new System.Drawing.Size(380, 22);
            this.txtPersonelAdiSoyadi.TabIndex = 1;
            // 
            // lblSifre
            // 
            this.lblSifre.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblSifre.Appearance.Options.UseFont = true;
            this.lblSifre.Location = new System.Drawing.Point(10, 128);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Size = new System.Drawing.Size(27, 17);
            this.lblSifre.TabIndex = 303;
            this.lblSifre.Text = "Şifre";
            // 
            // txtSifre
            // 
            this.txtSifre.Enabled = false;
            this.txtSifre.EnterMoveNextControl = true;
            this.txtSifre.Location = new System.Drawing.Point(10, 146);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSifre.Properties.Appearance.Options.UseFont = true;
            this.txtSifre.Size = new System.Drawing.Size(380, 22);
            this.txtSifre.TabIndex = 2;
            // 
            // lblRol
            // 
            this.lblRol.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblRol.Appearance.Options.UseFont = true;
            this.lblRol.Location = new System.Drawing.Point(10, 176);
            this.lblRol.Name = "lblRol";
            this.lblRol.Size = new System.Drawing.Size(18, 17);
            this.lblRol.TabIndex = 304;
            this.lblRol.Text = "Rol";
            // 
            // lookUpRol
            // 
            this.lookUpRol.Enabled = false;
            this.lookUpRol.Location = new System.Drawing.Point(10, 194);
            this.lookUpRol.Name = "lookUpRol";
            this.lookUpRol.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lookUpRol.Properties.Appearance.Options.UseFont = true;
            this.lookUpRol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpRol.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ROL_ADI", "Rol Adı")});
            this.lookUpRol.Properties.NullText = "Rol Seçiniz";
            this.lookUpRol.Size = new System.Drawing.Size(380, 22);
            this.lookUpRol.TabIndex = 3;
            // 
            // ceYetkiliMi
            // 
            this.ceYetkiliMi.Enabled = false;
            this.ceYetkiliMi.Location = new System.Drawing.Point(10, 226);
            this.ceYetkiliMi.Name = "ceYetkiliMi";
            this.ceYetkiliMi.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.ceYetkiliMi.Properties.Appearance.Options.UseFont = true;
            this.ceYetkiliMi.Properties.Caption = "Yetkili Mi";
            this.ceYetkiliMi.Size = new System.Drawing.Size(180, 24);
            this.ceYetkiliMi.TabIndex = 4;
            // 
            // ceYoneticiMi
            // 
            this.ceYoneticiMi.Enabled = false;
            this.ceYoneticiMi.Location = new System.Drawing.Point(200, 226);
            this.ceYoneticiMi.Name = "ceYoneticiMi";
            this.ceYoneticiMi.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.ceYoneticiMi.Properties.Appearance.Options.UseFont = true;
            this.ceYoneticiMi.Properties.Caption = "Yönetici Mi";
            this.ceYoneticiMi.Size = new System.Drawing.Size(180, 24);
            this.ceYoneticiMi.TabIndex = 5;
            // 
            // btnYeniKayit
            // 
            this.btnYeniKayit.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnYeniKayit.Appearance.Options.UseFont = true;
            this.btnYeniKayit.Enabled = false;
            this.btnYeniKayit.Location = new System.Drawing.Point(10, 262);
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
            this.btnKaydet.Location = new System.Drawing.Point(10, 304);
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
            this.btnGuncelle.Location = new System.Drawing.Point(203, 304);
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
            this.btnFormuTemizle.Location = new System.Drawing.Point(10, 346);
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
            this.lblValidateMesaji.Location = new System.Drawing.Point(10, 392);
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
            // ucKullaniciIslemleri
            // 
            this.AccessibleName = "Kullanıcı İşlemleri";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.kullaniciGridControl);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucKullaniciIslemleri";
            this.Size = new System.Drawing.Size(1351, 768);
            this.Load += new System.EventHandler(this.ucKullaniciIslemleri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kullaniciGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kullaniciGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceYoneticiMi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceYetkiliMi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpRol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelAdiSoyadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullaniciAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl kullaniciGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView kullaniciGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colKullaniciAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelAdiSoyadi;
        private DevExpress.XtraGrid.Columns.GridColumn colSifre;
        private DevExpress.XtraGrid.Columns.GridColumn colRolID;
        private DevExpress.XtraGrid.Columns.GridColumn colRolAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colYetkiliMi;
        private DevExpress.XtraGrid.Columns.GridColumn colYoneticiMi;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblValidateMesaji;
        private DevExpress.XtraEditors.SimpleButton btnFormuTemizle;
        private DevExpress.XtraEditors.SimpleButton btnGuncelle;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnYeniKayit;
        private DevExpress.XtraEditors.CheckEdit ceYoneticiMi;
        private DevExpress.XtraEditors.CheckEdit ceYetkiliMi;
        private DevExpress.XtraEditors.LookUpEdit lookUpRol;
        private DevExpress.XtraEditors.LabelControl lblRol;
        private DevExpress.XtraEditors.TextEdit txtSifre;
        private DevExpress.XtraEditors.LabelControl lblSifre;
        private DevExpress.XtraEditors.TextEdit txtPersonelAdiSoyadi;
        private DevExpress.XtraEditors.LabelControl lblPersonelAdiSoyadi;
        private DevExpress.XtraEditors.TextEdit txtKullaniciAdi;
        private DevExpress.XtraEditors.LabelControl lblKullaniciAdi;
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
