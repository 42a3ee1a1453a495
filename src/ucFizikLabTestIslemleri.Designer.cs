namespace ZalteNor
{
    partial class ucFizikLabTestIslemleri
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucFizikLabTestIslemleri));
            this.btnYeniTestKaydi = new DevExpress.XtraEditors.SimpleButton();
            this.btnFormuTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.lblValidateMesaji = new DevExpress.XtraEditors.LabelControl();
            this.lblElastikiyetCozgu = new DevExpress.XtraEditors.LabelControl();
            this.txtElastikiyetCozgu = new DevExpress.XtraEditors.TextEdit();
            this.lblElastikiyetAtki = new DevExpress.XtraEditors.LabelControl();
            this.txtelastikiyetAtki = new DevExpress.XtraEditors.TextEdit();
            this.lblWiraCozgu = new DevExpress.XtraEditors.LabelControl();
            this.txtWiraCozgu = new DevExpress.XtraEditors.TextEdit();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barBtnDuzenle = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSil = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.lblWiraAtki = new DevExpress.XtraEditors.LabelControl();
            this.txtWiraAtki = new DevExpress.XtraEditors.TextEdit();
            this.txtTarih = new System.Windows.Forms.DateTimePicker();
            this.lblPiiling = new DevExpress.XtraEditors.LabelControl();
            this.txtPiiling = new DevExpress.XtraEditors.TextEdit();
            this.lblGramaj = new DevExpress.XtraEditors.LabelControl();
            this.txtGramaj = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtEn = new DevExpress.XtraEditors.TextEdit();
            this.lblTarih = new DevExpress.XtraEditors.LabelControl();
            this.lblDesenVaryant = new DevExpress.XtraEditors.LabelControl();
            this.colPartiNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMusteriAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKullanici = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.testGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRenk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesenVaryant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGramajM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPiiling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWiraAtki = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWiraCozgu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElastikiyetAtki = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElastikiyetCozgu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.testGridControl = new DevExpress.XtraGrid.GridControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtAciklama = new System.Windows.Forms.RichTextBox();
            this.txtDesenVaryant = new DevExpress.XtraEditors.TextEdit();
            this.lblRenk = new DevExpress.XtraEditors.LabelControl();
            this.txtRenk = new DevExpress.XtraEditors.TextEdit();
            this.lblPartiNumarasi = new DevExpress.XtraEditors.LabelControl();
            this.txtPartiNumarasi = new DevExpress.XtraEditors.TextEdit();
            this.lblTipAdi = new DevExpress.XtraEditors.LabelControl();
            this.txtTipAdi = new DevExpress.XtraEditors.TextEdit();
            this.lblMusteriAdi = new DevExpress.XtraEditors.LabelControl();
            this.txtMusteriAdi = new DevExpress.XtraEditors.TextEdit();
            this.btnTestKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.lblKullaniciAdi = new DevExpress.XtraEditors.LabelControl();
            this.txtPersonelAdi = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElastikiyetCozgu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtelastikiyetAtki.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiraCozgu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiraAtki.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPiiling.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGramaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesenVaryant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRenk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartiNumarasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMusteriAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelAdi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnYeniTestKaydi
            // 
            this.btnYeniTestKaydi.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnYeniTestKaydi.Appearance.Options.UseFont = true;
            this.btnYeniTestKaydi.Enabled = false;
            this.btnYeniTestKaydi.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnYeniTestKaydi.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnYeniTestKaydi.ImageOptions.SvgImage")));
            this.btnYeniTestKaydi.Location = new System.Drawing.Point(10, 46);
            this.btnYeniTestKaydi.Name = "btnYeniTestKaydi";
            this.btnYeniTestKaydi.Size = new System.Drawing.Size(386, 36);
            this.btnYeniTestKaydi.TabIndex = 334;
            this.btnYeniTestKaydi.Text = "Yeni Kayıt";
            this.btnYeniTestKaydi.Click += new System.EventHandler(this.btnYeniTestKaydi_Click);
            // 
            // btnFormuTemizle
            // 
            this.btnFormuTemizle.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFormuTemizle.Appearance.Options.UseFont = true;
            this.btnFormuTemizle.Enabled = false;
            this.btnFormuTemizle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnFormuTemizle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFormuTemizle.ImageOptions.SvgImage")));
            this.btnFormuTemizle.Location = new System.Drawing.Point(10, 526);
            this.btnFormuTemizle.Name = "btnFormuTemizle";
            this.btnFormuTemizle.Size = new System.Drawing.Size(386, 36);
            this.btnFormuTemizle.TabIndex = 332;
            this.btnFormuTemizle.Text = "Temizle / Vazgeç";
            this.btnFormuTemizle.Click += new System.EventHandler(this.btnFormuTemizle_Click);
            // 
            // lblValidateMesaji
            // 
            this.lblValidateMesaji.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblValidateMesaji.Appearance.ForeColor = System.Drawing.Color.Tomato;
            this.lblValidateMesaji.Appearance.Options.UseFont = true;
            this.lblValidateMesaji.Appearance.Options.UseForeColor = true;
            this.lblValidateMesaji.Location = new System.Drawing.Point(10, 573);
            this.lblValidateMesaji.Name = "lblValidateMesaji";
            this.lblValidateMesaji.Size = new System.Drawing.Size(0, 22);
            this.lblValidateMesaji.TabIndex = 331;
            // 
            // lblElastikiyetCozgu
            // 
            this.lblElastikiyetCozgu.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblElastikiyetCozgu.Appearance.Options.UseFont = true;
            this.lblElastikiyetCozgu.Location = new System.Drawing.Point(206, 342);
            this.lblElastikiyetCozgu.Name = "lblElastikiyetCozgu";
            this.lblElastikiyetCozgu.Size = new System.Drawing.Size(94, 17);
            this.lblElastikiyetCozgu.TabIndex = 330;
            this.lblElastikiyetCozgu.Text = "Elastikiyet Çözgü";
            // 
            // txtElastikiyetCozgu
            // 
            this.txtElastikiyetCozgu.Enabled = false;
            this.txtElastikiyetCozgu.EnterMoveNextControl = true;
            this.txtElastikiyetCozgu.Location = new System.Drawing.Point(206, 359);
            this.txtElastikiyetCozgu.Name = "txtElastikiyetCozgu";
            this.txtElastikiyetCozgu.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtElastikiyetCozgu.Properties.Appearance.Options.UseFont = true;
            this.txtElastikiyetCozgu.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtElastikiyetCozgu.Size = new System.Drawing.Size(189, 22);
            this.txtElastikiyetCozgu.TabIndex = 13;
            this.txtElastikiyetCozgu.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            // 
            // lblElastikiyetAtki
            // 
            this.lblElastikiyetAtki.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblElastikiyetAtki.Appearance.Options.UseFont = true;
            this.lblElastikiyetAtki.Location = new System.Drawing.Point(206, 298);
            this.lblElastikiyetAtki.Name = "lblElastikiyetAtki";
            this.lblElastikiyetAtki.Size = new System.Drawing.Size(80, 17);
            this.lblElastikiyetAtki.TabIndex = 328;
            this.lblElastikiyetAtki.Text = "Elastikiyet Atkı";
            // 
            // txtelastikiyetAtki
            // 
            this.txtelastikiyetAtki.Enabled = false;
            this.txtelastikiyetAtki.EnterMoveNextControl = true;
            this.txtelastikiyetAtki.Location = new System.Drawing.Point(206, 316);
            this.txtelastikiyetAtki.Name = "txtelastikiyetAtki";
            this.txtelastikiyetAtki.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtelastikiyetAtki.Properties.Appearance.Options.UseFont = true;
            this.txtelastikiyetAtki.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtelastikiyetAtki.Size = new System.Drawing.Size(189, 22);
            this.txtelastikiyetAtki.TabIndex = 12;
            this.txtelastikiyetAtki.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            // 
            // lblWiraCozgu
            // 
            this.lblWiraCozgu.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblWiraCozgu.Appearance.Options.UseFont = true;
            this.lblWiraCozgu.Location = new System.Drawing.Point(206, 254);
            this.lblWiraCozgu.Name = "lblWiraCozgu";
            this.lblWiraCozgu.Size = new System.Drawing.Size(64, 17);
            this.lblWiraCozgu.TabIndex = 326;
            this.lblWiraCozgu.Text = "Wira Çözgü";
            // 
            // txtWiraCozgu
            // 
            this.txtWiraCozgu.Enabled = false;
            this.txtWiraCozgu.EnterMoveNextControl = true;
            this.txtWiraCozgu.Location = new System.Drawing.Point(206, 272);
            this.txtWiraCozgu.Name = "txtWiraCozgu";
            this.txtWiraCozgu.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtWiraCozgu.Properties.Appearance.Options.UseFont = true;
            this.txtWiraCozgu.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiraCozgu.Size = new System.Drawing.Size(189, 22);
            this.txtWiraCozgu.TabIndex = 11;
            this.txtWiraCozgu.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 768);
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
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1351, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 768);
            // 
            // barBtnDuzenle
            // 
            this.barBtnDuzenle.Caption = "Düzenle";
            this.barBtnDuzenle.Enabled = false;
            this.barBtnDuzenle.Id = 0;
            this.barBtnDuzenle.ImageOptions.SvgImage = global::ZalteNor.Properties.Resources.editdatasource;
            this.barBtnDuzenle.Name = "barBtnDuzenle";
            this.barBtnDuzenle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDuzenle_ItemClick);
            // 
            // barBtnSil
            // 
            this.barBtnSil.Caption = "Sil";
            this.barBtnSil.Enabled = false;
            this.barBtnSil.Id = 1;
            this.barBtnSil.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnSil.ImageOptions.SvgImage")));
            this.barBtnSil.Name = "barBtnSil";
            this.barBtnSil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSil_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnDuzenle),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSil)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // lblWiraAtki
            // 
            this.lblWiraAtki.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblWiraAtki.Appearance.Options.UseFont = true;
            this.lblWiraAtki.Location = new System.Drawing.Point(206, 210);
            this.lblWiraAtki.Name = "lblWiraAtki";
            this.lblWiraAtki.Size = new System.Drawing.Size(50, 17);
            this.lblWiraAtki.TabIndex = 324;
            this.lblWiraAtki.Text = "Wira Atkı";
            // 
            // txtWiraAtki
            // 
            this.txtWiraAtki.Enabled = false;
            this.txtWiraAtki.EnterMoveNextControl = true;
            this.txtWiraAtki.Location = new System.Drawing.Point(206, 228);
            this.txtWiraAtki.Name = "txtWiraAtki";
            this.txtWiraAtki.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtWiraAtki.Properties.Appearance.Options.UseFont = true;
            this.txtWiraAtki.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiraAtki.Size = new System.Drawing.Size(189, 22);
            this.txtWiraAtki.TabIndex = 10;
            this.txtWiraAtki.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            // 
            // txtTarih
            // 
            this.txtTarih.Enabled = false;
            this.txtTarih.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTarih.Location = new System.Drawing.Point(10, 359);
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Size = new System.Drawing.Size(190, 22);
            this.txtTarih.TabIndex = 6;
            // 
            // lblPiiling
            // 
            this.lblPiiling.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblPiiling.Appearance.Options.UseFont = true;
            this.lblPiiling.Location = new System.Drawing.Point(206, 169);
            this.lblPiiling.Name = "lblPiiling";
            this.lblPiiling.Size = new System.Drawing.Size(33, 17);
            this.lblPiiling.TabIndex = 321;
            this.lblPiiling.Text = "Piiling";
            // 
            // txtPiiling
            // 
            this.txtPiiling.Enabled = false;
            this.txtPiiling.EnterMoveNextControl = true;
            this.txtPiiling.Location = new System.Drawing.Point(206, 187);
            this.txtPiiling.Name = "txtPiiling";
            this.txtPiiling.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPiiling.Properties.Appearance.Options.UseFont = true;
            this.txtPiiling.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPiiling.Size = new System.Drawing.Size(189, 22);
            this.txtPiiling.TabIndex = 9;
            this.txtPiiling.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            // 
            // lblGramaj
            // 
            this.lblGramaj.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblGramaj.Appearance.Options.UseFont = true;
            this.lblGramaj.Location = new System.Drawing.Point(206, 128);
            this.lblGramaj.Name = "lblGramaj";
            this.lblGramaj.Size = new System.Drawing.Size(64, 17);
            this.lblGramaj.TabIndex = 319;
            this.lblGramaj.Text = "Gramaj/M2";
            // 
            // txtGramaj
            // 
            this.txtGramaj.Enabled = false;
            this.txtGramaj.EnterMoveNextControl = true;
            this.txtGramaj.Location = new System.Drawing.Point(206, 146);
            this.txtGramaj.Name = "txtGramaj";
            this.txtGramaj.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGramaj.Properties.Appearance.Options.UseFont = true;
            this.txtGramaj.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGramaj.Size = new System.Drawing.Size(189, 22);
            this.txtGramaj.TabIndex = 8;
            this.txtGramaj.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(206, 88);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(14, 17);
            this.labelControl7.TabIndex = 317;
            this.labelControl7.Text = "En";
            // 
            // txtEn
            // 
            this.txtEn.EditValue = "";
            this.txtEn.Enabled = false;
            this.txtEn.EnterMoveNextControl = true;
            this.txtEn.Location = new System.Drawing.Point(206, 106);
            this.txtEn.Name = "txtEn";
            this.txtEn.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtEn.Properties.Appearance.Options.UseFont = true;
            this.txtEn.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEn.Size = new System.Drawing.Size(189, 22);
            this.txtEn.TabIndex = 7;
            this.txtEn.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            // 
            // lblTarih
            // 
            this.lblTarih.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblTarih.Appearance.Options.UseFont = true;
            this.lblTarih.Location = new System.Drawing.Point(10, 342);
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Size = new System.Drawing.Size(29, 17);
            this.lblTarih.TabIndex = 315;
            this.lblTarih.Text = "Tarih";
            // 
            // lblDesenVaryant
            // 
            this.lblDesenVaryant.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblDesenVaryant.Appearance.Options.UseFont = true;
            this.lblDesenVaryant.Location = new System.Drawing.Point(10, 298);
            this.lblDesenVaryant.Name = "lblDesenVaryant";
            this.lblDesenVaryant.Size = new System.Drawing.Size(83, 17);
            this.lblDesenVaryant.TabIndex = 313;
            this.lblDesenVaryant.Text = "Desen/Varyant";
            // 
            // colPartiNo
            // 
            this.colPartiNo.Caption = "Parti No";
            this.colPartiNo.FieldName = "PARTI_NUM";
            this.colPartiNo.Name = "colPartiNo";
            this.colPartiNo.Visible = true;
            this.colPartiNo.VisibleIndex = 3;
            // 
            // colTipAdi
            // 
            this.colTipAdi.Caption = "Tip Adı";
            this.colTipAdi.FieldName = "TIP_ADI";
            this.colTipAdi.Name = "colTipAdi";
            this.colTipAdi.Visible = true;
            this.colTipAdi.VisibleIndex = 2;
            // 
            // colMusteriAdi
            // 
            this.colMusteriAdi.Caption = "Müşteri Adı";
            this.colMusteriAdi.FieldName = "MUSTERI_ADI";
            this.colMusteriAdi.Name = "colMusteriAdi";
            this.colMusteriAdi.Visible = true;
            this.colMusteriAdi.VisibleIndex = 1;
            // 
            // colKullanici
            // 
            this.colKullanici.Caption = "Personel Adı";
            this.colKullanici.FieldName = "KULLANICI";
            this.colKullanici.Name = "colKullanici";
            this.colKullanici.Visible = true;
            this.colKullanici.VisibleIndex = 0;
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // testGridView
            // 
            this.testGridView.Appearance.ViewCaption.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.testGridView.Appearance.ViewCaption.Options.UseFont = true;
            this.testGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colKullanici,
            this.colMusteriAdi,
            this.colTipAdi,
            this.colPartiNo,
            this.colRenk,
            this.colDesenVaryant,
            this.colTarih,
            this.colEn,
            this.colGramajM2,
            this.colPiiling,
            this.colWiraAtki,
            this.colWiraCozgu,
            this.colElastikiyetAtki,
            this.colElastikiyetCozgu,
            this.colAciklama});
            this.testGridView.GridControl = this.testGridControl;
            this.testGridView.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.testGridView.Name = "testGridView";
            this.testGridView.OptionsBehavior.Editable = false;
            this.testGridView.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.testGridView.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.testGridView.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.testGridView.OptionsClipboard.ShowProgress = DevExpress.Export.ProgressMode.Always;
            this.testGridView.OptionsFilter.AllowFilterEditor = false;
            this.testGridView.OptionsFind.AlwaysVisible = true;
            this.testGridView.OptionsFind.FindDelay = 200;
            this.testGridView.OptionsFind.FindNullPrompt = "Aramak İçin Bir Değer Giriniz...";
            this.testGridView.OptionsFind.ShowFindButton = false;
            this.testGridView.OptionsNavigation.AutoFocusNewRow = true;
            this.testGridView.OptionsPrint.EnableAppearanceEvenRow = true;
            this.testGridView.OptionsPrint.EnableAppearanceOddRow = true;
            this.testGridView.OptionsPrint.PrintDetails = true;
            this.testGridView.OptionsPrint.PrintFilterInfo = true;
            this.testGridView.OptionsPrint.PrintPreview = true;
            this.testGridView.OptionsPrint.PrintSelectedRowsOnly = true;
            this.testGridView.OptionsView.EnableAppearanceOddRow = true;
            this.testGridView.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.testGridView.OptionsView.ShowGroupPanel = false;
            this.testGridView.OptionsView.ShowViewCaption = true;
            this.testGridView.OptionsView.WaitAnimationOptions = DevExpress.XtraEditors.WaitAnimationOptions.Panel;
            this.testGridView.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.testGridView.ViewCaption = "Fizik Laboratuvarı Test Listesi";
            this.testGridView.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.testGridView_PopupMenuShowing);
            this.testGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.testGridView_FocusedRowChanged);
            this.testGridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.testGridView_MouseDown);
            // 
            // colRenk
            // 
            this.colRenk.Caption = "Renk";
            this.colRenk.FieldName = "RENK";
            this.colRenk.Name = "colRenk";
            this.colRenk.Visible = true;
            this.colRenk.VisibleIndex = 4;
            // 
            // colDesenVaryant
            // 
            this.colDesenVaryant.Caption = "Desen/Varyant";
            this.colDesenVaryant.FieldName = "DESEN_VARYANT";
            this.colDesenVaryant.Name = "colDesenVaryant";
            this.colDesenVaryant.Visible = true;
            this.colDesenVaryant.VisibleIndex = 5;
            // 
            // colTarih
            // 
            this.colTarih.Caption = "Tarih";
            this.colTarih.FieldName = "TARIH";
            this.colTarih.Name = "colTarih";
            this.colTarih.Visible = true;
            this.colTarih.VisibleIndex = 6;
            // 
            // colEn
            // 
            this.colEn.Caption = "En";
            this.colEn.FieldName = "EN";
            this.colEn.Name = "colEn";
            this.colEn.Visible = true;
            this.colEn.VisibleIndex = 7;
            // 
            // colGramajM2
            // 
            this.colGramajM2.Caption = "Gramaj/M2";
            this.colGramajM2.FieldName = "GRAMAJ_M2";
            this.colGramajM2.Name = "colGramajM2";
            this.colGramajM2.Visible = true;
            this.colGramajM2.VisibleIndex = 8;
            // 
            // colPiiling
            // 
            this.colPiiling.Caption = "Piiling";
            this.colPiiling.FieldName = "PIILING";
            this.colPiiling.Name = "colPiiling";
            this.colPiiling.Visible = true;
            this.colPiiling.VisibleIndex = 9;
            // 
            // colWiraAtki
            // 
            this.colWiraAtki.Caption = "Wira Atkı";
            this.colWiraAtki.FieldName = "WIRA_ATKI";
            this.colWiraAtki.Name = "colWiraAtki";
            this.colWiraAtki.Visible = true;
            this.colWiraAtki.VisibleIndex = 10;
            // 
            // colWiraCozgu
            // 
            this.colWiraCozgu.Caption = "Wira Çözgü";
            this.colWiraCozgu.FieldName = "WIRA_COZGU";
            this.colWiraCozgu.Name = "colWiraCozgu";
            this.colWiraCozgu.Visible = true;
            this.colWiraCozgu.VisibleIndex = 11;
            // 
            // colElastikiyetAtki
            // 
            this.colElastikiyetAtki.Caption = "Elastikiyet Atkı";
            this.colElastikiyetAtki.FieldName = "ELASTIKIYET_ATKI";
            this.colElastikiyetAtki.Name = "colElastikiyetAtki";
            this.colElastikiyetAtki.Visible = true;
            this.colElastikiyetAtki.VisibleIndex = 12;
            // 
            // colElastikiyetCozgu
            // 
            this.colElastikiyetCozgu.Caption = "Elastikiyet Çözgü";
            this.colElastikiyetCozgu.FieldName = "ELASTIKIYET_COZGU";
            this.colElastikiyetCozgu.Name = "colElastikiyetCozgu";
            this.colElastikiyetCozgu.Visible = true;
            this.colElastikiyetCozgu.VisibleIndex = 13;
            // 
            // colAciklama
            // 
            this.colAciklama.Caption = "Açıklama";
            this.colAciklama.FieldName = "ACIKLAMA";
            this.colAciklama.Name = "colAciklama";
            this.colAciklama.OptionsColumn.AllowEdit = false;
            this.colAciklama.Visible = true;
            this.colAciklama.VisibleIndex = 14;
            // 
            // testGridControl
            // 
            this.testGridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.testGridControl.DataMember = null;
            this.testGridControl.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.testGridControl.Location = new System.Drawing.Point(402, 0);
            this.testGridControl.MainView = this.testGridView;
            this.testGridControl.Name = "testGridControl";
            this.testGridControl.Size = new System.Drawing.Size(949, 768);
            this.testGridControl.TabIndex = 4;
            this.testGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.testGridView});
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.groupControl1.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("groupControl1.CaptionImageOptions.SvgImage")));
            this.groupControl1.CaptionLocation = DevExpress.Utils.Locations.Right;
            this.groupControl1.Controls.Add(this.btnGuncelle);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtAciklama);
            this.groupControl1.Controls.Add(this.btnYeniTestKaydi);
            this.groupControl1.Controls.Add(this.btnFormuTemizle);
            this.groupControl1.Controls.Add(this.lblValidateMesaji);
            this.groupControl1.Controls.Add(this.lblElastikiyetCozgu);
            this.groupControl1.Controls.Add(this.txtElastikiyetCozgu);
            this.groupControl1.Controls.Add(this.lblElastikiyetAtki);
            this.groupControl1.Controls.Add(this.txtelastikiyetAtki);
            this.groupControl1.Controls.Add(this.lblWiraCozgu);
            this.groupControl1.Controls.Add(this.txtWiraCozgu);
            this.groupControl1.Controls.Add(this.lblWiraAtki);
            this.groupControl1.Controls.Add(this.txtWiraAtki);
            this.groupControl1.Controls.Add(this.txtTarih);
            this.groupControl1.Controls.Add(this.lblPiiling);
            this.groupControl1.Controls.Add(this.txtPiiling);
            this.groupControl1.Controls.Add(this.lblGramaj);
            this.groupControl1.Controls.Add(this.txtGramaj);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.txtEn);
            this.groupControl1.Controls.Add(this.lblTarih);
            this.groupControl1.Controls.Add(this.lblDesenVaryant);
            this.groupControl1.Controls.Add(this.txtDesenVaryant);
            this.groupControl1.Controls.Add(this.lblRenk);
            this.groupControl1.Controls.Add(this.txtRenk);
            this.groupControl1.Controls.Add(this.lblPartiNumarasi);
            this.groupControl1.Controls.Add(this.txtPartiNumarasi);
            this.groupControl1.Controls.Add(this.lblTipAdi);
            this.groupControl1.Controls.Add(this.txtTipAdi);
            this.groupControl1.Controls.Add(this.lblMusteriAdi);
            this.groupControl1.Controls.Add(this.txtMusteriAdi);
            this.groupControl1.Controls.Add(this.btnTestKaydet);
            this.groupControl1.Controls.Add(this.lblKullaniciAdi);
            this.groupControl1.Controls.Add(this.txtPersonelAdi);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1351, 768);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Test Veri Giriş Formu";
            // 
            // btnGuncelle
            // 
            this.btnGuncelle.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGuncelle.Appearance.Options.UseFont = true;
            this.btnGuncelle.Enabled = false;
            this.btnGuncelle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnGuncelle.ImageOptions.SvgImage = global::ZalteNor.Properties.Resources.editdatasource;
            this.btnGuncelle.Location = new System.Drawing.Point(206, 484);
            this.btnGuncelle.Name = "btnGuncelle";
            this.btnGuncelle.Size = new System.Drawing.Size(190, 36);
            this.btnGuncelle.TabIndex = 337;
            this.btnGuncelle.Text = "Güncelle";
            this.btnGuncelle.Click += new System.EventHandler(this.btnGuncelle_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(10, 390);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 17);
            this.labelControl1.TabIndex = 336;
            this.labelControl1.Text = "Açıklama";
            // 
            // txtAciklama
            // 
            this.txtAciklama.Enabled = false;
            this.txtAciklama.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAciklama.Location = new System.Drawing.Point(10, 410);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(385, 68);
            this.txtAciklama.TabIndex = 14;
            this.txtAciklama.Text = "";
            // 
            // txtDesenVaryant
            // 
            this.txtDesenVaryant.Enabled = false;
            this.txtDesenVaryant.EnterMoveNextControl = true;
            this.txtDesenVaryant.Location = new System.Drawing.Point(10, 316);
            this.txtDesenVaryant.Name = "txtDesenVaryant";
            this.txtDesenVaryant.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDesenVaryant.Properties.Appearance.Options.UseFont = true;
            this.txtDesenVaryant.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDesenVaryant.Size = new System.Drawing.Size(190, 22);
            this.txtDesenVaryant.TabIndex = 5;
            this.txtDesenVaryant.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            // 
            // lblRenk
            // 
            this.lblRenk.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblRenk.Appearance.Options.UseFont = true;
            this.lblRenk.Location = new System.Drawing.Point(10, 254);
            this.lblRenk.Name = "lblRenk";
            this.lblRenk.Size = new System.Drawing.Size(27, 17);
            this.lblRenk.TabIndex = 311;
            this.lblRenk.Text = "Renk";
            // 
            // txtRenk
            // 
            this.txtRenk.Enabled = false;
            this.txtRenk.EnterMoveNextControl = true;
            this.txtRenk.Location = new System.Drawing.Point(10, 272);
            this.txtRenk.Name = "txtRenk";
            this.txtRenk.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtRenk.Properties.Appearance.Options.UseFont = true;
            this.txtRenk.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRenk.Size = new System.Drawing.Size(190, 22);
            this.txtRenk.TabIndex = 4;
            this.txtRenk.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            // 
            // lblPartiNumarasi
            // 
            this.lblPartiNumarasi.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblPartiNumarasi.Appearance.Options.UseFont = true;
            this.lblPartiNumarasi.Location = new System.Drawing.Point(10, 210);
            this.lblPartiNumarasi.Name = "lblPartiNumarasi";
            this.lblPartiNumarasi.Size = new System.Drawing.Size(84, 17);
            this.lblPartiNumarasi.TabIndex = 309;
            this.lblPartiNumarasi.Text = "Parti Numarasi";
            // 
            // txtPartiNumarasi
            // 
            this.txtPartiNumarasi.Enabled = false;
            this.txtPartiNumarasi.EnterMoveNextControl = true;
            this.txtPartiNumarasi.Location = new System.Drawing.Point(10, 228);
            this.txtPartiNumarasi.Name = "txtPartiNumarasi";
            this.txtPartiNumarasi.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPartiNumarasi.Properties.Appearance.Options.UseFont = true;
            this.txtPartiNumarasi.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPartiNumarasi.Size = new System.Drawing.Size(190, 22);
            this.txtPartiNumarasi.TabIndex = 3;
            this.txtPartiNumarasi.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            // 
            // lblTipAdi
            // 
            this.lblTipAdi.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblTipAdi.Appearance.Options.UseFont = true;
            this.lblTipAdi.Location = new System.Drawing.Point(10, 169);
            this.lblTipAdi.Name = "lblTipAdi";
            this.lblTipAdi.Size = new System.Drawing.Size(38, 17);
            this.lblTipAdi.TabIndex = 307;
            this.lblTipAdi.Text = "Tip Adı";
            // 
            // txtTipAdi
            // 
            this.txtTipAdi.Enabled = false;
            this.txtTipAdi.EnterMoveNextControl = true;
            this.txtTipAdi.Location = new System.Drawing.Point(10, 187);
            this.txtTipAdi.Name = "txtTipAdi";
            this.txtTipAdi.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTipAdi.Properties.Appearance.Options.UseFont = true;
            this.txtTipAdi.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTipAdi.Size = new System.Drawing.Size(190, 22);
            this.txtTipAdi.TabIndex = 2;
            this.txtTipAdi.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            // 
            // lblMusteriAdi
            // 
            this.lblMusteriAdi.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblMusteriAdi.Appearance.Options.UseFont = true;
            this.lblMusteriAdi.Location = new System.Drawing.Point(10, 128);
            this.lblMusteriAdi.Name = "lblMusteriAdi";
            this.lblMusteriAdi.Size = new System.Drawing.Size(64, 17);
            this.lblMusteriAdi.TabIndex = 305;
            this.lblMusteriAdi.Text = "Müşteri Adı";
            // 
            // txtMusteriAdi
            // 
            this.txtMusteriAdi.Enabled = false;
            this.txtMusteriAdi.EnterMoveNextControl = true;
            this.txtMusteriAdi.Location = new System.Drawing.Point(10, 146);
            this.txtMusteriAdi.Name = "txtMusteriAdi";
            this.txtMusteriAdi.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMusteriAdi.Properties.Appearance.Options.UseFont = true;
            this.txtMusteriAdi.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMusteriAdi.Size = new System.Drawing.Size(190, 22);
            this.txtMusteriAdi.TabIndex = 1;
            this.txtMusteriAdi.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            // 
            // btnTestKaydet
            // 
            this.btnTestKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestKaydet.Appearance.Options.UseFont = true;
            this.btnTestKaydet.Enabled = false;
            this.btnTestKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnTestKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTestKaydet.ImageOptions.SvgImage")));
            this.btnTestKaydet.Location = new System.Drawing.Point(10, 484);
            this.btnTestKaydet.Name = "btnTestKaydet";
            this.btnTestKaydet.Size = new System.Drawing.Size(190, 36);
            this.btnTestKaydet.TabIndex = 15;
            this.btnTestKaydet.Text = "Kaydet";
            this.btnTestKaydet.Click += new System.EventHandler(this.btnTestKaydet_Click);
            // 
            // lblKullaniciAdi
            // 
            this.lblKullaniciAdi.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblKullaniciAdi.Appearance.Options.UseFont = true;
            this.lblKullaniciAdi.Location = new System.Drawing.Point(10, 88);
            this.lblKullaniciAdi.Name = "lblKullaniciAdi";
            this.lblKullaniciAdi.Size = new System.Drawing.Size(70, 17);
            this.lblKullaniciAdi.TabIndex = 303;
            this.lblKullaniciAdi.Text = "Personel Adı";
            // 
            // txtPersonelAdi
            // 
            this.txtPersonelAdi.Enabled = false;
            this.txtPersonelAdi.EnterMoveNextControl = true;
            this.txtPersonelAdi.Location = new System.Drawing.Point(10, 106);
            this.txtPersonelAdi.Name = "txtPersonelAdi";
            this.txtPersonelAdi.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPersonelAdi.Properties.Appearance.Options.UseFont = true;
            this.txtPersonelAdi.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPersonelAdi.Size = new System.Drawing.Size(190, 22);
            this.txtPersonelAdi.TabIndex = 0;
            this.txtPersonelAdi.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            // 
            // ucFizikLabTestIslemleri
            // 
            this.AccessibleName = "Fizik Lab Test İşlemleri";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.testGridControl);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucFizikLabTestIslemleri";
            this.Size = new System.Drawing.Size(1351, 768);
            this.Load += new System.EventHandler(this.ucFizikLabTestIslemleri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtElastikiyetCozgu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtelastikiyetAtki.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiraCozgu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiraAtki.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPiiling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGramaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesenVaryant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRenk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartiNumarasi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMusteriAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelAdi.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.SimpleButton btnYeniTestKaydi;
        private DevExpress.XtraEditors.SimpleButton btnFormuTemizle;
        private DevExpress.XtraEditors.LabelControl lblValidateMesaji;
        private DevExpress.XtraEditors.LabelControl lblElastikiyetCozgu;
        private DevExpress.XtraEditors.TextEdit txtElastikiyetCozgu;
        private DevExpress.XtraEditors.LabelControl lblElastikiyetAtki;
        private DevExpress.XtraEditors.TextEdit txtelastikiyetAtki;
        private DevExpress.XtraEditors.LabelControl lblWiraCozgu;
        private DevExpress.XtraEditors.TextEdit txtWiraCozgu;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblWiraAtki;
        private DevExpress.XtraEditors.TextEdit txtWiraAtki;
        private System.Windows.Forms.DateTimePicker txtTarih;
        private DevExpress.XtraEditors.LabelControl lblPiiling;
        private DevExpress.XtraEditors.TextEdit txtPiiling;
        private DevExpress.XtraEditors.LabelControl lblGramaj;
        private DevExpress.XtraEditors.TextEdit txtGramaj;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtEn;
        private DevExpress.XtraEditors.LabelControl lblTarih;
        private DevExpress.XtraEditors.LabelControl lblDesenVaryant;
        private DevExpress.XtraEditors.TextEdit txtDesenVaryant;
        private DevExpress.XtraEditors.LabelControl lblRenk;
        private DevExpress.XtraEditors.TextEdit txtRenk;
        private DevExpress.XtraEditors.LabelControl lblPartiNumarasi;
        private DevExpress.XtraEditors.TextEdit txtPartiNumarasi;
        private DevExpress.XtraEditors.LabelControl lblTipAdi;
        private DevExpress.XtraEditors.TextEdit txtTipAdi;
        private DevExpress.XtraEditors.LabelControl lblMusteriAdi;
        private DevExpress.XtraEditors.TextEdit txtMusteriAdi;
        private DevExpress.XtraEditors.SimpleButton btnTestKaydet;
        private DevExpress.XtraEditors.LabelControl lblKullaniciAdi;
        private DevExpress.XtraGrid.GridControl testGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView testGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colKullanici;
        private DevExpress.XtraGrid.Columns.GridColumn colMusteriAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colTipAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colPartiNo;
        private DevExpress.XtraGrid.Columns.GridColumn colRenk;
        private DevExpress.XtraGrid.Columns.GridColumn colDesenVaryant;
        private DevExpress.XtraGrid.Columns.GridColumn colTarih;
        private DevExpress.XtraGrid.Columns.GridColumn colEn;
        private DevExpress.XtraGrid.Columns.GridColumn colGramajM2;
        private DevExpress.XtraGrid.Columns.GridColumn colPiiling;
        private DevExpress.XtraGrid.Columns.GridColumn colWiraAtki;
        private DevExpress.XtraGrid.Columns.GridColumn colWiraCozgu;
        private DevExpress.XtraGrid.Columns.GridColumn colElastikiyetAtki;
        private DevExpress.XtraGrid.Columns.GridColumn colElastikiyetCozgu;
        private DevExpress.XtraBars.BarButtonItem barBtnDuzenle;
        private DevExpress.XtraBars.BarButtonItem barBtnSil;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.RichTextBox txtAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn colAciklama;
        private DevExpress.XtraEditors.SimpleButton btnGuncelle;
        public DevExpress.XtraEditors.TextEdit txtPersonelAdi;
    }
}
