namespace ZalteNor.DokumaMamulMaliyet
{
    partial class ucIplikTanimlama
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucIplikTanimlama));
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition3 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition4 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition5 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition6 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition7 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition8 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition9 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition10 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition11 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition12 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition13 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition14 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition15 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition16 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition17 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition18 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition19 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition20 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition21 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition22 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition23 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition24 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition25 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition26 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition27 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition28 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition29 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition30 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition31 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition32 = new DevExpress.XtraLayout.RowDefinition();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barBtnDuzenle = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSil = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKopyala = new DevExpress.XtraBars.BarButtonItem();
            this.txtPuntaSayisi = new DevExpress.XtraEditors.TextEdit();
            this.txtIplikTanimi = new DevExpress.XtraEditors.TextEdit();
            this.txtIplikFiyati = new DevExpress.XtraEditors.TextEdit();
            this.txtEgirme = new DevExpress.XtraEditors.TextEdit();
            this.txtHarmanMaliyeti = new DevExpress.XtraEditors.TextEdit();
            this.txtFlament = new DevExpress.XtraEditors.TextEdit();
            this.txtDenye = new DevExpress.XtraEditors.TextEdit();
            this.txtSantuk = new DevExpress.XtraEditors.TextEdit();
            this.txtIplikRengi = new DevExpress.XtraEditors.TextEdit();
            this.txtViskonOrani = new DevExpress.XtraEditors.TextEdit();
            this.txtViskonHarmani = new DevExpress.XtraEditors.TextEdit();
            this.txtPolyesterOrani = new DevExpress.XtraEditors.TextEdit();
            this.txtPolyesterHarmani = new DevExpress.XtraEditors.TextEdit();
            this.txtBukumMiktari = new DevExpress.XtraEditors.TextEdit();
            this.txtBukumBilgisi = new DevExpress.XtraEditors.TextEdit();
            this.txtKat = new DevExpress.XtraEditors.TextEdit();
            this.lblValidateMesaji = new DevExpress.XtraEditors.LabelControl();
            this.txtNe = new DevExpress.XtraEditors.TextEdit();
            this.btnTemizleVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.btnGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnYeniKayit = new DevExpress.XtraEditors.SimpleButton();
            this.txtIplikTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtElastanCekimi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtElastanDenye = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtParlaklik = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtUretimMakinasi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPuntaCinsi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSelraliaUretimiMi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtIthalMi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtYerliMi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemNe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemIplikTuru = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemKat = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemBukumBilgisi = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemBukumMiktari = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemPolyesterHarmani = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemPolyesterOrani = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemViskonHarmani = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemViskonOrani = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemIplikRengi = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemParlaklik = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemSantuk = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemElastanDenye = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemElastanCekimi = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemUretimMakinasi = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemDenye = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemFlament = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemPuntaCinsi = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemHarmanMaliyeti = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemEgirme = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemIplikFiyati = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemUrunTanimi = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemPuntaSayisi = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemHarmanCinsi = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemSelraliaUretimiMi = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemIthalMi = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItemYerliMi = new DevExpress.XtraLayout.LayoutControlItem();
            this.iplikListesiGridControl = new DevExpress.XtraGrid.GridControl();
            this.iplikListesiGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIPLIK_TANIMI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORT_NE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORT_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKDVDAHIL_FIYAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuntaSayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIplikTanimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIplikFiyati.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEgirme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHarmanMaliyeti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlament.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenye.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSantuk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIplikRengi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtViskonOrani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtViskonHarmani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolyesterOrani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolyesterHarmani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBukumMiktari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBukumBilgisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIplikTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElastanCekimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElastanDenye.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParlaklik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUretimMakinasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuntaCinsi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelraliaUretimiMi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIthalMi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYerliMi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemNe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemIplikTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemKat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemBukumBilgisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemBukumMiktari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemPolyesterHarmani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemPolyesterOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemViskonHarmani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemViskonOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemIplikRengi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemParlaklik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemSantuk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemElastanDenye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemElastanCekimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemUretimMakinasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemDenye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemFlament)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemPuntaCinsi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemHarmanMaliyeti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemEgirme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemIplikFiyati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemUrunTanimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemPuntaSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemHarmanCinsi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemSelraliaUretimiMi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemIthalMi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemYerliMi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iplikListesiGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iplikListesiGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.textEdit1);
            this.dataLayoutControl1.Controls.Add(this.txtPuntaSayisi);
            this.dataLayoutControl1.Controls.Add(this.txtIplikTanimi);
            this.dataLayoutControl1.Controls.Add(this.txtIplikFiyati);
            this.dataLayoutControl1.Controls.Add(this.txtEgirme);
            this.dataLayoutControl1.Controls.Add(this.txtHarmanMaliyeti);
            this.dataLayoutControl1.Controls.Add(this.txtFlament);
            this.dataLayoutControl1.Controls.Add(this.txtDenye);
            this.dataLayoutControl1.Controls.Add(this.txtSantuk);
            this.dataLayoutControl1.Controls.Add(this.txtIplikRengi);
            this.dataLayoutControl1.Controls.Add(this.txtViskonOrani);
            this.dataLayoutControl1.Controls.Add(this.txtViskonHarmani);
            this.dataLayoutControl1.Controls.Add(this.txtPolyesterOrani);
            this.dataLayoutControl1.Controls.Add(this.txtPolyesterHarmani);
            this.dataLayoutControl1.Controls.Add(this.txtBukumMiktari);
            this.dataLayoutControl1.Controls.Add(this.txtBukumBilgisi);
            this.dataLayoutControl1.Controls.Add(this.txtKat);
            this.dataLayoutControl1.Controls.Add(this.lblValidateMesaji);
            this.dataLayoutControl1.Controls.Add(this.txtNe);
            this.dataLayoutControl1.Controls.Add(this.btnTemizleVazgec);
            this.dataLayoutControl1.Controls.Add(this.btnGuncelle);
            this.dataLayoutControl1.Controls.Add(this.btnKaydet);
            this.dataLayoutControl1.Controls.Add(this.btnYeniKayit);
            this.dataLayoutControl1.Controls.Add(this.txtIplikTuru);
            this.dataLayoutControl1.Controls.Add(this.txtElastanCekimi);
            this.dataLayoutControl1.Controls.Add(this.txtElastanDenye);
            this.dataLayoutControl1.Controls.Add(this.txtParlaklik);
            this.dataLayoutControl1.Controls.Add(this.txtUretimMakinasi);
            this.dataLayoutControl1.Controls.Add(this.txtPuntaCinsi);
            this.dataLayoutControl1.Controls.Add(this.txtSelraliaUretimiMi);
            this.dataLayoutControl1.Controls.Add(this.txtIthalMi);
            this.dataLayoutControl1.Controls.Add(this.txtYerliMi);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(629, 303, 650, 400);
            this.dataLayoutControl1.OptionsView.AutoSizeInLayoutControl = DevExpress.XtraLayout.AutoSizeModes.ResizeToMinSize;
            this.dataLayoutControl1.Root = this.Root;
            this.dataLayoutControl1.Size = new System.Drawing.Size(291, 823);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(124, 172);
            this.textEdit1.MenuManager = this.barManager1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(155, 20);
            this.textEdit1.StyleController = this.dataLayoutControl1;
            this.textEdit1.TabIndex = 364;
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
            this.barBtnSil,
            this.barBtnKopyala});
            this.barManager1.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1310, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 823);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1310, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 823);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1310, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 823);
            // 
            // barBtnDuzenle
            // 
            this.barBtnDuzenle.Caption = "Düzenle";
            this.barBtnDuzenle.Enabled = false;
            this.barBtnDuzenle.Id = 0;
            this.barBtnDuzenle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnDuzenle.ImageOptions.SvgImage")));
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
            // barBtnKopyala
            // 
            this.barBtnKopyala.Caption = "Kopyala";
            this.barBtnKopyala.Id = 2;
            this.barBtnKopyala.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnKopyala.ImageOptions.SvgImage")));
            this.barBtnKopyala.Name = "barBtnKopyala";
            this.barBtnKopyala.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKopyala_ItemClick);
            // 
            // txtPuntaSayisi
            // 
            this.txtPuntaSayisi.Location = new System.Drawing.Point(124, 508);
            this.txtPuntaSayisi.MenuManager = this.barManager1;
            this.txtPuntaSayisi.Name = "txtPuntaSayisi";
            this.txtPuntaSayisi.Size = new System.Drawing.Size(155, 20);
            this.txtPuntaSayisi.StyleController = this.dataLayoutControl1;
            this.txtPuntaSayisi.TabIndex = 363;
            // 
            // txtIplikTanimi
            // 
            this.txtIplikTanimi.EnterMoveNextControl = true;
            this.txtIplikTanimi.Location = new System.Drawing.Point(124, 604);
            this.txtIplikTanimi.MenuManager = this.barManager1;
            this.txtIplikTanimi.Name = "txtIplikTanimi";
            this.txtIplikTanimi.Size = new System.Drawing.Size(155, 20);
            this.txtIplikTanimi.StyleController = this.dataLayoutControl1;
            this.txtIplikTanimi.TabIndex = 362;
            // 
            // txtIplikFiyati
            // 
            this.txtIplikFiyati.EnterMoveNextControl = true;
            this.txtIplikFiyati.Location = new System.Drawing.Point(124, 580);
            this.txtIplikFiyati.MenuManager = this.barManager1;
            this.txtIplikFiyati.Name = "txtIplikFiyati";
            this.txtIplikFiyati.Size = new System.Drawing.Size(155, 20);
            this.txtIplikFiyati.StyleController = this.dataLayoutControl1;
            this.txtIplikFiyati.TabIndex = 361;
            // 
            // txtEgirme
            // 
            this.txtEgirme.EnterMoveNextControl = true;
            this.txtEgirme.Location = new System.Drawing.Point(124, 556);
            this.txtEgirme.MenuManager = this.barManager1;
            this.txtEgirme.Name = "txtEgirme";
            this.txtEgirme.Size = new System.Drawing.Size(155, 20);
            this.txtEgirme.StyleController = this.dataLayoutControl1;
            this.txtEgirme.TabIndex = 360;
            // 
            // txtHarmanMaliyeti
            // 
            this.txtHarmanMaliyeti.EnterMoveNextControl = true;
            this.txtHarmanMaliyeti.Location = new System.Drawing.Point(124, 532);
            this.txtHarmanMaliyeti.MenuManager = this.barManager1;
            this.txtHarmanMaliyeti.Name = "txtHarmanMaliyeti";
            this.txtHarmanMaliyeti.Size = new System.Drawing.Size(155, 20);
            this.txtHarmanMaliyeti.StyleController = this.dataLayoutControl1;
            this.txtHarmanMaliyeti.TabIndex = 359;
            // 
            // txtFlament
            // 
            this.txtFlament.EnterMoveNextControl = true;
            this.txtFlament.Location = new System.Drawing.Point(124, 460);
            this.txtFlament.MenuManager = this.barManager1;
            this.txtFlament.Name = "txtFlament";
            this.txtFlament.Size = new System.Drawing.Size(155, 20);
            this.txtFlament.StyleController = this.dataLayoutControl1;
            this.txtFlament.TabIndex = 357;
            // 
            // txtDenye
            // 
            this.txtDenye.EnterMoveNextControl = true;
            this.txtDenye.Location = new System.Drawing.Point(124, 436);
            this.txtDenye.MenuManager = this.barManager1;
            this.txtDenye.Name = "txtDenye";
            this.txtDenye.Size = new System.Drawing.Size(155, 20);
            this.txtDenye.StyleController = this.dataLayoutControl1;
            this.txtDenye.TabIndex = 356;
            // 
            // txtSantuk
            // 
            this.txtSantuk.EnterMoveNextControl = true;
            this.txtSantuk.Location = new System.Drawing.Point(124, 340);
            this.txtSantuk.MenuManager = this.barManager1;
            this.txtSantuk.Name = "txtSantuk";
            this.txtSantuk.Size = new System.Drawing.Size(155, 20);
            this.txtSantuk.StyleController = this.dataLayoutControl1;
            this.txtSantuk.TabIndex = 352;
            // 
            // txtIplikRengi
            // 
            this.txtIplikRengi.EnterMoveNextControl = true;
            this.txtIplikRengi.Location = new System.Drawing.Point(124, 292);
            this.txtIplikRengi.MenuManager = this.barManager1;
            this.txtIplikRengi.Name = "txtIplikRengi";
            this.txtIplikRengi.Size = new System.Drawing.Size(155, 20);
            this.txtIplikRengi.StyleController = this.dataLayoutControl1;
            this.txtIplikRengi.TabIndex = 350;
            // 
            // txtViskonOrani
            // 
            this.txtViskonOrani.EnterMoveNextControl = true;
            this.txtViskonOrani.Location = new System.Drawing.Point(124, 268);
            this.txtViskonOrani.MenuManager = this.barManager1;
            this.txtViskonOrani.Name = "txtViskonOrani";
            this.txtViskonOrani.Size = new System.Drawing.Size(155, 20);
            this.txtViskonOrani.StyleController = this.dataLayoutControl1;
            this.txtViskonOrani.TabIndex = 349;
            // 
            // txtViskonHarmani
            // 
            this.txtViskonHarmani.EnterMoveNextControl = true;
            this.txtViskonHarmani.Location = new System.Drawing.Point(124, 244);
            this.txtViskonHarmani.MenuManager = this.barManager1;
            this.txtViskonHarmani.Name = "txtViskonHarmani";
            this.txtViskonHarmani.Size = new System.Drawing.Size(155, 20);
            this.txtViskonHarmani.StyleController = this.dataLayoutControl1;
            this.txtViskonHarmani.TabIndex = 348;
            // 
            // txtPolyesterOrani
            // 
            this.txtPolyesterOrani.EnterMoveNextControl = true;
            this.txtPolyesterOrani.Location = new System.Drawing.Point(124, 220);
            this.txtPolyesterOrani.MenuManager = this.barManager1;
            this.txtPolyesterOrani.Name = "txtPolyesterOrani";
            this.txtPolyesterOrani.Size = new System.Drawing.Size(155, 20);
            this.txtPolyesterOrani.StyleController = this.dataLayoutControl1;
            this.txtPolyesterOrani.TabIndex = 347;
            // 
            // txtPolyesterHarmani
            // 
            this.txtPolyesterHarmani.EnterMoveNextControl = true;
            this.txtPolyesterHarmani.Location = new System.Drawing.Point(124, 196);
            this.txtPolyesterHarmani.MenuManager = this.barManager1;
            this.txtPolyesterHarmani.Name = "txtPolyesterHarmani";
            this.txtPolyesterHarmani.Size = new System.Drawing.Size(155, 20);
            this.txtPolyesterHarmani.StyleController = this.dataLayoutControl1;
            this.txtPolyesterHarmani.TabIndex = 346;
            // 
            // txtBukumMiktari
            // 
            this.txtBukumMiktari.EnterMoveNextControl = true;
            this.txtBukumMiktari.Location = new System.Drawing.Point(124, 148);
            this.txtBukumMiktari.MenuManager = this.barManager1;
            this.txtBukumMiktari.Name = "txtBukumMiktari";
            this.txtBukumMiktari.Size = new System.Drawing.Size(155, 20);
            this.txtBukumMiktari.StyleController = this.dataLayoutControl1;
            this.txtBukumMiktari.TabIndex = 345;
            // 
            // txtBukumBilgisi
            // 
            this.txtBukumBilgisi.EnterMoveNextControl = true;
            this.txtBukumBilgisi.Location = new System.Drawing.Point(124, 124);
            this.txtBukumBilgisi.MenuManager = this.barManager1;
            this.txtBukumBilgisi.Name = "txtBukumBilgisi";
            this.txtBukumBilgisi.Size = new System.Drawing.Size(155, 20);
            this.txtBukumBilgisi.StyleController = this.dataLayoutControl1;
            this.txtBukumBilgisi.TabIndex = 344;
            // 
            // txtKat
            // 
            this.txtKat.EnterMoveNextControl = true;
            this.txtKat.Location = new System.Drawing.Point(124, 100);
            this.txtKat.MenuManager = this.barManager1;
            this.txtKat.Name = "txtKat";
            this.txtKat.Size = new System.Drawing.Size(155, 20);
            this.txtKat.StyleController = this.dataLayoutControl1;
            this.txtKat.TabIndex = 343;
            // 
            // lblValidateMesaji
            // 
            this.lblValidateMesaji.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 11F, System.Drawing.FontStyle.Bold);
            this.lblValidateMesaji.Appearance.ForeColor = System.Drawing.Color.Tomato;
            this.lblValidateMesaji.Appearance.Options.UseFont = true;
            this.lblValidateMesaji.Appearance.Options.UseForeColor = true;
            this.lblValidateMesaji.Appearance.Options.UseTextOptions = true;
            this.lblValidateMesaji.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblValidateMesaji.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblValidateMesaji.Location = new System.Drawing.Point(12, 820);
            this.lblValidateMesaji.MaximumSize = new System.Drawing.Size(334, 0);
            this.lblValidateMesaji.Name = "lblValidateMesaji";
            this.lblValidateMesaji.Size = new System.Drawing.Size(267, 1);
            this.lblValidateMesaji.StyleController = this.dataLayoutControl1;
            this.lblValidateMesaji.TabIndex = 339;
            // 
            // txtNe
            // 
            this.txtNe.EnterMoveNextControl = true;
            this.txtNe.Location = new System.Drawing.Point(124, 76);
            this.txtNe.Name = "txtNe";
            this.txtNe.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.txtNe.Properties.Mask.EditMask = "([-+]?[0-9]*\\.?[0-9]+[\\/\\+\\-\\*])+([-+]?[0-9]*\\.?[0-9]+)";
            this.txtNe.Properties.Mask.IgnoreMaskBlank = false;
            this.txtNe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtNe.Properties.Mask.ShowPlaceHolders = false;
            this.txtNe.Size = new System.Drawing.Size(155, 20);
            this.txtNe.StyleController = this.dataLayoutControl1;
            this.txtNe.TabIndex = 0;
            // 
            // btnTemizleVazgec
            // 
            this.btnTemizleVazgec.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTemizleVazgec.Appearance.Options.UseFont = true;
            this.btnTemizleVazgec.Enabled = false;
            this.btnTemizleVazgec.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnTemizleVazgec.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTemizleVazgec.ImageOptions.SvgImage")));
            this.btnTemizleVazgec.Location = new System.Drawing.Point(12, 780);
            this.btnTemizleVazgec.Name = "btnTemizleVazgec";
            this.btnTemizleVazgec.Size = new System.Drawing.Size(267, 36);
            this.btnTemizleVazgec.StyleController = this.dataLayoutControl1;
            this.btnTemizleVazgec.TabIndex = 15;
            this.btnTemizleVazgec.Text = "Temizle / Vazgeç";
            this.btnTemizleVazgec.Click += new System.EventHandler(this.btnTemizleVazgec_Click);
            // 
            // btnGuncelle
            // 
            this.btnGuncelle.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGuncelle.Appearance.Options.UseFont = true;
            this.btnGuncelle.Enabled = false;
            this.btnGuncelle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnGuncelle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGuncelle.ImageOptions.SvgImage")));
            this.btnGuncelle.Location = new System.Drawing.Point(12, 740);
            this.btnGuncelle.Name = "btnGuncelle";
            this.btnGuncelle.Size = new System.Drawing.Size(267, 36);
            this.btnGuncelle.StyleController = this.dataLayoutControl1;
            this.btnGuncelle.TabIndex = 14;
            this.btnGuncelle.Text = "Güncelle";
            this.btnGuncelle.Click += new System.EventHandler(this.btnGuncelle_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKaydet.Appearance.Options.UseFont = true;
            this.btnKaydet.Enabled = false;
            this.btnKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKaydet.ImageOptions.SvgImage")));
            this.btnKaydet.Location = new System.Drawing.Point(12, 700);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(267, 36);
            this.btnKaydet.StyleController = this.dataLayoutControl1;
            this.btnKaydet.TabIndex = 13;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnYeniKayit
            // 
            this.btnYeniKayit.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnYeniKayit.Appearance.Options.UseFont = true;
            this.btnYeniKayit.Enabled = false;
            this.btnYeniKayit.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnYeniKayit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnYeniKayit.ImageOptions.SvgImage")));
            this.btnYeniKayit.Location = new System.Drawing.Point(12, 12);
            this.btnYeniKayit.Name = "btnYeniKayit";
            this.btnYeniKayit.Size = new System.Drawing.Size(267, 36);
            this.btnYeniKayit.StyleController = this.dataLayoutControl1;
            this.btnYeniKayit.TabIndex = 341;
            this.btnYeniKayit.Text = "Yeni Kayıt";
            this.btnYeniKayit.Click += new System.EventHandler(this.btnYeniKayit_Click);
            // 
            // txtIplikTuru
            // 
            this.txtIplikTuru.EnterMoveNextControl = true;
            this.txtIplikTuru.Location = new System.Drawing.Point(124, 52);
            this.txtIplikTuru.MenuManager = this.barManager1;
            this.txtIplikTuru.Name = "txtIplikTuru";
            this.txtIplikTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIplikTuru.Properties.DropDownRows = 3;
            this.txtIplikTuru.Properties.Items.AddRange(new object[] {
            "Standart İplik",
            "Textüre İplik"});
            this.txtIplikTuru.Properties.NullText = "İplik Türü Seçiniz";
            this.txtIplikTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtIplikTuru.Size = new System.Drawing.Size(155, 20);
            this.txtIplikTuru.StyleController = this.dataLayoutControl1;
            this.txtIplikTuru.TabIndex = 342;
            this.txtIplikTuru.SelectedIndexChanged += new System.EventHandler(this.txtIplikTuru_SelectedIndexChanged);
            // 
            // txtElastanCekimi
            // 
            this.txtElastanCekimi.EnterMoveNextControl = true;
            this.txtElastanCekimi.Location = new System.Drawing.Point(124, 388);
            this.txtElastanCekimi.MenuManager = this.barManager1;
            this.txtElastanCekimi.Name = "txtElastanCekimi";
            this.txtElastanCekimi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtElastanCekimi.Properties.DropDownRows = 5;
            this.txtElastanCekimi.Properties.Items.AddRange(new object[] {
            "3.0",
            "3.1",
            "3.2",
            "3.3",
            "3.4",
            "3.5",
            "3.6",
            "3.7"});
            this.txtElastanCekimi.Properties.NullText = "Değer Seçiniz";
            this.txtElastanCekimi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtElastanCekimi.Size = new System.Drawing.Size(155, 20);
            this.txtElastanCekimi.StyleController = this.dataLayoutControl1;
            this.txtElastanCekimi.TabIndex = 354;
            // 
            // txtElastanDenye
            // 
            this.txtElastanDenye.EnterMoveNextControl = true;
            this.txtElastanDenye.Location = new System.Drawing.Point(124, 364);
            this.txtElastanDenye.MenuManager = this.barManager1;
            this.txtElastanDenye.Name = "txtElastanDenye";
            this.txtElastanDenye.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtElastanDenye.Properties.DropDownRows = 5;
            this.txtElastanDenye.Properties.Items.AddRange(new object[] {
            "20",
            "30",
            "40",
            "70"});
            this.txtElastanDenye.Properties.NullText = "Değer Seçiniz";
            this.txtElastanDenye.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtElastanDenye.Size = new System.Drawing.Size(155, 20);
            this.txtElastanDenye.StyleController = this.dataLayoutControl1;
            this.txtElastanDenye.TabIndex = 353;
            // 
            // txtParlaklik
            // 
            this.txtParlaklik.EnterMoveNextControl = true;
            this.txtParlaklik.Location = new System.Drawing.Point(124, 316);
            this.txtParlaklik.MenuManager = this.barManager1;
            this.txtParlaklik.Name = "txtParlaklik";
            this.txtParlaklik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtParlaklik.Properties.DropDownRows = 3;
            this.txtParlaklik.Properties.Items.AddRange(new object[] {
            "Yarı Mat",
            "Mat",
            "Parlak"});
            this.txtParlaklik.Properties.NullText = "Değer Seçiniz";
            this.txtParlaklik.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtParlaklik.Size = new System.Drawing.Size(155, 20);
            this.txtParlaklik.StyleController = this.dataLayoutControl1;
            this.txtParlaklik.TabIndex = 351;
            // 
            // txtUretimMakinasi
            // 
            this.txtUretimMakinasi.EnterMoveNextControl = true;
            this.txtUretimMakinasi.Location = new System.Drawing.Point(124, 412);
            this.txtUretimMakinasi.MenuManager = this.barManager1;
            this.txtUretimMakinasi.Name = "txtUretimMakinasi";
            this.txtUretimMakinasi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUretimMakinasi.Properties.DropDownRows = 4;
            this.txtUretimMakinasi.Properties.Items.AddRange(new object[] {
            "Ring",
            "Corespan",
            "OE",
            "Vortex"});
            this.txtUretimMakinasi.Properties.NullText = "Değer Seçiniz";
            this.txtUretimMakinasi.Size = new System.Drawing.Size(155, 20);
            this.txtUretimMakinasi.StyleController = this.dataLayoutControl1;
            this.txtUretimMakinasi.TabIndex = 355;
            // 
            // txtPuntaCinsi
            // 
            this.txtPuntaCinsi.EnterMoveNextControl = true;
            this.txtPuntaCinsi.Location = new System.Drawing.Point(124, 484);
            this.txtPuntaCinsi.MenuManager = this.barManager1;
            this.txtPuntaCinsi.Name = "txtPuntaCinsi";
            this.txtPuntaCinsi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPuntaCinsi.Properties.DropDownRows = 2;
            this.txtPuntaCinsi.Properties.Items.AddRange(new object[] {
            "Yumuşak",
            "Normal"});
            this.txtPuntaCinsi.Properties.NullText = "Değer Seçiniz";
            this.txtPuntaCinsi.Size = new System.Drawing.Size(155, 20);
            this.txtPuntaCinsi.StyleController = this.dataLayoutControl1;
            this.txtPuntaCinsi.TabIndex = 358;
            // 
            // txtSelraliaUretimiMi
            // 
            this.txtSelraliaUretimiMi.Location = new System.Drawing.Point(124, 628);
            this.txtSelraliaUretimiMi.Name = "txtSelraliaUretimiMi";
            this.txtSelraliaUretimiMi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSelraliaUretimiMi.Properties.Items.AddRange(new object[] {
            "Evet",
            "Hayır"});
            this.txtSelraliaUretimiMi.Properties.NullText = "Değer Seçiniz";
            this.txtSelraliaUretimiMi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtSelraliaUretimiMi.Size = new System.Drawing.Size(155, 20);
            this.txtSelraliaUretimiMi.StyleController = this.dataLayoutControl1;
            this.txtSelraliaUretimiMi.TabIndex = 365;
            // 
            // txtIthalMi
            // 
            this.txtIthalMi.Location = new System.Drawing.Point(124, 652);
            this.txtIthalMi.Name = "txtIthalMi";
            this.txtIthalMi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIthalMi.Properties.Items.AddRange(new object[] {
            "Evet",
            "Hayır"});
            this.txtIthalMi.Properties.NullText = "Değer Seçiniz";
            this.txtIthalMi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtIthalMi.Size = new System.Drawing.Size(155, 20);
            this.txtIthalMi.StyleController = this.dataLayoutControl1;
            this.txtIthalMi.TabIndex = 366;
            // 
            // txtYerliMi
            // 
            this.txtYerliMi.Location = new System.Drawing.Point(124, 676);
            this.txtYerliMi.Name = "txtYerliMi";
            this.txtYerliMi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYerliMi.Properties.Items.AddRange(new object[] {
            "Evet",
            "Hayır"});
            this.txtYerliMi.Properties.NullText = "Değer Seçiniz";
            this.txtYerliMi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtYerliMi.Size = new System.Drawing.Size(155, 20);
            this.txtYerliMi.StyleController = this.dataLayoutControl1;
            this.txtYerliMi.TabIndex = 367;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem18,
            this.lcItemNe,
            this.lcItemIplikTuru,
            this.lcItemKat,
            this.lcItemBukumBilgisi,
            this.lcItemBukumMiktari,
            this.lcItemPolyesterHarmani,
            this.lcItemPolyesterOrani,
            this.lcItemViskonHarmani,
            this.lcItemViskonOrani,
            this.lcItemIplikRengi,
            this.lcItemParlaklik,
            this.lcItemSantuk,
            this.lcItemElastanDenye,
            this.lcItemElastanCekimi,
            this.lcItemUretimMakinasi,
            this.lcItemDenye,
            this.lcItemFlament,
            this.lcItemPuntaCinsi,
            this.lcItemHarmanMaliyeti,
            this.lcItemEgirme,
            this.lcItemIplikFiyati,
            this.lcItemUrunTanimi,
            this.lcItemPuntaSayisi,
            this.lcItemHarmanCinsi,
            this.lcItemSelraliaUretimiMi,
            this.lcItemIthalMi,
            this.lcItemYerliMi});
            this.Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.Root.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 100D;
            this.Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1});
            rowDefinition1.Height = 40D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition2.Height = 24D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition3.Height = 24D;
            rowDefinition3.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition4.Height = 24D;
            rowDefinition4.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition5.Height = 24D;
            rowDefinition5.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition6.Height = 24D;
            rowDefinition6.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition7.Height = 24D;
            rowDefinition7.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition8.Height = 24D;
            rowDefinition8.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition9.Height = 24D;
            rowDefinition9.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition10.Height = 24D;
            rowDefinition10.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition11.Height = 24D;
            rowDefinition11.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition12.Height = 24D;
            rowDefinition12.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition13.Height = 24D;
            rowDefinition13.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition14.Height = 24D;
            rowDefinition14.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition15.Height = 24D;
            rowDefinition15.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition16.Height = 24D;
            rowDefinition16.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition17.Height = 24D;
            rowDefinition17.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition18.Height = 24D;
            rowDefinition18.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition19.Height = 24D;
            rowDefinition19.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition20.Height = 24D;
            rowDefinition20.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition21.Height = 24D;
            rowDefinition21.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition22.Height = 24D;
            rowDefinition22.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition23.Height = 24D;
            rowDefinition23.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition24.Height = 24D;
            rowDefinition24.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition25.Height = 24D;
            rowDefinition25.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition26.Height = 40D;
            rowDefinition26.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition27.Height = 40D;
            rowDefinition27.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition28.Height = 40D;
            rowDefinition28.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition29.Height = 100D;
            rowDefinition29.SizeType = System.Windows.Forms.SizeType.Percent;
            rowDefinition30.Height = 24D;
            rowDefinition30.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition31.Height = 24D;
            rowDefinition31.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition32.Height = 24D;
            rowDefinition32.SizeType = System.Windows.Forms.SizeType.Absolute;
            this.Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2,
            rowDefinition3,
            rowDefinition4,
            rowDefinition5,
            rowDefinition6,
            rowDefinition7,
            rowDefinition8,
            rowDefinition9,
            rowDefinition10,
            rowDefinition11,
            rowDefinition12,
            rowDefinition13,
            rowDefinition14,
            rowDefinition15,
            rowDefinition16,
            rowDefinition17,
            rowDefinition18,
            rowDefinition19,
            rowDefinition20,
            rowDefinition21,
            rowDefinition22,
            rowDefinition23,
            rowDefinition24,
            rowDefinition25,
            rowDefinition30,
            rowDefinition31,
            rowDefinition32,
            rowDefinition26,
            rowDefinition27,
            rowDefinition28,
            rowDefinition29});
            this.Root.Size = new System.Drawing.Size(291, 823);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnYeniKayit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(271, 40);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnKaydet;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 688);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.RowIndex = 28;
            this.layoutControlItem2.Size = new System.Drawing.Size(271, 40);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnGuncelle;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 728);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsTableLayoutItem.RowIndex = 29;
            this.layoutControlItem3.Size = new System.Drawing.Size(271, 40);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnTemizleVazgec;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 768);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsTableLayoutItem.RowIndex = 30;
            this.layoutControlItem4.Size = new System.Drawing.Size(271, 40);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.lblValidateMesaji;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 808);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsTableLayoutItem.RowIndex = 31;
            this.layoutControlItem18.Size = new System.Drawing.Size(271, 67);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // lcItemNe
            // 
            this.lcItemNe.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemNe.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemNe.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemNe.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemNe.Control = this.txtNe;
            this.lcItemNe.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemNe.Location = new System.Drawing.Point(0, 64);
            this.lcItemNe.Name = "lcItemNe";
            this.lcItemNe.OptionsTableLayoutItem.RowIndex = 2;
            this.lcItemNe.Size = new System.Drawing.Size(271, 24);
            this.lcItemNe.Text = "Ne";
            this.lcItemNe.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemIplikTuru
            // 
            this.lcItemIplikTuru.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemIplikTuru.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemIplikTuru.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemIplikTuru.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemIplikTuru.Control = this.txtIplikTuru;
            this.lcItemIplikTuru.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemIplikTuru.Location = new System.Drawing.Point(0, 40);
            this.lcItemIplikTuru.Name = "lcItemIplikTuru";
            this.lcItemIplikTuru.OptionsTableLayoutItem.RowIndex = 1;
            this.lcItemIplikTuru.Size = new System.Drawing.Size(271, 24);
            this.lcItemIplikTuru.Text = "İplik Türü";
            this.lcItemIplikTuru.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemKat
            // 
            this.lcItemKat.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemKat.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemKat.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemKat.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemKat.Control = this.txtKat;
            this.lcItemKat.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemKat.Location = new System.Drawing.Point(0, 88);
            this.lcItemKat.Name = "lcItemKat";
            this.lcItemKat.OptionsTableLayoutItem.RowIndex = 3;
            this.lcItemKat.Size = new System.Drawing.Size(271, 24);
            this.lcItemKat.Text = "Kat";
            this.lcItemKat.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemBukumBilgisi
            // 
            this.lcItemBukumBilgisi.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemBukumBilgisi.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemBukumBilgisi.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemBukumBilgisi.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemBukumBilgisi.Control = this.txtBukumBilgisi;
            this.lcItemBukumBilgisi.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemBukumBilgisi.Location = new System.Drawing.Point(0, 112);
            this.lcItemBukumBilgisi.Name = "lcItemBukumBilgisi";
            this.lcItemBukumBilgisi.OptionsTableLayoutItem.RowIndex = 4;
            this.lcItemBukumBilgisi.Size = new System.Drawing.Size(271, 24);
            this.lcItemBukumBilgisi.Text = "Büküm Bilgisi";
            this.lcItemBukumBilgisi.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemBukumMiktari
            // 
            this.lcItemBukumMiktari.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemBukumMiktari.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemBukumMiktari.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemBukumMiktari.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemBukumMiktari.Control = this.txtBukumMiktari;
            this.lcItemBukumMiktari.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemBukumMiktari.Location = new System.Drawing.Point(0, 136);
            this.lcItemBukumMiktari.Name = "lcItemBukumMiktari";
            this.lcItemBukumMiktari.OptionsTableLayoutItem.RowIndex = 5;
            this.lcItemBukumMiktari.Size = new System.Drawing.Size(271, 24);
            this.lcItemBukumMiktari.Text = "Büküm Miktarı(TPM)";
            this.lcItemBukumMiktari.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemPolyesterHarmani
            // 
            this.lcItemPolyesterHarmani.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemPolyesterHarmani.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemPolyesterHarmani.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemPolyesterHarmani.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemPolyesterHarmani.Control = this.txtPolyesterHarmani;
            this.lcItemPolyesterHarmani.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemPolyesterHarmani.Location = new System.Drawing.Point(0, 184);
            this.lcItemPolyesterHarmani.Name = "lcItemPolyesterHarmani";
            this.lcItemPolyesterHarmani.OptionsTableLayoutItem.RowIndex = 7;
            this.lcItemPolyesterHarmani.Size = new System.Drawing.Size(271, 24);
            this.lcItemPolyesterHarmani.Text = "Polyester Harmanı";
            this.lcItemPolyesterHarmani.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemPolyesterOrani
            // 
            this.lcItemPolyesterOrani.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemPolyesterOrani.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemPolyesterOrani.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemPolyesterOrani.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemPolyesterOrani.Control = this.txtPolyesterOrani;
            this.lcItemPolyesterOrani.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemPolyesterOrani.Location = new System.Drawing.Point(0, 208);
            this.lcItemPolyesterOrani.Name = "lcItemPolyesterOrani";
            this.lcItemPolyesterOrani.OptionsTableLayoutItem.RowIndex = 8;
            this.lcItemPolyesterOrani.Size = new System.Drawing.Size(271, 24);
            this.lcItemPolyesterOrani.Text = "Polyester Oranı";
            this.lcItemPolyesterOrani.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemViskonHarmani
            // 
            this.lcItemViskonHarmani.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemViskonHarmani.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemViskonHarmani.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemViskonHarmani.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemViskonHarmani.Control = this.txtViskonHarmani;
            this.lcItemViskonHarmani.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemViskonHarmani.Location = new System.Drawing.Point(0, 232);
            this.lcItemViskonHarmani.Name = "lcItemViskonHarmani";
            this.lcItemViskonHarmani.OptionsTableLayoutItem.RowIndex = 9;
            this.lcItemViskonHarmani.Size = new System.Drawing.Size(271, 24);
            this.lcItemViskonHarmani.Text = "Viskon Harmanı";
            this.lcItemViskonHarmani.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemViskonOrani
            // 
            this.lcItemViskonOrani.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemViskonOrani.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemViskonOrani.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemViskonOrani.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemViskonOrani.Control = this.txtViskonOrani;
            this.lcItemViskonOrani.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemViskonOrani.Location = new System.Drawing.Point(0, 256);
            this.lcItemViskonOrani.Name = "lcItemViskonOrani";
            this.lcItemViskonOrani.OptionsTableLayoutItem.RowIndex = 10;
            this.lcItemViskonOrani.Size = new System.Drawing.Size(271, 24);
            this.lcItemViskonOrani.Text = "Viskon Oranı";
            this.lcItemViskonOrani.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemIplikRengi
            // 
            this.lcItemIplikRengi.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemIplikRengi.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemIplikRengi.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemIplikRengi.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemIplikRengi.Control = this.txtIplikRengi;
            this.lcItemIplikRengi.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemIplikRengi.Location = new System.Drawing.Point(0, 280);
            this.lcItemIplikRengi.Name = "lcItemIplikRengi";
            this.lcItemIplikRengi.OptionsTableLayoutItem.RowIndex = 11;
            this.lcItemIplikRengi.Size = new System.Drawing.Size(271, 24);
            this.lcItemIplikRengi.Text = "İplik Rengi";
            this.lcItemIplikRengi.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemParlaklik
            // 
            this.lcItemParlaklik.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemParlaklik.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemParlaklik.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemParlaklik.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemParlaklik.Control = this.txtParlaklik;
            this.lcItemParlaklik.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemParlaklik.Location = new System.Drawing.Point(0, 304);
            this.lcItemParlaklik.Name = "lcItemParlaklik";
            this.lcItemParlaklik.OptionsTableLayoutItem.RowIndex = 12;
            this.lcItemParlaklik.Size = new System.Drawing.Size(271, 24);
            this.lcItemParlaklik.Text = "Parlaklık";
            this.lcItemParlaklik.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemSantuk
            // 
            this.lcItemSantuk.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemSantuk.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemSantuk.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemSantuk.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemSantuk.Control = this.txtSantuk;
            this.lcItemSantuk.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemSantuk.Location = new System.Drawing.Point(0, 328);
            this.lcItemSantuk.Name = "lcItemSantuk";
            this.lcItemSantuk.OptionsTableLayoutItem.RowIndex = 13;
            this.lcItemSantuk.Size = new System.Drawing.Size(271, 24);
            this.lcItemSantuk.Text = "Şantuk";
            this.lcItemSantuk.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemElastanDenye
            // 
            this.lcItemElastanDenye.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemElastanDenye.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemElastanDenye.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemElastanDenye.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemElastanDenye.Control = this.txtElastanDenye;
            this.lcItemElastanDenye.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemElastanDenye.Location = new System.Drawing.Point(0, 352);
            this.lcItemElastanDenye.Name = "lcItemElastanDenye";
            this.lcItemElastanDenye.OptionsTableLayoutItem.RowIndex = 14;
            this.lcItemElastanDenye.Size = new System.Drawing.Size(271, 24);
            this.lcItemElastanDenye.Text = "Elastan Denye";
            this.lcItemElastanDenye.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemElastanCekimi
            // 
            this.lcItemElastanCekimi.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemElastanCekimi.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemElastanCekimi.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemElastanCekimi.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemElastanCekimi.Control = this.txtElastanCekimi;
            this.lcItemElastanCekimi.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemElastanCekimi.Location = new System.Drawing.Point(0, 376);
            this.lcItemElastanCekimi.Name = "lcItemElastanCekimi";
            this.lcItemElastanCekimi.OptionsTableLayoutItem.RowIndex = 15;
            this.lcItemElastanCekimi.Size = new System.Drawing.Size(271, 24);
            this.lcItemElastanCekimi.Text = "Elastan Çekimi";
            this.lcItemElastanCekimi.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemUretimMakinasi
            // 
            this.lcItemUretimMakinasi.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemUretimMakinasi.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemUretimMakinasi.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemUretimMakinasi.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemUretimMakinasi.Control = this.txtUretimMakinasi;
            this.lcItemUretimMakinasi.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemUretimMakinasi.Location = new System.Drawing.Point(0, 400);
            this.lcItemUretimMakinasi.Name = "lcItemUretimMakinasi";
            this.lcItemUretimMakinasi.OptionsTableLayoutItem.RowIndex = 16;
            this.lcItemUretimMakinasi.Size = new System.Drawing.Size(271, 24);
            this.lcItemUretimMakinasi.Text = "Üretim Makinası";
            this.lcItemUretimMakinasi.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemDenye
            // 
            this.lcItemDenye.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemDenye.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemDenye.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemDenye.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemDenye.Control = this.txtDenye;
            this.lcItemDenye.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemDenye.Location = new System.Drawing.Point(0, 424);
            this.lcItemDenye.Name = "lcItemDenye";
            this.lcItemDenye.OptionsTableLayoutItem.RowIndex = 17;
            this.lcItemDenye.Size = new System.Drawing.Size(271, 24);
            this.lcItemDenye.Text = "Denye";
            this.lcItemDenye.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemFlament
            // 
            this.lcItemFlament.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemFlament.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemFlament.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemFlament.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemFlament.Control = this.txtFlament;
            this.lcItemFlament.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemFlament.Location = new System.Drawing.Point(0, 448);
            this.lcItemFlament.Name = "lcItemFlament";
            this.lcItemFlament.OptionsTableLayoutItem.RowIndex = 18;
            this.lcItemFlament.Size = new System.Drawing.Size(271, 24);
            this.lcItemFlament.Text = "Flament";
            this.lcItemFlament.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemPuntaCinsi
            // 
            this.lcItemPuntaCinsi.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemPuntaCinsi.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemPuntaCinsi.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemPuntaCinsi.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemPuntaCinsi.Control = this.txtPuntaCinsi;
            this.lcItemPuntaCinsi.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemPuntaCinsi.Location = new System.Drawing.Point(0, 472);
            this.lcItemPuntaCinsi.Name = "lcItemPuntaCinsi";
            this.lcItemPuntaCinsi.OptionsTableLayoutItem.RowIndex = 19;
            this.lcItemPuntaCinsi.Size = new System.Drawing.Size(271, 24);
            this.lcItemPuntaCinsi.Text = "Punta Cinsi";
            this.lcItemPuntaCinsi.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemHarmanMaliyeti
            // 
            this.lcItemHarmanMaliyeti.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemHarmanMaliyeti.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemHarmanMaliyeti.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemHarmanMaliyeti.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemHarmanMaliyeti.Control = this.txtHarmanMaliyeti;
            this.lcItemHarmanMaliyeti.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemHarmanMaliyeti.Location = new System.Drawing.Point(0, 520);
            this.lcItemHarmanMaliyeti.Name = "lcItemHarmanMaliyeti";
            this.lcItemHarmanMaliyeti.OptionsTableLayoutItem.RowIndex = 21;
            this.lcItemHarmanMaliyeti.Size = new System.Drawing.Size(271, 24);
            this.lcItemHarmanMaliyeti.Text = "Harman Maliyeti";
            this.lcItemHarmanMaliyeti.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemEgirme
            // 
            this.lcItemEgirme.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemEgirme.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemEgirme.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemEgirme.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemEgirme.Control = this.txtEgirme;
            this.lcItemEgirme.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemEgirme.Location = new System.Drawing.Point(0, 544);
            this.lcItemEgirme.Name = "lcItemEgirme";
            this.lcItemEgirme.OptionsTableLayoutItem.RowIndex = 22;
            this.lcItemEgirme.Size = new System.Drawing.Size(271, 24);
            this.lcItemEgirme.Text = "Eğirme";
            this.lcItemEgirme.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemIplikFiyati
            // 
            this.lcItemIplikFiyati.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemIplikFiyati.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemIplikFiyati.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemIplikFiyati.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemIplikFiyati.Control = this.txtIplikFiyati;
            this.lcItemIplikFiyati.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemIplikFiyati.Location = new System.Drawing.Point(0, 568);
            this.lcItemIplikFiyati.Name = "lcItemIplikFiyati";
            this.lcItemIplikFiyati.OptionsTableLayoutItem.RowIndex = 23;
            this.lcItemIplikFiyati.Size = new System.Drawing.Size(271, 24);
            this.lcItemIplikFiyati.Text = "İplik Fiyatı";
            this.lcItemIplikFiyati.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemUrunTanimi
            // 
            this.lcItemUrunTanimi.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemUrunTanimi.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemUrunTanimi.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemUrunTanimi.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemUrunTanimi.Control = this.txtIplikTanimi;
            this.lcItemUrunTanimi.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemUrunTanimi.Location = new System.Drawing.Point(0, 592);
            this.lcItemUrunTanimi.Name = "lcItemUrunTanimi";
            this.lcItemUrunTanimi.OptionsTableLayoutItem.RowIndex = 24;
            this.lcItemUrunTanimi.Size = new System.Drawing.Size(271, 24);
            this.lcItemUrunTanimi.Text = "Ürün Tanımı";
            this.lcItemUrunTanimi.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemPuntaSayisi
            // 
            this.lcItemPuntaSayisi.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemPuntaSayisi.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemPuntaSayisi.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemPuntaSayisi.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemPuntaSayisi.Control = this.txtPuntaSayisi;
            this.lcItemPuntaSayisi.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemPuntaSayisi.Location = new System.Drawing.Point(0, 496);
            this.lcItemPuntaSayisi.Name = "lcItemPuntaSayisi";
            this.lcItemPuntaSayisi.OptionsTableLayoutItem.RowIndex = 20;
            this.lcItemPuntaSayisi.Size = new System.Drawing.Size(271, 24);
            this.lcItemPuntaSayisi.Text = "Punta Sayısı";
            this.lcItemPuntaSayisi.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemHarmanCinsi
            // 
            this.lcItemHarmanCinsi.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemHarmanCinsi.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemHarmanCinsi.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemHarmanCinsi.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemHarmanCinsi.Control = this.textEdit1;
            this.lcItemHarmanCinsi.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.lcItemHarmanCinsi.Location = new System.Drawing.Point(0, 160);
            this.lcItemHarmanCinsi.Name = "lcItemHarmanCinsi";
            this.lcItemHarmanCinsi.OptionsTableLayoutItem.RowIndex = 6;
            this.lcItemHarmanCinsi.Size = new System.Drawing.Size(271, 24);
            this.lcItemHarmanCinsi.Text = "Harman Cinsi";
            this.lcItemHarmanCinsi.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemSelraliaUretimiMi
            // 
            this.lcItemSelraliaUretimiMi.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemSelraliaUretimiMi.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemSelraliaUretimiMi.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemSelraliaUretimiMi.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemSelraliaUretimiMi.Control = this.txtSelraliaUretimiMi;
            this.lcItemSelraliaUretimiMi.Location = new System.Drawing.Point(0, 616);
            this.lcItemSelraliaUretimiMi.Name = "lcItemSelraliaUretimiMi";
            this.lcItemSelraliaUretimiMi.OptionsTableLayoutItem.RowIndex = 25;
            this.lcItemSelraliaUretimiMi.Size = new System.Drawing.Size(271, 24);
            this.lcItemSelraliaUretimiMi.Text = "Kendi Üretimimiz";
            this.lcItemSelraliaUretimiMi.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemIthalMi
            // 
            this.lcItemIthalMi.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemIthalMi.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemIthalMi.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemIthalMi.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemIthalMi.Control = this.txtIthalMi;
            this.lcItemIthalMi.Location = new System.Drawing.Point(0, 640);
            this.lcItemIthalMi.Name = "lcItemIthalMi";
            this.lcItemIthalMi.OptionsTableLayoutItem.RowIndex = 26;
            this.lcItemIthalMi.Size = new System.Drawing.Size(271, 24);
            this.lcItemIthalMi.Text = "İthal Mı";
            this.lcItemIthalMi.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcItemYerliMi
            // 
            this.lcItemYerliMi.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcItemYerliMi.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.lcItemYerliMi.AppearanceItemCaption.Options.UseFont = true;
            this.lcItemYerliMi.AppearanceItemCaption.Options.UseForeColor = true;
            this.lcItemYerliMi.Control = this.txtYerliMi;
            this.lcItemYerliMi.Location = new System.Drawing.Point(0, 664);
            this.lcItemYerliMi.Name = "lcItemYerliMi";
            this.lcItemYerliMi.OptionsTableLayoutItem.RowIndex = 27;
            this.lcItemYerliMi.Size = new System.Drawing.Size(271, 24);
            this.lcItemYerliMi.Text = "Yerli Mi";
            this.lcItemYerliMi.TextSize = new System.Drawing.Size(109, 13);
            // 
            // iplikListesiGridControl
            // 
            this.iplikListesiGridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.iplikListesiGridControl.DataMember = null;
            this.iplikListesiGridControl.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.iplikListesiGridControl.Location = new System.Drawing.Point(297, 12);
            this.iplikListesiGridControl.MainView = this.iplikListesiGridView;
            this.iplikListesiGridControl.Name = "iplikListesiGridControl";
            this.iplikListesiGridControl.Size = new System.Drawing.Size(1010, 808);
            this.iplikListesiGridControl.TabIndex = 6;
            this.iplikListesiGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.iplikListesiGridView});
            // 
            // iplikListesiGridView
            // 
            this.iplikListesiGridView.Appearance.HeaderPanel.Font = new System.Drawing.Font("Open Sans Semibold", 8F, System.Drawing.FontStyle.Bold);
            this.iplikListesiGridView.Appearance.HeaderPanel.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.ControlText;
            this.iplikListesiGridView.Appearance.HeaderPanel.Options.UseFont = true;
            this.iplikListesiGridView.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.iplikListesiGridView.Appearance.ViewCaption.BackColor = System.Drawing.Color.LightSkyBlue;
            this.iplikListesiGridView.Appearance.ViewCaption.BackColor2 = System.Drawing.Color.DeepSkyBlue;
            this.iplikListesiGridView.Appearance.ViewCaption.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.iplikListesiGridView.Appearance.ViewCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.iplikListesiGridView.Appearance.ViewCaption.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.iplikListesiGridView.Appearance.ViewCaption.Options.UseBackColor = true;
            this.iplikListesiGridView.Appearance.ViewCaption.Options.UseFont = true;
            this.iplikListesiGridView.Appearance.ViewCaption.Options.UseForeColor = true;
            this.iplikListesiGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colIPLIK_TANIMI,
            this.colORT_NE,
            this.colORT_NM,
            this.colKDVDAHIL_FIYAT});
            this.iplikListesiGridView.GridControl = this.iplikListesiGridControl;
            this.iplikListesiGridView.GroupPanelText = "Gruplamak İçin Kolonları Tutup Bu Alana Sürükleyebilirsiniz.";
            this.iplikListesiGridView.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.iplikListesiGridView.Name = "iplikListesiGridView";
            this.iplikListesiGridView.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.iplikListesiGridView.OptionsBehavior.Editable = false;
            this.iplikListesiGridView.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.iplikListesiGridView.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.iplikListesiGridView.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.iplikListesiGridView.OptionsClipboard.ShowProgress = DevExpress.Export.ProgressMode.Always;
            this.iplikListesiGridView.OptionsFilter.AllowFilterEditor = false;
            this.iplikListesiGridView.OptionsFind.AlwaysVisible = true;
            this.iplikListesiGridView.OptionsFind.FindDelay = 200;
            this.iplikListesiGridView.OptionsFind.FindNullPrompt = "Aramak İçin Bir Değer Giriniz...";
            this.iplikListesiGridView.OptionsFind.ShowFindButton = false;
            this.iplikListesiGridView.OptionsMenu.DialogFormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.iplikListesiGridView.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.iplikListesiGridView.OptionsMenu.ShowFooterItem = true;
            this.iplikListesiGridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.iplikListesiGridView.OptionsPrint.AllowMultilineHeaders = true;
            this.iplikListesiGridView.OptionsPrint.EnableAppearanceEvenRow = true;
            this.iplikListesiGridView.OptionsPrint.EnableAppearanceOddRow = true;
            this.iplikListesiGridView.OptionsPrint.ExpandAllDetails = true;
            this.iplikListesiGridView.OptionsPrint.PrintDetails = true;
            this.iplikListesiGridView.OptionsPrint.PrintFilterInfo = true;
            this.iplikListesiGridView.OptionsPrint.PrintPreview = true;
            this.iplikListesiGridView.OptionsView.EnableAppearanceOddRow = true;
            this.iplikListesiGridView.OptionsView.ShowChildrenInGroupPanel = true;
            this.iplikListesiGridView.OptionsView.ShowFooter = true;
            this.iplikListesiGridView.OptionsView.ShowGroupedColumns = true;
            this.iplikListesiGridView.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.iplikListesiGridView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
            this.iplikListesiGridView.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.iplikListesiGridView.ViewCaption = "Nakit Akış Listesi";
            this.iplikListesiGridView.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.iplikListesiGridView_PopupMenuShowing);
            this.iplikListesiGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.iplikListesiGridView_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.Caption = "İşlem No";
            this.colID.DisplayFormat.FormatString = "0:0.##";
            this.colID.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            // 
            // colIPLIK_TANIMI
            // 
            this.colIPLIK_TANIMI.Caption = "İplik Tanımı";
            this.colIPLIK_TANIMI.FieldName = "IPLIK_TANIMI";
            this.colIPLIK_TANIMI.Name = "colIPLIK_TANIMI";
            this.colIPLIK_TANIMI.Visible = true;
            this.colIPLIK_TANIMI.VisibleIndex = 1;
            // 
            // colORT_NE
            // 
            this.colORT_NE.Caption = "Ortalama Ne";
            this.colORT_NE.FieldName = "ORT_NE";
            this.colORT_NE.Name = "colORT_NE";
            this.colORT_NE.Visible = true;
            this.colORT_NE.VisibleIndex = 2;
            // 
            // colORT_NM
            // 
            this.colORT_NM.Caption = "Ortalama Nm";
            this.colORT_NM.FieldName = "ORT_NM";
            this.colORT_NM.Name = "colORT_NM";
            this.colORT_NM.Visible = true;
            this.colORT_NM.VisibleIndex = 3;
            // 
            // colKDVDAHIL_FIYAT
            // 
            this.colKDVDAHIL_FIYAT.Caption = "KDV Dahil Fiyat";
            this.colKDVDAHIL_FIYAT.FieldName = "KDVDAHIL_FIYAT";
            this.colKDVDAHIL_FIYAT.Name = "colKDVDAHIL_FIYAT";
            this.colKDVDAHIL_FIYAT.Visible = true;
            this.colKDVDAHIL_FIYAT.VisibleIndex = 4;
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKopyala),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnDuzenle),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSil)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // ucIplikTanimlama
            // 
            this.AccessibleName = "İplik Tanımlama";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.iplikListesiGridControl);
            this.Controls.Add(this.dataLayoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MinimumSize = new System.Drawing.Size(1310, 694);
            this.Name = "ucIplikTanimlama";
            this.Size = new System.Drawing.Size(1310, 823);
            this.Load += new System.EventHandler(this.ucIplikTanimlama_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuntaSayisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIplikTanimi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIplikFiyati.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEgirme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHarmanMaliyeti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlament.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenye.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSantuk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIplikRengi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtViskonOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtViskonHarmani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolyesterOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolyesterHarmani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBukumMiktari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBukumBilgisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIplikTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElastanCekimi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElastanDenye.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParlaklik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUretimMakinasi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuntaCinsi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelraliaUretimiMi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIthalMi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYerliMi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemNe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemIplikTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemKat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemBukumBilgisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemBukumMiktari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemPolyesterHarmani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemPolyesterOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemViskonHarmani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemViskonOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemIplikRengi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemParlaklik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemSantuk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemElastanDenye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemElastanCekimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemUretimMakinasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemDenye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemFlament)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemPuntaCinsi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemHarmanMaliyeti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemEgirme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemIplikFiyati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemUrunTanimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemPuntaSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemHarmanCinsi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemSelraliaUretimiMi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemIthalMi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItemYerliMi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iplikListesiGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iplikListesiGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton btnTemizleVazgec;
        private DevExpress.XtraEditors.SimpleButton btnGuncelle;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnYeniKayit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit txtNe;
        private DevExpress.XtraEditors.LabelControl lblValidateMesaji;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraGrid.GridControl iplikListesiGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView iplikListesiGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colIPLIK_TANIMI;
        private DevExpress.XtraGrid.Columns.GridColumn colORT_NE;
        private DevExpress.XtraGrid.Columns.GridColumn colORT_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colKDVDAHIL_FIYAT;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barBtnKopyala;
        private DevExpress.XtraBars.BarButtonItem barBtnDuzenle;
        private DevExpress.XtraBars.BarButtonItem barBtnSil;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.TextEdit txtSantuk;
        private DevExpress.XtraEditors.TextEdit txtIplikRengi;
        private DevExpress.XtraEditors.TextEdit txtViskonOrani;
        private DevExpress.XtraEditors.TextEdit txtViskonHarmani;
        private DevExpress.XtraEditors.TextEdit txtPolyesterOrani;
        private DevExpress.XtraEditors.TextEdit txtPolyesterHarmani;
        private DevExpress.XtraEditors.TextEdit txtBukumMiktari;
        private DevExpress.XtraEditors.TextEdit txtBukumBilgisi;
        private DevExpress.XtraEditors.TextEdit txtKat;
        private DevExpress.XtraEditors.ComboBoxEdit txtIplikTuru;
        private DevExpress.XtraLayout.LayoutControlItem lcItemNe;
        private DevExpress.XtraLayout.LayoutControlItem lcItemIplikTuru;
        private DevExpress.XtraLayout.LayoutControlItem lcItemKat;
        private DevExpress.XtraLayout.LayoutControlItem lcItemBukumBilgisi;
        private DevExpress.XtraLayout.LayoutControlItem lcItemBukumMiktari;
        private DevExpress.XtraLayout.LayoutControlItem lcItemPolyesterHarmani;
        private DevExpress.XtraLayout.LayoutControlItem lcItemPolyesterOrani;
        private DevExpress.XtraLayout.LayoutControlItem lcItemViskonHarmani;
        private DevExpress.XtraLayout.LayoutControlItem lcItemViskonOrani;
        private DevExpress.XtraLayout.LayoutControlItem lcItemIplikRengi;
        private DevExpress.XtraLayout.LayoutControlItem lcItemParlaklik;
        private DevExpress.XtraLayout.LayoutControlItem lcItemSantuk;
        private DevExpress.XtraEditors.TextEdit txtEgirme;
        private DevExpress.XtraEditors.TextEdit txtHarmanMaliyeti;
        private DevExpress.XtraEditors.TextEdit txtFlament;
        private DevExpress.XtraEditors.TextEdit txtDenye;
        private DevExpress.XtraEditors.ComboBoxEdit txtElastanCekimi;
        private DevExpress.XtraEditors.ComboBoxEdit txtElastanDenye;
        private DevExpress.XtraLayout.LayoutControlItem lcItemElastanDenye;
        private DevExpress.XtraLayout.LayoutControlItem lcItemElastanCekimi;
        private DevExpress.XtraLayout.LayoutControlItem lcItemUretimMakinasi;
        private DevExpress.XtraLayout.LayoutControlItem lcItemDenye;
        private DevExpress.XtraLayout.LayoutControlItem lcItemFlament;
        private DevExpress.XtraLayout.LayoutControlItem lcItemPuntaCinsi;
        private DevExpress.XtraLayout.LayoutControlItem lcItemHarmanMaliyeti;
        private DevExpress.XtraLayout.LayoutControlItem lcItemEgirme;
        private DevExpress.XtraEditors.ComboBoxEdit txtParlaklik;
        private DevExpress.XtraEditors.ComboBoxEdit txtUretimMakinasi;
        private DevExpress.XtraEditors.TextEdit txtIplikTanimi;
        private DevExpress.XtraEditors.TextEdit txtIplikFiyati;
        private DevExpress.XtraEditors.ComboBoxEdit txtPuntaCinsi;
        private DevExpress.XtraLayout.LayoutControlItem lcItemIplikFiyati;
        private DevExpress.XtraLayout.LayoutControlItem lcItemUrunTanimi;
        private DevExpress.XtraEditors.TextEdit txtPuntaSayisi;
        private DevExpress.XtraLayout.LayoutControlItem lcItemPuntaSayisi;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lcItemHarmanCinsi;
        private DevExpress.XtraEditors.ComboBoxEdit txtSelraliaUretimiMi;
        private DevExpress.XtraEditors.ComboBoxEdit txtIthalMi;
        private DevExpress.XtraEditors.ComboBoxEdit txtYerliMi;
        private DevExpress.XtraLayout.LayoutControlItem lcItemSelraliaUretimiMi;
        private DevExpress.XtraLayout.LayoutControlItem lcItemIthalMi;
        private DevExpress.XtraLayout.LayoutControlItem lcItemYerliMi;
    }
}
