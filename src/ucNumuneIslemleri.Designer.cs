namespace ZalteNor
{
    partial class ucNumuneIslemleri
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucNumuneIslemleri));
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barBtnProsesEkle = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDuzenle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonSil = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.lblDosyaYeri = new DevExpress.XtraEditors.LabelControl();
            this.txtDosyaYeri = new DevExpress.XtraEditors.TextEdit();
            this.lblValidateMesaji = new DevExpress.XtraEditors.LabelControl();
            this.dtpTarih = new System.Windows.Forms.DateTimePicker();
            this.BtnGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.TxtSonDurum = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtAciklama = new System.Windows.Forms.RichTextBox();
            this.BtnYeniKayit = new DevExpress.XtraEditors.SimpleButton();
            this.BtnTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.MskKomp = new System.Windows.Forms.MaskedTextBox();
            this.BtnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.TxtFinish = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.TxtMamulGramaj = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.TxtMamulEn = new DevExpress.XtraEditors.TextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMTipAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSiparisNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesenVaryant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMamulen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMamulGramaj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKompozisyon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinish = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSonDurum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgalizeMi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDosyaYeri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFoto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.numuneResim = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.TxtFirma = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.TxtRenk = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TxtDesenVaryant = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.TxtSipNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.TxtMtipAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TxtTipAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.Txtid = new DevExpress.XtraEditors.TextEdit();
            this.xtraOpenFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDosyaYeri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSonDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFinish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMamulGramaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMamulEn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numuneResim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFirma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRenk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDesenVaryant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSipNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMtipAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTipAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnProsesEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnDuzenle),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonSil)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // barBtnProsesEkle
            // 
            this.barBtnProsesEkle.Caption = "Proses İşlemleri";
            this.barBtnProsesEkle.Id = 2;
            this.barBtnProsesEkle.ImageOptions.SvgImage = global::ZalteNor.Properties.Resources.addcalculatedfield;
            this.barBtnProsesEkle.Name = "barBtnProsesEkle";
            this.barBtnProsesEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarBtnProsesEkle_ItemClick);
            // 
            // barBtnDuzenle
            // 
            this.barBtnDuzenle.Caption = "Düzenle";
            this.barBtnDuzenle.Id = 0;
            this.barBtnDuzenle.ImageOptions.SvgImage = global::ZalteNor.Properties.Resources.editdatasource;
            this.barBtnDuzenle.Name = "barBtnDuzenle";
            this.barBtnDuzenle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarBtnDuzenle_ItemClick);
            // 
            // barButtonSil
            // 
            this.barButtonSil.Caption = "Sil";
            this.barButtonSil.Id = 1;
            this.barButtonSil.ImageOptions.SvgImage = global::ZalteNor.Properties.Resources.delete;
            this.barButtonSil.Name = "barButtonSil";
            this.barButtonSil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonSil_ItemClick);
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
            this.barButtonSil,
            this.barBtnProsesEkle});
            this.barManager1.MaxItemId = 3;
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
            // lblDosyaYeri
            // 
            this.lblDosyaYeri.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblDosyaYeri.Appearance.Options.UseFont = true;
            this.lblDosyaYeri.Location = new System.Drawing.Point(14, 428);
            this.lblDosyaYeri.Name = "lblDosyaYeri";
            this.lblDosyaYeri.Size = new System.Drawing.Size(60, 17);
            this.lblDosyaYeri.TabIndex = 303;
            this.lblDosyaYeri.Text = "Dosya Yeri";
            // 
            // txtDosyaYeri
            // 
            this.txtDosyaYeri.Enabled = false;
            this.txtDosyaYeri.Location = new System.Drawing.Point(14, 448);
            this.txtDosyaYeri.Name = "txtDosyaYeri";
            this.txtDosyaYeri.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDosyaYeri.Size = new System.Drawing.Size(256, 20);
            this.txtDosyaYeri.TabIndex = 302;
            // 
            // lblValidateMesaji
            // 
            this.lblValidateMesaji.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblValidateMesaji.Appearance.Options.UseFont = true;
            this.lblValidateMesaji.Location = new System.Drawing.Point(17, 694);
            this.lblValidateMesaji.Name = "lblValidateMesaji";
            this.lblValidateMesaji.Size = new System.Drawing.Size(0, 17);
            this.lblValidateMesaji.TabIndex = 301;
            // 
            // dtpTarih
            // 
            this.dtpTarih.Enabled = false;
            this.dtpTarih.Location = new System.Drawing.Point(151, 405);
            this.dtpTarih.Name = "dtpTarih";
            this.dtpTarih.Size = new System.Drawing.Size(120, 21);
            this.dtpTarih.TabIndex = 12;
            this.dtpTarih.ValueChanged += new System.EventHandler(this.dtpTarih_ValueChanged);
            // 
            // BtnGuncelle
            // 
            this.BtnGuncelle.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.BtnGuncelle.Appearance.Options.UseFont = true;
            this.BtnGuncelle.Enabled = false;
            this.BtnGuncelle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnGuncelle.ImageOptions.SvgImage = global::ZalteNor.Properties.Resources.managequeries;
            this.BtnGuncelle.Location = new System.Drawing.Point(145, 609);
            this.BtnGuncelle.Name = "BtnGuncelle";
            this.BtnGuncelle.Size = new System.Drawing.Size(125, 36);
            this.BtnGuncelle.TabIndex = 14;
            this.BtnGuncelle.Text = "GÜNCELLE";
            this.BtnGuncelle.Click += new System.EventHandler(this.BtnGuncelle_Click);
            // 
            // TxtSonDurum
            // 
            this.TxtSonDurum.Enabled = false;
            this.TxtSonDurum.Location = new System.Drawing.Point(13, 406);
            this.TxtSonDurum.Name = "TxtSonDurum";
            this.TxtSonDurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSonDurum.Properties.DropDownRows = 3;
            this.TxtSonDurum.Properties.Items.AddRange(new object[] {
            "NUMUNE",
            "ÜRETİM"});
            this.TxtSonDurum.Size = new System.Drawing.Size(120, 20);
            this.TxtSonDurum.TabIndex = 11;
            // 
            // TxtAciklama
            // 
            this.TxtAciklama.Enabled = false;
            this.TxtAciklama.Location = new System.Drawing.Point(13, 323);
            this.TxtAciklama.Name = "TxtAciklama";
            this.TxtAciklama.Size = new System.Drawing.Size(258, 59);
            this.TxtAciklama.TabIndex = 10;
            this.TxtAciklama.Text = "";
            // 
            // BtnYeniKayit
            // 
            this.BtnYeniKayit.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.BtnYeniKayit.Appearance.Options.UseFont = true;
            this.BtnYeniKayit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnYeniKayit.ImageOptions.SvgImage")));
            this.BtnYeniKayit.Location = new System.Drawing.Point(13, 51);
            this.BtnYeniKayit.Name = "BtnYeniKayit";
            this.BtnYeniKayit.Size = new System.Drawing.Size(120, 42);
            this.BtnYeniKayit.TabIndex = 228;
            this.BtnYeniKayit.Text = "Yeni Kayıt";
            this.BtnYeniKayit.Click += new System.EventHandler(this.BtnYeniKayit_Click);
            // 
            // BtnTemizle
            // 
            this.BtnTemizle.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.BtnTemizle.Appearance.Options.UseFont = true;
            this.BtnTemizle.Enabled = false;
            this.BtnTemizle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnTemizle.ImageOptions.SvgImage")));
            this.BtnTemizle.Location = new System.Drawing.Point(14, 647);
            this.BtnTemizle.Name = "BtnTemizle";
            this.BtnTemizle.Size = new System.Drawing.Size(257, 37);
            this.BtnTemizle.TabIndex = 15;
            this.BtnTemizle.Text = "TEMİZLE / VAZGEÇ";
            this.BtnTemizle.Click += new System.EventHandler(this.BtnTemizle_Click);
            // 
            // MskKomp
            // 
            this.MskKomp.Enabled = false;
            this.MskKomp.Location = new System.Drawing.Point(13, 278);
            this.MskKomp.Mask = "00/00/00";
            this.MskKomp.Name = "MskKomp";
            this.MskKomp.Size = new System.Drawing.Size(120, 21);
            this.MskKomp.TabIndex = 8;
            // 
            // BtnKaydet
            // 
            this.BtnKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.BtnKaydet.Appearance.Options.UseFont = true;
            this.BtnKaydet.Enabled = false;
            this.BtnKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnKaydet.ImageOptions.SvgImage")));
            this.BtnKaydet.Location = new System.Drawing.Point(14, 609);
            this.BtnKaydet.Name = "BtnKaydet";
            this.BtnKaydet.Size = new System.Drawing.Size(125, 36);
            this.BtnKaydet.TabIndex = 13;
            this.BtnKaydet.Text = "KAYDET";
            this.BtnKaydet.Click += new System.EventHandler(this.BtnKaydet_Click);
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(13, 388);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(63, 17);
            this.labelControl13.TabIndex = 300;
            this.labelControl13.Text = "Son Durum";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(14, 303);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(51, 17);
            this.labelControl12.TabIndex = 300;
            this.labelControl12.Text = "Açıklama";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(151, 256);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(32, 17);
            this.labelControl11.TabIndex = 300;
            this.labelControl11.Text = "Finish";
            // 
            // TxtFinish
            // 
            this.TxtFinish.Enabled = false;
            this.TxtFinish.Location = new System.Drawing.Point(151, 279);
            this.TxtFinish.Name = "TxtFinish";
            this.TxtFinish.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtFinish.Size = new System.Drawing.Size(120, 20);
            this.TxtFinish.TabIndex = 9;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(13, 256);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(74, 17);
            this.labelControl10.TabIndex = 300;
            this.labelControl10.Text = "Kompozisyon";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(151, 216);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(84, 17);
            this.labelControl9.TabIndex = 300;
            this.labelControl9.Text = "Mamül Gramaj";
            // 
            // TxtMamulGramaj
            // 
            this.TxtMamulGramaj.Enabled = false;
            this.TxtMamulGramaj.Location = new System.Drawing.Point(151, 234);
            this.TxtMamulGramaj.Name = "TxtMamulGramaj";
            this.TxtMamulGramaj.Size = new System.Drawing.Size(120, 20);
            this.TxtMamulGramaj.TabIndex = 7;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(13, 216);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(82, 17);
            this.labelControl8.TabIndex = 300;
            this.labelControl8.Text = "Mamül En (mt)";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(151, 388);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(29, 17);
            this.labelControl14.TabIndex = 300;
            this.labelControl14.Text = "Tarih";
            // 
            // TxtMamulEn
            // 
            this.TxtMamulEn.Enabled = false;
            this.TxtMamulEn.Location = new System.Drawing.Point(13, 234);
            this.TxtMamulEn.Name = "TxtMamulEn";
            this.TxtMamulEn.Size = new System.Drawing.Size(120, 20);
            this.TxtMamulEn.TabIndex = 6;
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(297, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1054, 768);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.GridControl1_DoubleClick);
            this.gridControl1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.GridControl1_MouseUp);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FocusedCell.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.FocusedRow.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.gridView1.Appearance.OddRow.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.Options.UseFont = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.SelectedRow.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colTipAdi,
            this.colMTipAdi,
            this.colSiparisNo,
            this.colDesenVaryant,
            this.colRenk,
            this.colFirma,
            this.colMamulen,
            this.colMamulGramaj,
            this.colKompozisyon,
            this.colFinish,
            this.colAciklama,
            this.colSonDurum,
            this.colEgalizeMi,
            this.colTarih,
            this.colDosyaYeri,
            this.colFoto});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowPixelScrolling = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditForm;
            this.gridView1.OptionsCustomization.AllowRowSizing = true;
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsFind.FindDelay = 300;
            this.gridView1.OptionsFind.FindNullPrompt = "Bir şeyler yazın...";
            this.gridView1.OptionsFind.ShowFindButton = false;
            this.gridView1.OptionsScrollAnnotations.ShowCustomAnnotations = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 30;
            this.gridView1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridView1_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            // 
            // colTipAdi
            // 
            this.colTipAdi.Caption = "Tip Adı";
            this.colTipAdi.FieldName = "TIPADI";
            this.colTipAdi.Name = "colTipAdi";
            this.colTipAdi.Visible = true;
            this.colTipAdi.VisibleIndex = 1;
            // 
            // colMTipAdi
            // 
            this.colMTipAdi.Caption = "Müşteri Tip Adı";
            this.colMTipAdi.FieldName = "MTIPADI";
            this.colMTipAdi.Name = "colMTipAdi";
            this.colMTipAdi.Visible = true;
            this.colMTipAdi.VisibleIndex = 2;
            // 
            // colSiparisNo
            // 
            this.colSiparisNo.Caption = "Sipariş No";
            this.colSiparisNo.FieldName = "SIPARISNO";
            this.colSiparisNo.Name = "colSiparisNo";
            this.colSiparisNo.Visible = true;
            this.colSiparisNo.VisibleIndex = 3;
            // 
            // colDesenVaryant
            // 
            this.colDesenVaryant.Caption = "Desen/Varyant";
            this.colDesenVaryant.FieldName = "DESENVARYANT";
            this.colDesenVaryant.Name = "colDesenVaryant";
            this.colDesenVaryant.Visible = true;
            this.colDesenVaryant.VisibleIndex = 4;
            // 
            // colRenk
            // 
            this.colRenk.Caption = "Renk";
            this.colRenk.FieldName = "RENK";
            this.colRenk.Name = "colRenk";
            this.colRenk.Visible = true;
            this.colRenk.VisibleIndex = 5;
            // 
            // colFirma
            // 
            this.colFirma.Caption = "Firma";
            this.colFirma.FieldName = "FIRMA";
            this.colFirma.Name = "colFirma";
            this.colFirma.Visible = true;
            this.colFirma.VisibleIndex = 6;
            // 
            // colMamulen
            // 
            this.colMamulen.Caption = "En";
            this.colMamulen.FieldName = "MAMULEN";
            this.colMamulen.Name = "colMamulen";
            this.colMamulen.Visible = true;
            this.colMamulen.VisibleIndex = 7;
            // 
            // colMamulGramaj
            // 
            this.colMamulGramaj.Caption = "Gramaj";
            this.colMamulGramaj.FieldName = "MAMULGRAMAJ";
            this.colMamulGramaj.Name = "colMamulGramaj";
            this.colMamulGramaj.Visible = true;
            this.colMamulGramaj.VisibleIndex = 8;
            // 
            // colKompozisyon
            // 
            this.colKompozisyon.Caption = "Kompoziyon";
            this.colKompozisyon.FieldName = "KOMPOZISYON";
            this.colKompozisyon.Name = "colKompozisyon";
            this.colKompozisyon.Visible = true;
            this.colKompozisyon.VisibleIndex = 9;
            // 
            // colFinish
            // 
            this.colFinish.Caption = "Finish";
            this.colFinish.FieldName = "FINISH";
            this.colFinish.Name = "colFinish";
            this.colFinish.Visible = true;
            this.colFinish.VisibleIndex = 10;
            // 
            // colAciklama
            // 
            this.colAciklama.Caption = "Açıklama";
            this.colAciklama.FieldName = "ACIKLAMA";
            this.colAciklama.Name = "colAciklama";
            this.colAciklama.Visible = true;
            this.colAciklama.VisibleIndex = 11;
            // 
            // colSonDurum
            // 
            this.colSonDurum.Caption = "Son Durum";
            this.colSonDurum.FieldName = "SONDURUM";
            this.colSonDurum.Name = "colSonDurum";
            this.colSonDurum.Visible = true;
            this.colSonDurum.VisibleIndex = 12;
            // 
            // colEgalizeMi
            // 
            this.colEgalizeMi.Caption = "Egalize Mi?";
            this.colEgalizeMi.FieldName = "EGALIZEMI";
            this.colEgalizeMi.Name = "colEgalizeMi";
            this.colEgalizeMi.Visible = true;
            this.colEgalizeMi.VisibleIndex = 13;
            // 
            // colTarih
            // 
            this.colTarih.Caption = "Tarih";
            this.colTarih.FieldName = "TARIH";
            this.colTarih.Name = "colTarih";
            this.colTarih.Visible = true;
            this.colTarih.VisibleIndex = 14;
            // 
            // colDosyaYeri
            // 
            this.colDosyaYeri.Caption = "Dosya Yeri";
            this.colDosyaYeri.FieldName = "DOSYAYERI";
            this.colDosyaYeri.Name = "colDosyaYeri";
            this.colDosyaYeri.Visible = true;
            this.colDosyaYeri.VisibleIndex = 15;
            // 
            // colFoto
            // 
            this.colFoto.Caption = "Kumaş Fotoğrafı";
            this.colFoto.FieldName = "FOTOGRAF";
            this.colFoto.Name = "colFoto";
            this.colFoto.Visible = true;
            this.colFoto.VisibleIndex = 16;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Myriad Pro", 9.749999F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.groupControl1.AppearanceCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.groupControl1.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("groupControl1.CaptionImageOptions.SvgImage")));
            this.groupControl1.Controls.Add(this.labelControl15);
            this.groupControl1.Controls.Add(this.numuneResim);
            this.groupControl1.Controls.Add(this.lblDosyaYeri);
            this.groupControl1.Controls.Add(this.txtDosyaYeri);
            this.groupControl1.Controls.Add(this.lblValidateMesaji);
            this.groupControl1.Controls.Add(this.dtpTarih);
            this.groupControl1.Controls.Add(this.BtnGuncelle);
            this.groupControl1.Controls.Add(this.TxtSonDurum);
            this.groupControl1.Controls.Add(this.TxtAciklama);
            this.groupControl1.Controls.Add(this.BtnYeniKayit);
            this.groupControl1.Controls.Add(this.BtnTemizle);
            this.groupControl1.Controls.Add(this.MskKomp);
            this.groupControl1.Controls.Add(this.BtnKaydet);
            this.groupControl1.Controls.Add(this.labelControl14);
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.TxtFinish);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.TxtMamulGramaj);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.TxtMamulEn);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.TxtFirma);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.TxtRenk);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.TxtDesenVaryant);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.TxtSipNo);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.TxtMtipAdi);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.TxtTipAdi);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.Txtid);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1351, 768);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Numune Kayıt Formu";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(14, 474);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(60, 17);
            this.labelControl15.TabIndex = 305;
            this.labelControl15.Text = "Resim Ekle";
            // 
            // numuneResim
            // 
            this.numuneResim.Enabled = false;
            this.numuneResim.Location = new System.Drawing.Point(14, 495);
            this.numuneResim.MenuManager = this.barManager1;
            this.numuneResim.Name = "numuneResim";
            this.numuneResim.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.numuneResim.Properties.Appearance.Options.UseFont = true;
            this.numuneResim.Properties.NullText = "Resim Seçilmedi";
            this.numuneResim.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.numuneResim.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.numuneResim.Size = new System.Drawing.Size(256, 108);
            this.numuneResim.TabIndex = 304;
            this.numuneResim.Click += new System.EventHandler(this.numuneResim_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(151, 176);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(53, 17);
            this.labelControl7.TabIndex = 300;
            this.labelControl7.Text = "Firma Adı";
            // 
            // TxtFirma
            // 
            this.TxtFirma.Enabled = false;
            this.TxtFirma.Location = new System.Drawing.Point(151, 194);
            this.TxtFirma.Name = "TxtFirma";
            this.TxtFirma.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtFirma.Size = new System.Drawing.Size(120, 20);
            this.TxtFirma.TabIndex = 5;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(13, 176);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(27, 17);
            this.labelControl6.TabIndex = 300;
            this.labelControl6.Text = "Renk";
            // 
            // TxtRenk
            // 
            this.TxtRenk.Enabled = false;
            this.TxtRenk.Location = new System.Drawing.Point(13, 194);
            this.TxtRenk.Name = "TxtRenk";
            this.TxtRenk.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtRenk.Size = new System.Drawing.Size(120, 20);
            this.TxtRenk.TabIndex = 4;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(151, 136);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(89, 17);
            this.labelControl5.TabIndex = 300;
            this.labelControl5.Text = "Desen / Varyant";
            // 
            // TxtDesenVaryant
            // 
            this.TxtDesenVaryant.Enabled = false;
            this.TxtDesenVaryant.Location = new System.Drawing.Point(151, 154);
            this.TxtDesenVaryant.Name = "TxtDesenVaryant";
            this.TxtDesenVaryant.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtDesenVaryant.Size = new System.Drawing.Size(120, 20);
            this.TxtDesenVaryant.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(13, 136);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(57, 17);
            this.labelControl4.TabIndex = 300;
            this.labelControl4.Text = "Sipariş No";
            // 
            // TxtSipNo
            // 
            this.TxtSipNo.Enabled = false;
            this.TxtSipNo.Location = new System.Drawing.Point(13, 154);
            this.TxtSipNo.Name = "TxtSipNo";
            this.TxtSipNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtSipNo.Properties.Mask.EditMask = "000000/00";
            this.TxtSipNo.Size = new System.Drawing.Size(120, 20);
            this.TxtSipNo.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(151, 95);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(84, 17);
            this.labelControl3.TabIndex = 300;
            this.labelControl3.Text = "Müşteri Tip Adı";
            // 
            // TxtMtipAdi
            // 
            this.TxtMtipAdi.Enabled = false;
            this.TxtMtipAdi.Location = new System.Drawing.Point(151, 113);
            this.TxtMtipAdi.Name = "TxtMtipAdi";
            this.TxtMtipAdi.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtMtipAdi.Size = new System.Drawing.Size(120, 20);
            this.TxtMtipAdi.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(13, 95);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(38, 17);
            this.labelControl2.TabIndex = 300;
            this.labelControl2.Text = "Tip Adı";
            // 
            // TxtTipAdi
            // 
            this.TxtTipAdi.Enabled = false;
            this.TxtTipAdi.Location = new System.Drawing.Point(13, 113);
            this.TxtTipAdi.Name = "TxtTipAdi";
            this.TxtTipAdi.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtTipAdi.Size = new System.Drawing.Size(120, 20);
            this.TxtTipAdi.TabIndex = 0;
            this.TxtTipAdi.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            this.TxtTipAdi.EditValueChanged += new System.EventHandler(this.TxtTipAdi_TextChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(151, 52);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(67, 17);
            this.labelControl1.TabIndex = 300;
            this.labelControl1.Text = "Numune No";
            // 
            // Txtid
            // 
            this.Txtid.Enabled = false;
            this.Txtid.Location = new System.Drawing.Point(151, 73);
            this.Txtid.Name = "Txtid";
            this.Txtid.Size = new System.Drawing.Size(120, 20);
            this.Txtid.TabIndex = 300;
            // 
            // xtraOpenFileDialog
            // 
            this.xtraOpenFileDialog.FileName = "xtraOpenFileDialog";
            // 
            // ucNumuneIslemleri
            // 
            this.AccessibleName = "Numune İşlemleri";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucNumuneIslemleri";
            this.Size = new System.Drawing.Size(1351, 768);
            this.Load += new System.EventHandler(this.ucNumuneIslemleri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDosyaYeri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSonDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFinish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMamulGramaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMamulEn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numuneResim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFirma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRenk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDesenVaryant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSipNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMtipAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTipAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barBtnProsesEkle;
        private DevExpress.XtraBars.BarButtonItem barBtnDuzenle;
        private DevExpress.XtraBars.BarButtonItem barButtonSil;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblDosyaYeri;
        private DevExpress.XtraEditors.TextEdit txtDosyaYeri;
        private DevExpress.XtraEditors.LabelControl lblValidateMesaji;
        private System.Windows.Forms.DateTimePicker dtpTarih;
        private DevExpress.XtraEditors.SimpleButton BtnGuncelle;
        private DevExpress.XtraEditors.ComboBoxEdit TxtSonDurum;
        private System.Windows.Forms.RichTextBox TxtAciklama;
        private DevExpress.XtraEditors.SimpleButton BtnYeniKayit;
        private DevExpress.XtraEditors.SimpleButton BtnTemizle;
        private System.Windows.Forms.MaskedTextBox MskKomp;
        private DevExpress.XtraEditors.SimpleButton BtnKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit TxtFinish;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit TxtMamulGramaj;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit TxtMamulEn;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit TxtFirma;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit TxtRenk;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit TxtDesenVaryant;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit TxtSipNo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit TxtMtipAdi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit TxtTipAdi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit Txtid;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colTipAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colMTipAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colSiparisNo;
        private DevExpress.XtraGrid.Columns.GridColumn colDesenVaryant;
        private DevExpress.XtraGrid.Columns.GridColumn colRenk;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma;
        private DevExpress.XtraGrid.Columns.GridColumn colMamulen;
        private DevExpress.XtraGrid.Columns.GridColumn colMamulGramaj;
        private DevExpress.XtraGrid.Columns.GridColumn colKompozisyon;
        private DevExpress.XtraGrid.Columns.GridColumn colFinish;
        private DevExpress.XtraGrid.Columns.GridColumn colAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn colSonDurum;
        private DevExpress.XtraGrid.Columns.GridColumn colEgalizeMi;
        private DevExpress.XtraGrid.Columns.GridColumn colTarih;
        private DevExpress.XtraGrid.Columns.GridColumn colDosyaYeri;
        private DevExpress.XtraGrid.Columns.GridColumn colFoto;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.PictureEdit numuneResim;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog;
    }
}
