namespace ZalteNor
{
    partial class MainFluentDesignForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFluentDesignForm));
            this.container = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.fluentDesignFormControl1 = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl();
            this.menuBtnKullaniciIslemleri = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuBtnRolYetkiIslemleri = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.NumuneTakipMenu = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.NumuneListesiMenuBtn = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.kimyasalListesiMenuBtn = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.prosesListesiMenuBtn = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.fizikLabMenu = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuBtnFizikLabTestIslemleri = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceGirisYapanKullanici = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuBtnHesapAyarlari = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.anaMenu = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.muhasebeMenu = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuBtnNakitAkisIslemleri = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuBtnFirmaTanitim = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.maliyetlerMenu = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuBtnMaliyetSabitleri = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuBtnIplikTanimlama = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuBtnIplikBirimDonusturucu = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.yonetimMenu = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuBtnDepartmanTanitim = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuBtnRaporTasarim = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fluentDesignFormControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anaMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // container
            // 
            resources.ApplyResources(this.container, "container");
            this.container.Controls.Add(this.pictureEdit1);
            this.container.Name = "container";
            // 
            // pictureEdit1
            // 
            resources.ApplyResources(this.pictureEdit1, "pictureEdit1");
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            // 
            // fluentDesignFormControl1
            // 
            this.fluentDesignFormControl1.FluentDesignForm = this;
            resources.ApplyResources(this.fluentDesignFormControl1, "fluentDesignFormControl1");
            this.fluentDesignFormControl1.Name = "fluentDesignFormControl1";
            this.fluentDesignFormControl1.TabStop = false;
            // 
            // menuBtnKullaniciIslemleri
            // 
            this.menuBtnKullaniciIslemleri.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.menuBtnKullaniciIslemleri.Name = "menuBtnKullaniciIslemleri";
            this.menuBtnKullaniciIslemleri.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.menuBtnKullaniciIslemleri, "menuBtnKullaniciIslemleri");
            this.menuBtnKullaniciIslemleri.Visible = false;
            this.menuBtnKullaniciIslemleri.Click += new System.EventHandler(this.menuBtnKullaniciIslemleri_Click);
            // 
            // menuBtnRolYetkiIslemleri
            // 
            this.menuBtnRolYetkiIslemleri.Name = "menuBtnRolYetkiIslemleri";
            this.menuBtnRolYetkiIslemleri.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.menuBtnRolYetkiIslemleri, "menuBtnRolYetkiIslemleri");
            this.menuBtnRolYetkiIslemleri.Visible = false;
            this.menuBtnRolYetkiIslemleri.Click += new System.EventHandler(this.menuBtnRolYetkiIslemleri_Click);
            // 
            // NumuneTakipMenu
            // 
            this.NumuneTakipMenu.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.NumuneListesiMenuBtn,
            this.kimyasalListesiMenuBtn,
            this.prosesListesiMenuBtn});
            this.NumuneTakipMenu.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons)});
            this.NumuneTakipMenu.ImageOptions.Image = global::ZalteNor.Properties.Resources.showtestreport_16x16;
            this.NumuneTakipMenu.Name = "NumuneTakipMenu";
            resources.ApplyResources(this.NumuneTakipMenu, "NumuneTakipMenu");
            this.NumuneTakipMenu.Visible = false;
            // 
            // NumuneListesiMenuBtn
            // 
            this.NumuneListesiMenuBtn.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.NumuneListesiMenuBtn.Name = "NumuneListesiMenuBtn";
            this.NumuneListesiMenuBtn.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.NumuneListesiMenuBtn, "NumuneListesiMenuBtn");
            this.NumuneListesiMenuBtn.Visible = false;
            this.NumuneListesiMenuBtn.Click += new System.EventHandler(this.NumuneListesiMenuBtn_Click);
            // 
            // kimyasalListesiMenuBtn
            // 
            this.kimyasalListesiMenuBtn.Name = "kimyasalListesiMenuBtn";
            this.kimyasalListesiMenuBtn.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.kimyasalListesiMenuBtn, "kimyasalListesiMenuBtn");
            this.kimyasalListesiMenuBtn.Visible = false;
            this.kimyasalListesiMenuBtn.Click += new System.EventHandler(this.kimyasalListesiMenuBtn_Click);
            // 
            // prosesListesiMenuBtn
            // 
            this.prosesListesiMenuBtn.Name = "prosesListesiMenuBtn";
            this.prosesListesiMenuBtn.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.prosesListesiMenuBtn, "prosesListesiMenuBtn");
            this.prosesListesiMenuBtn.Visible = false;
            this.prosesListesiMenuBtn.Click += new System.EventHandler(this.prosesListesiMenuBtn_Click);
            // 
            // fizikLabMenu
            // 
            this.fizikLabMenu.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.menuBtnFizikLabTestIslemleri});
            this.fizikLabMenu.ImageOptions.Image = global::ZalteNor.Properties.Resources.chart_16x16;
            this.fizikLabMenu.Name = "fizikLabMenu";
            resources.ApplyResources(this.fizikLabMenu, "fizikLabMenu");
            this.fizikLabMenu.Visible = false;
            // 
            // menuBtnFizikLabTestIslemleri
            // 
            this.menuBtnFizikLabTestIslemleri.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.menuBtnFizikLabTestIslemleri.Name = "menuBtnFizikLabTestIslemleri";
            this.menuBtnFizikLabTestIslemleri.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.menuBtnFizikLabTestIslemleri, "menuBtnFizikLabTestIslemleri");
            this.menuBtnFizikLabTestIslemleri.Visible = false;
            this.menuBtnFizikLabTestIslemleri.Click += new System.EventHandler(this.menuBtnFizikLabTestIslemleri_Click);
            // 
            // aceGirisYapanKullanici
            // 
            this.aceGirisYapanKullanici.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.menuBtnHesapAyarlari});
            this.aceGirisYapanKullanici.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons)});
            this.aceGirisYapanKullanici.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.aceGirisYapanKullanici.ImageOptions.Image = global::ZalteNor.Properties.Resources.employees_16x16;
            this.aceGirisYapanKullanici.Name = "aceGirisYapanKullanici";
            resources.ApplyResources(this.aceGirisYapanKullanici, "aceGirisYapanKullanici");
            // 
            // menuBtnHesapAyarlari
            // 
            this.menuBtnHesapAyarlari.Name = "menuBtnHesapAyarlari";
            this.menuBtnHesapAyarlari.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.menuBtnHesapAyarlari, "menuBtnHesapAyarlari");
            // 
            // anaMenu
            // 
            this.anaMenu.AllowItemSelection = true;
            this.anaMenu.AllowSmoothScrolling = false;
            this.anaMenu.Appearance.AccordionControl.Font = ((System.Drawing.Font)(resources.GetObject("anaMenu.Appearance.AccordionControl.Font")));
            this.anaMenu.Appearance.AccordionControl.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("anaMenu.Appearance.AccordionControl.GradientMode")));
            this.anaMenu.Appearance.AccordionControl.Options.UseFont = true;
            this.anaMenu.Appearance.AccordionControl.Options.UseTextOptions = true;
            this.anaMenu.Appearance.Group.Normal.ForeColor = System.Drawing.Color.White;
            this.anaMenu.Appearance.Group.Normal.Options.UseForeColor = true;
            this.anaMenu.Appearance.Item.Normal.ForeColor = System.Drawing.Color.White;
            this.anaMenu.Appearance.Item.Normal.Options.UseForeColor = true;
            this.anaMenu.Appearance.Item.Normal.Options.UseTextOptions = true;
            this.anaMenu.Appearance.Item.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.anaMenu.ContextButtonsOptions.AnimationTime = 100;
            resources.ApplyResources(this.anaMenu, "anaMenu");
            this.anaMenu.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceGirisYapanKullanici,
            this.fizikLabMenu,
            this.NumuneTakipMenu,
            this.muhasebeMenu,
            this.maliyetlerMenu,
            this.yonetimMenu});
            this.anaMenu.LookAndFeel.SkinName = "Office 2019 Colorful";
            this.anaMenu.LookAndFeel.UseWindowsXPTheme = true;
            this.anaMenu.Name = "anaMenu";
            this.anaMenu.OptionsHamburgerMenu.DisplayMode = DevExpress.XtraBars.Navigation.AccordionControlDisplayMode.Overlay;
            this.anaMenu.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Touch;
            this.anaMenu.ShowFilterControl = DevExpress.XtraBars.Navigation.ShowFilterControl.None;
            this.anaMenu.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            // 
            // muhasebeMenu
            // 
            this.muhasebeMenu.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.menuBtnNakitAkisIslemleri,
            this.menuBtnFirmaTanitim});
            this.muhasebeMenu.ImageOptions.Image = global::ZalteNor.Properties.Resources.currency_16x16;
            this.muhasebeMenu.Name = "muhasebeMenu";
            resources.ApplyResources(this.muhasebeMenu, "muhasebeMenu");
            this.muhasebeMenu.Visible = false;
            // 
            // menuBtnNakitAkisIslemleri
            // 
            this.menuBtnNakitAkisIslemleri.Name = "menuBtnNakitAkisIslemleri";
            this.menuBtnNakitAkisIslemleri.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.menuBtnNakitAkisIslemleri, "menuBtnNakitAkisIslemleri");
            this.menuBtnNakitAkisIslemleri.Visible = false;
            this.menuBtnNakitAkisIslemleri.Click += new System.EventHandler(this.menuBtnNakitAkisIslemleri_Click);
            // 
            // menuBtnFirmaTanitim
            // 
            this.menuBtnFirmaTanitim.Name = "menuBtnFirmaTanitim";
            this.menuBtnFirmaTanitim.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.menuBtnFirmaTanitim, "menuBtnFirmaTanitim");
            this.menuBtnFirmaTanitim.Visible = false;
            this.menuBtnFirmaTanitim.Click += new System.EventHandler(this.menuBtnFirmaTanitim_Click);
            // 
            // maliyetlerMenu
            // 
            this.maliyetlerMenu.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.menuBtnMaliyetSabitleri,
            this.menuBtnIplikTanimlama,
            this.menuBtnIplikBirimDonusturucu});
            this.maliyetlerMenu.ImageOptions.Image = global::ZalteNor.Properties.Resources.hight_16x16;
            this.maliyetlerMenu.Name = "maliyetlerMenu";
            resources.ApplyResources(this.maliyetlerMenu, "maliyetlerMenu");
            this.maliyetlerMenu.Visible = false;
            // 
            // menuBtnMaliyetSabitleri
            // 
            this.menuBtnMaliyetSabitleri.Name = "menuBtnMaliyetSabitleri";
            this.menuBtnMaliyetSabitleri.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.menuBtnMaliyetSabitleri, "menuBtnMaliyetSabitleri");
            this.menuBtnMaliyetSabitleri.Visible = false;
            this.menuBtnMaliyetSabitleri.Click += new System.EventHandler(this.menuBtnMaliyetSabitleri_Click);
            // 
            // menuBtnIplikTanimlama
            // 
            this.menuBtnIplikTanimlama.Name = "menuBtnIplikTanimlama";
            this.menuBtnIplikTanimlama.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.menuBtnIplikTanimlama, "menuBtnIplikTanimlama");
            this.menuBtnIplikTanimlama.Visible = false;
            this.menuBtnIplikTanimlama.Click += new System.EventHandler(this.menuBtnIplikTanimlama_Click);
            // 
            // menuBtnIplikBirimDonusturucu
            // 
            this.menuBtnIplikBirimDonusturucu.Name = "menuBtnIplikBirimDonusturucu";
            this.menuBtnIplikBirimDonusturucu.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.menuBtnIplikBirimDonusturucu, "menuBtnIplikBirimDonusturucu");
            this.menuBtnIplikBirimDonusturucu.Visible = false;
            this.menuBtnIplikBirimDonusturucu.Click += new System.EventHandler(this.menuBtnIplikBirimDonusturucu_Click);
            // 
            // yonetimMenu
            // 
            this.yonetimMenu.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.menuBtnKullaniciIslemleri,
            this.menuBtnRolYetkiIslemleri,
            this.menuBtnDepartmanTanitim,
            this.menuBtnRaporTasarim});
            this.yonetimMenu.ImageOptions.Image = global::ZalteNor.Properties.Resources.build_16x161;
            this.yonetimMenu.Name = "yonetimMenu";
            resources.ApplyResources(this.yonetimMenu, "yonetimMenu");
            this.yonetimMenu.Visible = false;
            // 
            // menuBtnDepartmanTanitim
            // 
            this.menuBtnDepartmanTanitim.Name = "menuBtnDepartmanTanitim";
            this.menuBtnDepartmanTanitim.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.menuBtnDepartmanTanitim, "menuBtnDepartmanTanitim");
            this.menuBtnDepartmanTanitim.Visible = false;
            // 
            // menuBtnRaporTasarim
            // 
            this.menuBtnRaporTasarim.Name = "menuBtnRaporTasarim";
            this.menuBtnRaporTasarim.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.menuBtnRaporTasarim, "menuBtnRaporTasarim");
            this.menuBtnRaporTasarim.Visible = false;
            this.menuBtnRaporTasarim.Click += new System.EventHandler(this.menuBtnRaporTasarim_Click);
            // 
            // MainFluentDesignForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlContainer = this.container;
            this.Controls.Add(this.container);
            this.Controls.Add(this.anaMenu);
            this.Controls.Add(this.fluentDesignFormControl1);
            this.DoubleBuffered = true;
            this.FluentDesignFormControl = this.fluentDesignFormControl1;
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("MainFluentDesignForm.IconOptions.Icon")));
            this.IconOptions.ShowIcon = false;
            this.Name = "MainFluentDesignForm";
            this.NavigationControl = this.anaMenu;
            this.TransparencyKey = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(100)))), ((int)(((byte)(167)))));
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainFluentDesignForm_FormClosed);
            this.Load += new System.EventHandler(this.MainFluentDesignForm_Load);
            this.container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fluentDesignFormControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anaMenu)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer container;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl fluentDesignFormControl1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraBars.Navigation.AccordionControl anaMenu;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceGirisYapanKullanici;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuBtnHesapAyarlari;
        private DevExpress.XtraBars.Navigation.AccordionControlElement fizikLabMenu;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuBtnFizikLabTestIslemleri;
        private DevExpress.XtraBars.Navigation.AccordionControlElement NumuneTakipMenu;
        private DevExpress.XtraBars.Navigation.AccordionControlElement NumuneListesiMenuBtn;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuBtnKullaniciIslemleri;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuBtnRolYetkiIslemleri;
        private DevExpress.XtraBars.Navigation.AccordionControlElement kimyasalListesiMenuBtn;
        private DevExpress.XtraBars.Navigation.AccordionControlElement prosesListesiMenuBtn;
        private DevExpress.XtraBars.Navigation.AccordionControlElement muhasebeMenu;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuBtnNakitAkisIslemleri;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuBtnFirmaTanitim;
        private DevExpress.XtraBars.Navigation.AccordionControlElement yonetimMenu;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuBtnDepartmanTanitim;
        private DevExpress.XtraBars.Navigation.AccordionControlElement maliyetlerMenu;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuBtnMaliyetSabitleri;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuBtnIplikTanimlama;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuBtnIplikBirimDonusturucu;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuBtnRaporTasarim;
    }
}
