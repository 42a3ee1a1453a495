namespace ZalteNor
{
    partial class FrmProsesIslemleri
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProsesIslemleri));
            this.prosesGrupView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProsesGrupID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProsesID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrupAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.masterGridControl = new DevExpress.XtraGrid.GridControl();
            this.masterGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProsesAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProsesAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grupDetayView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetayID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrupDetayID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetayAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetayDegeri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.detaylarView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnProsesEkle = new DevExpress.XtraEditors.SimpleButton();
            this.lblFinish = new DevExpress.XtraEditors.LabelControl();
            this.lblKomp = new DevExpress.XtraEditors.LabelControl();
            this.lblMamulGramaj = new DevExpress.XtraEditors.LabelControl();
            this.lblMamulEn = new DevExpress.XtraEditors.LabelControl();
            this.lblMusteri = new DevExpress.XtraEditors.LabelControl();
            this.lblRenk = new DevExpress.XtraEditors.LabelControl();
            this.lblDesenVaryant = new DevExpress.XtraEditors.LabelControl();
            this.lblTipAdi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.prosesEkleForm = new DevExpress.XtraEditors.GroupControl();
            this.cmbProsesAdi1 = new DevExpress.XtraEditors.LookUpEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barBtnProsesSartiEkle = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnTestVerileriEkle = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnAltTambur = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKesim = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnYakma = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnYikama = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnJetBoya = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnJetFixe = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDecofast = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKade = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSanfor = new DevExpress.XtraBars.BarButtonItem();
            this.btnProsesKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.rchProsesAciklama = new System.Windows.Forms.RichTextBox();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.gridControlDetaylar = new DevExpress.XtraGrid.GridControl();
            this.grvDetaylarView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.kolonADI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kolonDEGERI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlIslemler = new DevExpress.XtraGrid.GridControl();
            this.grvIslemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col1ADI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlKimyasallar = new DevExpress.XtraGrid.GridControl();
            this.gridViewKimyasallar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKimAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKimDegeri = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.prosesGrupView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grupDetayView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detaylarView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prosesEkleForm)).BeginInit();
            this.prosesEkleForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProsesAdi1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetaylar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDetaylarView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlIslemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvIslemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKimyasallar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKimyasallar)).BeginInit();
            this.SuspendLayout();
            // 
            // prosesGrupView
            // 
            this.prosesGrupView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProsesGrupID,
            this.colProsesID,
            this.colGrupAdi});
            this.prosesGrupView.GridControl = this.masterGridControl;
            this.prosesGrupView.Name = "prosesGrupView";
            this.prosesGrupView.OptionsBehavior.CacheValuesOnRowUpdating = DevExpress.Data.CacheRowValuesMode.Disabled;
            this.prosesGrupView.OptionsBehavior.Editable = false;
            this.prosesGrupView.OptionsView.ShowGroupPanel = false;
            this.prosesGrupView.ViewCaption = "YAPILAN İŞLEMLER";
            // 
            // colProsesGrupID
            // 
            this.colProsesGrupID.Caption = "ID";
            this.colProsesGrupID.FieldName = "pgID";
            this.colProsesGrupID.Name = "colProsesGrupID";
            this.colProsesGrupID.OptionsColumn.FixedWidth = true;
            this.colProsesGrupID.Visible = true;
            this.colProsesGrupID.VisibleIndex = 0;
            this.colProsesGrupID.Width = 50;
            // 
            // colProsesID
            // 
            this.colProsesID.Caption = "Proses ID";
            this.colProsesID.FieldName = "PROSES_ID";
            this.colProsesID.Name = "colProsesID";
            this.colProsesID.OptionsColumn.FixedWidth = true;
            this.colProsesID.Width = 70;
            // 
            // colGrupAdi
            // 
            this.colGrupAdi.Caption = "Grup Adı";
            this.colGrupAdi.FieldName = "ADI";
            this.colGrupAdi.Name = "colGrupAdi";
            this.colGrupAdi.Visible = true;
            this.colGrupAdi.VisibleIndex = 1;
            this.colGrupAdi.Width = 1432;
            // 
            // masterGridControl
            // 
            this.masterGridControl.Location = new System.Drawing.Point(290, 12);
            this.masterGridControl.MainView = this.masterGridView;
            this.masterGridControl.Name = "masterGridControl";
            this.masterGridControl.Size = new System.Drawing.Size(383, 533);
            this.masterGridControl.TabIndex = 2;
            this.masterGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.masterGridView,
            this.grupDetayView,
            this.detaylarView,
            this.prosesGrupView});
            this.masterGridControl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MasterGridControl_MouseUp);
            // 
            // masterGridView
            // 
            this.masterGridView.Appearance.ViewCaption.Font = new System.Drawing.Font("Open Sans Semibold", 12F, System.Drawing.FontStyle.Bold);
            this.masterGridView.Appearance.ViewCaption.Options.UseFont = true;
            this.masterGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colProsesAdi,
            this.colProsesAciklama});
            this.masterGridView.GridControl = this.masterGridControl;
            this.masterGridView.Name = "masterGridView";
            this.masterGridView.OptionsBehavior.AllowPixelScrolling = DevExpress.Utils.DefaultBoolean.True;
            this.masterGridView.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditForm;
            this.masterGridView.OptionsDetail.EnableMasterViewMode = false;
            this.masterGridView.OptionsView.ShowGroupPanel = false;
            this.masterGridView.OptionsView.ShowViewCaption = true;
            this.masterGridView.ViewCaption = "PROSES BİLGİLERİ";
            this.masterGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.masterGridView_FocusedRowChanged_1);
            // 
            // colID
            // 
            this.colID.Caption = "Proses ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.FixedWidth = true;
            this.colID.Width = 60;
            // 
            // colProsesAdi
            // 
            this.colProsesAdi.Caption = "Proses Adı";
            this.colProsesAdi.FieldName = "ADI";
            this.colProsesAdi.Name = "colProsesAdi";
            this.colProsesAdi.Visible = true;
            this.colProsesAdi.VisibleIndex = 0;
            this.colProsesAdi.Width = 158;
            // 
            // colProsesAciklama
            // 
            this.colProsesAciklama.Caption = "Proses Açıklama";
            this.colProsesAciklama.FieldName = "ACIKLAMA";
            this.colProsesAciklama.Name = "colProsesAciklama";
            this.colProsesAciklama.OptionsColumn.FixedWidth = true;
            this.colProsesAciklama.Visible = true;
            this.colProsesAciklama.VisibleIndex = 1;
            this.colProsesAciklama.Width = 250;
            // 
            // grupDetayView
            // 
            this.grupDetayView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDetayID,
            this.colGrupDetayID,
            this.colDetayAdi,
            this.colDetayDegeri});
            this.grupDetayView.GridControl = this.masterGridControl;
            this.grupDetayView.Name = "grupDetayView";
            this.grupDetayView.OptionsBehavior.CacheValuesOnRowUpdating = DevExpress.Data.CacheRowValuesMode.Disabled;
            this.grupDetayView.OptionsBehavior.Editable = false;
            this.grupDetayView.OptionsView.ShowGroupPanel = false;
            this.grupDetayView.ViewCaption = "İŞLEM DETAYLARI";
            // 
            // colDetayID
            // 
            this.colDetayID.Caption = "ID";
            this.colDetayID.FieldName = "ID";
            this.colDetayID.Name = "colDetayID";
            // 
            // colGrupDetayID
            // 
            this.colGrupDetayID.Caption = "GRUP_ID";
            this.colGrupDetayID.FieldName = "GRUP_ID";
            this.colGrupDetayID.Name = "colGrupDetayID";
            // 
            // colDetayAdi
            // 
            this.colDetayAdi.Caption = "ADI";
            this.colDetayAdi.FieldName = "ADI";
            this.colDetayAdi.MaxWidth = 74;
            this.colDetayAdi.MinWidth = 74;
            this.colDetayAdi.Name = "colDetayAdi";
            this.colDetayAdi.OptionsColumn.FixedWidth = true;
            this.colDetayAdi.Visible = true;
            this.colDetayAdi.VisibleIndex = 0;
            this.colDetayAdi.Width = 74;
            // 
            // colDetayDegeri
            // 
            this.colDetayDegeri.Caption = "DEGERI";
            this.colDetayDegeri.FieldName = "DEGERI";
            this.colDetayDegeri.Name = "colDetayDegeri";
            this.colDetayDegeri.Visible = true;
            this.colDetayDegeri.VisibleIndex = 1;
            this.colDetayDegeri.Width = 1394;
            // 
            // detaylarView
            // 
            this.detaylarView.GridControl = this.masterGridControl;
            this.detaylarView.Name = "detaylarView";
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.Options.UseTextOptions = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Open Sans Semibold", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl1.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("groupControl1.CaptionImageOptions.SvgImage")));
            this.groupControl1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.groupControl1.Controls.Add(this.btnProsesEkle);
            this.groupControl1.Controls.Add(this.lblFinish);
            this.groupControl1.Controls.Add(this.lblKomp);
            this.groupControl1.Controls.Add(this.lblMamulGramaj);
            this.groupControl1.Controls.Add(this.lblMamulEn);
            this.groupControl1.Controls.Add(this.lblMusteri);
            this.groupControl1.Controls.Add(this.lblRenk);
            this.groupControl1.Controls.Add(this.lblDesenVaryant);
            this.groupControl1.Controls.Add(this.lblTipAdi);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(5, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(279, 320);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Numune Bilgileri";
            // 
            // btnProsesEkle
            // 
            this.btnProsesEkle.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnProsesEkle.Appearance.Options.UseFont = true;
            this.btnProsesEkle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnProsesEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnProsesEkle.ImageOptions.SvgImage")));
            this.btnProsesEkle.Location = new System.Drawing.Point(11, 267);
            this.btnProsesEkle.Name = "btnProsesEkle";
            this.btnProsesEkle.Size = new System.Drawing.Size(257, 41);
            this.btnProsesEkle.TabIndex = 0;
            this.btnProsesEkle.Text = "Proses Ekle";
            this.btnProsesEkle.Click += new System.EventHandler(this.BtnProsesEkle_Click);
            // 
            // lblFinish
            // 
            this.lblFinish.Appearance.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFinish.Appearance.Options.UseFont = true;
            this.lblFinish.Location = new System.Drawing.Point(137, 235);
            this.lblFinish.Name = "lblFinish";
            this.lblFinish.Size = new System.Drawing.Size(61, 18);
            this.lblFinish.TabIndex = 15;
            this.lblFinish.Text = "Müşterisi :";
            // 
            // lblKomp
            // 
            this.lblKomp.Appearance.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKomp.Appearance.Options.UseFont = true;
            this.lblKomp.Location = new System.Drawing.Point(137, 209);
            this.lblKomp.Name = "lblKomp";
            this.lblKomp.Size = new System.Drawing.Size(36, 18);
            this.lblKomp.TabIndex = 14;
            this.lblKomp.Text = "Renk :";
            // 
            // lblMamulGramaj
            // 
            this.lblMamulGramaj.Appearance.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMamulGramaj.Appearance.Options.UseFont = true;
            this.lblMamulGramaj.Location = new System.Drawing.Point(137, 183);
            this.lblMamulGramaj.Name = "lblMamulGramaj";
            this.lblMamulGramaj.Size = new System.Drawing.Size(95, 18);
            this.lblMamulGramaj.TabIndex = 13;
            this.lblMamulGramaj.Text = "Desen/Varyant :";
            // 
            // lblMamulEn
            // 
            this.lblMamulEn.Appearance.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMamulEn.Appearance.Options.UseFont = true;
            this.lblMamulEn.Location = new System.Drawing.Point(137, 157);
            this.lblMamulEn.Name = "lblMamulEn";
            this.lblMamulEn.Size = new System.Drawing.Size(46, 18);
            this.lblMamulEn.TabIndex = 12;
            this.lblMamulEn.Text = "Tip Adı :";
            // 
            // lblMusteri
            // 
            this.lblMusteri.Appearance.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMusteri.Appearance.Options.UseFont = true;
            this.lblMusteri.Location = new System.Drawing.Point(137, 131);
            this.lblMusteri.Name = "lblMusteri";
            this.lblMusteri.Size = new System.Drawing.Size(61, 18);
            this.lblMusteri.TabIndex = 11;
            this.lblMusteri.Text = "Müşterisi :";
            // 
            // lblRenk
            // 
            this.lblRenk.Appearance.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRenk.Appearance.Options.UseFont = true;
            this.lblRenk.Location = new System.Drawing.Point(137, 105);
            this.lblRenk.Name = "lblRenk";
            this.lblRenk.Size = new System.Drawing.Size(36, 18);
            this.lblRenk.TabIndex = 10;
            this.lblRenk.Text = "Renk :";
            // 
            // lblDesenVaryant
            // 
            this.lblDesenVaryant.Appearance.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDesenVaryant.Appearance.Options.UseFont = true;
            this.lblDesenVaryant.Location = new System.Drawing.Point(137, 79);
            this.lblDesenVaryant.Name = "lblDesenVaryant";
            this.lblDesenVaryant.Size = new System.Drawing.Size(95, 18);
            this.lblDesenVaryant.TabIndex = 9;
            this.lblDesenVaryant.Text = "Desen/Varyant :";
            // 
            // lblTipAdi
            // 
            this.lblTipAdi.Appearance.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTipAdi.Appearance.Options.UseFont = true;
            this.lblTipAdi.Location = new System.Drawing.Point(137, 53);
            this.lblTipAdi.Name = "lblTipAdi";
            this.lblTipAdi.Size = new System.Drawing.Size(46, 18);
            this.lblTipAdi.TabIndex = 8;
            this.lblTipAdi.Text = "Tip Adı :";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(78, 234);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(51, 20);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "Finish :";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(25, 208);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(104, 20);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "Kompozisyon :";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(13, 182);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(116, 20);
            this.labelControl7.TabIndex = 5;
            this.labelControl7.Text = "Mamül Gramaj :";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(48, 156);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(81, 20);
            this.labelControl8.TabIndex = 4;
            this.labelControl8.Text = "Mamül En :";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(54, 130);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(75, 20);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Müşterisi :";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(83, 104);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(46, 20);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Renk :";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(12, 78);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(117, 20);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Desen/Varyant :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(73, 52);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(56, 20);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Tip Adı :";
            // 
            // prosesEkleForm
            // 
            this.prosesEkleForm.Appearance.Options.UseTextOptions = true;
            this.prosesEkleForm.AppearanceCaption.Font = new System.Drawing.Font("Open Sans Semibold", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.prosesEkleForm.AppearanceCaption.Options.UseFont = true;
            this.prosesEkleForm.AppearanceCaption.Options.UseTextOptions = true;
            this.prosesEkleForm.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.prosesEkleForm.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("prosesEkleForm.CaptionImageOptions.SvgImage")));
            this.prosesEkleForm.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.prosesEkleForm.Controls.Add(this.cmbProsesAdi1);
            this.prosesEkleForm.Controls.Add(this.btnProsesKaydet);
            this.prosesEkleForm.Controls.Add(this.rchProsesAciklama);
            this.prosesEkleForm.Controls.Add(this.labelControl10);
            this.prosesEkleForm.Controls.Add(this.labelControl9);
            this.prosesEkleForm.Enabled = false;
            this.prosesEkleForm.Location = new System.Drawing.Point(5, 338);
            this.prosesEkleForm.Name = "prosesEkleForm";
            this.prosesEkleForm.Size = new System.Drawing.Size(279, 207);
            this.prosesEkleForm.TabIndex = 16;
            this.prosesEkleForm.Text = "Proses Ekleme Formu";
            this.prosesEkleForm.Visible = false;
            // 
            // cmbProsesAdi1
            // 
            this.cmbProsesAdi1.Location = new System.Drawing.Point(108, 53);
            this.cmbProsesAdi1.MenuManager = this.barManager1;
            this.cmbProsesAdi1.Name = "cmbProsesAdi1";
            this.cmbProsesAdi1.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbProsesAdi1.Properties.Appearance.Options.UseFont = true;
            this.cmbProsesAdi1.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
            this.cmbProsesAdi1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProsesAdi1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PROSES_ADI", "Proses Adı", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbProsesAdi1.Properties.NullText = "Proses Seçiniz";
            this.cmbProsesAdi1.Size = new System.Drawing.Size(150, 22);
            this.cmbProsesAdi1.TabIndex = 10;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barBtnProsesSartiEkle,
            this.barBtnTestVerileriEkle,
            this.barBtnAltTambur,
            this.barBtnKesim,
            this.barBtnYakma,
            this.barBtnYikama,
            this.barBtnJetBoya,
            this.barBtnJetFixe,
            this.barBtnDecofast,
            this.barBtnKade,
            this.barBtnSanfor});
            this.barManager1.MaxItemId = 13;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1350, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 561);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1350, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 561);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1350, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 561);
            // 
            // barBtnProsesSartiEkle
            // 
            this.barBtnProsesSartiEkle.Caption = "Proses Şartları Ekle";
            this.barBtnProsesSartiEkle.Id = 0;
            this.barBtnProsesSartiEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnProsesSartiEkle.ImageOptions.SvgImage")));
            this.barBtnProsesSartiEkle.Name = "barBtnProsesSartiEkle";
            this.barBtnProsesSartiEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarBtnProsesSartiEkle_ItemClick);
            // 
            // barBtnTestVerileriEkle
            // 
            this.barBtnTestVerileriEkle.Caption = "Test Verileri Gir";
            this.barBtnTestVerileriEkle.Id = 2;
            this.barBtnTestVerileriEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnTestVerileriEkle.ImageOptions.SvgImage")));
            this.barBtnTestVerileriEkle.Name = "barBtnTestVerileriEkle";
            this.barBtnTestVerileriEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnTestVerileriEkle_ItemClick);
            // 
            // barBtnAltTambur
            // 
            this.barBtnAltTambur.Caption = "Alt - Üst Tambur";
            this.barBtnAltTambur.Id = 3;
            this.barBtnAltTambur.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnAltTambur.ImageOptions.SvgImage")));
            this.barBtnAltTambur.Name = "barBtnAltTambur";
            this.barBtnAltTambur.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnAltTambur_ItemClick);
            // 
            // barBtnKesim
            // 
            this.barBtnKesim.Caption = "Kesim";
            this.barBtnKesim.Id = 5;
            this.barBtnKesim.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnKesim.ImageOptions.SvgImage")));
            this.barBtnKesim.Name = "barBtnKesim";
            this.barBtnKesim.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKesim_ItemClick);
            // 
            // barBtnYakma
            // 
            this.barBtnYakma.Caption = "Yakma Şartları Ekle";
            this.barBtnYakma.Id = 6;
            this.barBtnYakma.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnYakma.ImageOptions.SvgImage")));
            this.barBtnYakma.Name = "barBtnYakma";
            this.barBtnYakma.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnYakma_ItemClick);
            // 
            // barBtnYikama
            // 
            this.barBtnYikama.Caption = "Yıkama Şartları Ekle";
            this.barBtnYikama.Id = 7;
            this.barBtnYikama.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnYikama.ImageOptions.SvgImage")));
            this.barBtnYikama.Name = "barBtnYikama";
            this.barBtnYikama.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnYikama_ItemClick);
            // 
            // barBtnJetBoya
            // 
            this.barBtnJetBoya.Caption = "Jet Boya Şartları Ekle";
            this.barBtnJetBoya.Id = 8;
            this.barBtnJetBoya.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnJetBoya.ImageOptions.SvgImage")));
            this.barBtnJetBoya.Name = "barBtnJetBoya";
            this.barBtnJetBoya.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnJetBoya_ItemClick);
            // 
            // barBtnJetFixe
            // 
            this.barBtnJetFixe.Caption = "Jet Fixe Şartları Ekle";
            this.barBtnJetFixe.Id = 9;
            this.barBtnJetFixe.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnJetFixe.ImageOptions.SvgImage")));
            this.barBtnJetFixe.Name = "barBtnJetFixe";
            this.barBtnJetFixe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnJetFixe_ItemClick);
            // 
            // barBtnDecofast
            // 
            this.barBtnDecofast.Caption = "Decofast Şartları Ekle";
            this.barBtnDecofast.Id = 10;
            this.barBtnDecofast.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnDecofast.ImageOptions.SvgImage")));
            this.barBtnDecofast.Name = "barBtnDecofast";
            this.barBtnDecofast.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDecofast_ItemClick);
            // 
            // barBtnKade
            // 
            this.barBtnKade.Caption = "Kade Şartları Ekle";
            this.barBtnKade.Id = 11;
            this.barBtnKade.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnKade.ImageOptions.SvgImage")));
            this.barBtnKade.Name = "barBtnKade";
            this.barBtnKade.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKade_ItemClick);
            // 
            // barBtnSanfor
            // 
            this.barBtnSanfor.Caption = "Sanfor Şartları Ekle";
            this.barBtnSanfor.Id = 12;
            this.barBtnSanfor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnSanfor.ImageOptions.SvgImage")));
            this.barBtnSanfor.Name = "barBtnSanfor";
            this.barBtnSanfor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSanfor_ItemClick);
            // 
            // btnProsesKaydet
            // 
            this.btnProsesKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnProsesKaydet.Appearance.Options.UseFont = true;
            this.btnProsesKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnProsesKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnProsesKaydet.ImageOptions.SvgImage")));
            this.btnProsesKaydet.Location = new System.Drawing.Point(20, 155);
            this.btnProsesKaydet.Name = "btnProsesKaydet";
            this.btnProsesKaydet.Size = new System.Drawing.Size(238, 41);
            this.btnProsesKaydet.TabIndex = 3;
            this.btnProsesKaydet.Text = "KAYDET";
            this.btnProsesKaydet.Click += new System.EventHandler(this.BtnProsesKaydet_Click);
            // 
            // rchProsesAciklama
            // 
            this.rchProsesAciklama.Location = new System.Drawing.Point(108, 83);
            this.rchProsesAciklama.Name = "rchProsesAciklama";
            this.rchProsesAciklama.Size = new System.Drawing.Size(150, 65);
            this.rchProsesAciklama.TabIndex = 2;
            this.rchProsesAciklama.Text = "";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(35, 81);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(66, 20);
            this.labelControl10.TabIndex = 9;
            this.labelControl10.Text = "Açıklama";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(27, 55);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(74, 20);
            this.labelControl9.TabIndex = 8;
            this.labelControl9.Text = "Proses Adı";
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnProsesSartiEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnTestVerileriEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnAltTambur),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKesim),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnYakma),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnYikama),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnJetBoya),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnJetFixe),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnDecofast),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKade),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSanfor)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // gridControlDetaylar
            // 
            this.gridControlDetaylar.Location = new System.Drawing.Point(916, 12);
            this.gridControlDetaylar.MainView = this.grvDetaylarView;
            this.gridControlDetaylar.MenuManager = this.barManager1;
            this.gridControlDetaylar.Name = "gridControlDetaylar";
            this.gridControlDetaylar.Size = new System.Drawing.Size(411, 253);
            this.gridControlDetaylar.TabIndex = 21;
            this.gridControlDetaylar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvDetaylarView});
            // 
            // grvDetaylarView
            // 
            this.grvDetaylarView.Appearance.ViewCaption.Font = new System.Drawing.Font("Open Sans Semibold", 12F, System.Drawing.FontStyle.Bold);
            this.grvDetaylarView.Appearance.ViewCaption.Options.UseFont = true;
            this.grvDetaylarView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.kolonADI,
            this.kolonDEGERI});
            this.grvDetaylarView.GridControl = this.gridControlDetaylar;
            this.grvDetaylarView.Name = "grvDetaylarView";
            this.grvDetaylarView.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditForm;
            this.grvDetaylarView.OptionsView.ShowGroupPanel = false;
            this.grvDetaylarView.OptionsView.ShowViewCaption = true;
            this.grvDetaylarView.ViewCaption = "İŞLEM DETAYLARI";
            // 
            // kolonADI
            // 
            this.kolonADI.Caption = "ADI";
            this.kolonADI.FieldName = "ADI";
            this.kolonADI.Name = "kolonADI";
            this.kolonADI.Visible = true;
            this.kolonADI.VisibleIndex = 0;
            this.kolonADI.Width = 140;
            // 
            // kolonDEGERI
            // 
            this.kolonDEGERI.Caption = "DEĞERİ";
            this.kolonDEGERI.FieldName = "DEGERI";
            this.kolonDEGERI.Name = "kolonDEGERI";
            this.kolonDEGERI.Visible = true;
            this.kolonDEGERI.VisibleIndex = 1;
            this.kolonDEGERI.Width = 125;
            // 
            // gridControlIslemler
            // 
            this.gridControlIslemler.Location = new System.Drawing.Point(679, 12);
            this.gridControlIslemler.MainView = this.grvIslemler;
            this.gridControlIslemler.MenuManager = this.barManager1;
            this.gridControlIslemler.Name = "gridControlIslemler";
            this.gridControlIslemler.Size = new System.Drawing.Size(231, 533);
            this.gridControlIslemler.TabIndex = 27;
            this.gridControlIslemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvIslemler});
            // 
            // grvIslemler
            // 
            this.grvIslemler.Appearance.ViewCaption.Font = new System.Drawing.Font("Open Sans Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grvIslemler.Appearance.ViewCaption.Options.UseFont = true;
            this.grvIslemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col1ADI});
            this.grvIslemler.GridControl = this.gridControlIslemler;
            this.grvIslemler.Name = "grvIslemler";
            this.grvIslemler.OptionsBehavior.Editable = false;
            this.grvIslemler.OptionsView.ShowGroupPanel = false;
            this.grvIslemler.OptionsView.ShowViewCaption = true;
            this.grvIslemler.ViewCaption = "YAPILAN İŞLEMLER";
            this.grvIslemler.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grvIslemler_FocusedRowChanged);
            this.grvIslemler.RowCountChanged += new System.EventHandler(this.grvIslemler_RowCountChanged);
            // 
            // col1ADI
            // 
            this.col1ADI.Caption = "İŞLEM ADI";
            this.col1ADI.FieldName = "ADI";
            this.col1ADI.Name = "col1ADI";
            this.col1ADI.Visible = true;
            this.col1ADI.VisibleIndex = 0;
            this.col1ADI.Width = 140;
            // 
            // gridControlKimyasallar
            // 
            this.gridControlKimyasallar.Location = new System.Drawing.Point(916, 271);
            this.gridControlKimyasallar.MainView = this.gridViewKimyasallar;
            this.gridControlKimyasallar.MenuManager = this.barManager1;
            this.gridControlKimyasallar.Name = "gridControlKimyasallar";
            this.gridControlKimyasallar.Size = new System.Drawing.Size(411, 274);
            this.gridControlKimyasallar.TabIndex = 32;
            this.gridControlKimyasallar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKimyasallar});
            // 
            // gridViewKimyasallar
            // 
            this.gridViewKimyasallar.Appearance.ViewCaption.Font = new System.Drawing.Font("Open Sans Semibold", 12F, System.Drawing.FontStyle.Bold);
            this.gridViewKimyasallar.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewKimyasallar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKimAdi,
            this.colKimDegeri});
            this.gridViewKimyasallar.GridControl = this.gridControlKimyasallar;
            this.gridViewKimyasallar.Name = "gridViewKimyasallar";
            this.gridViewKimyasallar.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditForm;
            this.gridViewKimyasallar.OptionsView.ShowGroupPanel = false;
            this.gridViewKimyasallar.OptionsView.ShowViewCaption = true;
            this.gridViewKimyasallar.ViewCaption = "KİMYASALLAR";
            // 
            // colKimAdi
            // 
            this.colKimAdi.Caption = "ADI";
            this.colKimAdi.FieldName = "ADI";
            this.colKimAdi.Name = "colKimAdi";
            this.colKimAdi.Visible = true;
            this.colKimAdi.VisibleIndex = 0;
            this.colKimAdi.Width = 140;
            // 
            // colKimDegeri
            // 
            this.colKimDegeri.Caption = "DEĞERİ";
            this.colKimDegeri.FieldName = "DEGERI";
            this.colKimDegeri.Name = "colKimDegeri";
            this.colKimDegeri.Visible = true;
            this.colKimDegeri.VisibleIndex = 1;
            this.colKimDegeri.Width = 125;
            // 
            // FrmProsesIslemleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1350, 561);
            this.Controls.Add(this.gridControlKimyasallar);
            this.Controls.Add(this.gridControlDetaylar);
            this.Controls.Add(this.prosesEkleForm);
            this.Controls.Add(this.masterGridControl);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.gridControlIslemler);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmProsesIslemleri";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Proses İşlemleri";
            this.Load += new System.EventHandler(this.FrmProsesIslemleri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.prosesGrupView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grupDetayView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detaylarView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prosesEkleForm)).EndInit();
            this.prosesEkleForm.ResumeLayout(false);
            this.prosesEkleForm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProsesAdi1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetaylar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDetaylarView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlIslemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvIslemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKimyasallar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKimyasallar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblFinish;
        private DevExpress.XtraEditors.LabelControl lblKomp;
        private DevExpress.XtraEditors.LabelControl lblMamulGramaj;
        private DevExpress.XtraEditors.LabelControl lblMamulEn;
        private DevExpress.XtraEditors.LabelControl lblMusteri;
        private DevExpress.XtraEditors.LabelControl lblRenk;
        private DevExpress.XtraEditors.LabelControl lblDesenVaryant;
        private DevExpress.XtraEditors.LabelControl lblTipAdi;
        private DevExpress.XtraGrid.GridControl masterGridControl;
        private DevExpress.XtraEditors.SimpleButton btnProsesEkle;
        private DevExpress.XtraEditors.GroupControl prosesEkleForm;
        private DevExpress.XtraEditors.SimpleButton btnProsesKaydet;
        private System.Windows.Forms.RichTextBox rchProsesAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barBtnProsesSartiEkle;
        private DevExpress.XtraBars.BarButtonItem barBtnTestVerileriEkle;
        private DevExpress.XtraBars.BarButtonItem barBtnAltTambur;
        private DevExpress.XtraBars.BarButtonItem barBtnKesim;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.Views.Grid.GridView detaylarView;
        private DevExpress.XtraGrid.Views.Grid.GridView grupDetayView;
        private DevExpress.XtraGrid.Views.Grid.GridView prosesGrupView;
        private DevExpress.XtraGrid.Columns.GridColumn colProsesGrupID;
        private DevExpress.XtraGrid.Columns.GridColumn colProsesID;
        private DevExpress.XtraGrid.Columns.GridColumn colGrupAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colDetayID;
        private DevExpress.XtraGrid.Columns.GridColumn colGrupDetayID;
        private DevExpress.XtraGrid.Columns.GridColumn colDetayAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colDetayDegeri;
        private DevExpress.XtraGrid.Views.Grid.GridView masterGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colProsesAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colProsesAciklama;
        private DevExpress.XtraGrid.GridControl gridControlDetaylar;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDetaylarView;
        private DevExpress.XtraGrid.Columns.GridColumn kolonADI;
        private DevExpress.XtraGrid.Columns.GridColumn kolonDEGERI;
        private DevExpress.XtraGrid.GridControl gridControlIslemler;
        private DevExpress.XtraGrid.Views.Grid.GridView grvIslemler;
        private DevExpress.XtraGrid.Columns.GridColumn col1ADI;
        private DevExpress.XtraBars.BarButtonItem barBtnYakma;
        private DevExpress.XtraBars.BarButtonItem barBtnYikama;
        private DevExpress.XtraBars.BarButtonItem barBtnJetBoya;
        private DevExpress.XtraBars.BarButtonItem barBtnJetFixe;
        private DevExpress.XtraBars.BarButtonItem barBtnDecofast;
        private DevExpress.XtraBars.BarButtonItem barBtnKade;
        private DevExpress.XtraBars.BarButtonItem barBtnSanfor;
        private DevExpress.XtraEditors.LookUpEdit cmbProsesAdi1;
        private DevExpress.XtraGrid.GridControl gridControlKimyasallar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKimyasallar;
        private DevExpress.XtraGrid.Columns.GridColumn colKimAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colKimDegeri;
    }
}
