namespace ZalteNor
{
    partial class frmTestVeriGiris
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTestVeriGiris));
            this.btnTestVeriKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.lblViraAtki = new DevExpress.XtraEditors.LabelControl();
            this.txtYikamaHaslik = new DevExpress.XtraEditors.TextEdit();
            this.lblEn = new DevExpress.XtraEditors.LabelControl();
            this.txtViraAtki = new DevExpress.XtraEditors.TextEdit();
            this.lblGramaj = new DevExpress.XtraEditors.LabelControl();
            this.txtHaslik = new DevExpress.XtraEditors.TextEdit();
            this.lblHaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblElastikiyetAtki = new DevExpress.XtraEditors.LabelControl();
            this.lblYikamaHaslik = new DevExpress.XtraEditors.LabelControl();
            this.txtEn = new DevExpress.XtraEditors.TextEdit();
            this.txtViraCozgu = new DevExpress.XtraEditors.TextEdit();
            this.lblElastikiyetCozgu = new DevExpress.XtraEditors.LabelControl();
            this.txtElastikiyetCozgu = new DevExpress.XtraEditors.TextEdit();
            this.txtGramaj = new DevExpress.XtraEditors.TextEdit();
            this.txtElastikiyetAtki = new DevExpress.XtraEditors.TextEdit();
            this.lblPiling = new DevExpress.XtraEditors.LabelControl();
            this.lblViraCozgu = new DevExpress.XtraEditors.LabelControl();
            this.txtPiling = new DevExpress.XtraEditors.TextEdit();
            this.txtGrupAdi = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtYikamaHaslik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtViraAtki.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaslik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtViraCozgu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElastikiyetCozgu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGramaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElastikiyetAtki.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPiling.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).BeginInit();
            this.SuspendLayout();
            // 
            // btnTestVeriKaydet
            // 
            this.btnTestVeriKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestVeriKaydet.Appearance.Options.UseFont = true;
            this.btnTestVeriKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnTestVeriKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTestVeriKaydet.ImageOptions.SvgImage")));
            this.btnTestVeriKaydet.Location = new System.Drawing.Point(17, 283);
            this.btnTestVeriKaydet.Name = "btnTestVeriKaydet";
            this.btnTestVeriKaydet.Size = new System.Drawing.Size(277, 41);
            this.btnTestVeriKaydet.TabIndex = 9;
            this.btnTestVeriKaydet.Text = "KAYDET";
            this.btnTestVeriKaydet.Click += new System.EventHandler(this.btnTestVeriKaydet_Click);
            // 
            // lblViraAtki
            // 
            this.lblViraAtki.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblViraAtki.Appearance.Options.UseFont = true;
            this.lblViraAtki.Location = new System.Drawing.Point(67, 58);
            this.lblViraAtki.Name = "lblViraAtki";
            this.lblViraAtki.Size = new System.Drawing.Size(54, 18);
            this.lblViraAtki.TabIndex = 201;
            this.lblViraAtki.Text = "Vira Atkı";
            // 
            // txtYikamaHaslik
            // 
            this.txtYikamaHaslik.Location = new System.Drawing.Point(127, 257);
            this.txtYikamaHaslik.Name = "txtYikamaHaslik";
            this.txtYikamaHaslik.Size = new System.Drawing.Size(167, 20);
            this.txtYikamaHaslik.TabIndex = 8;
            // 
            // lblEn
            // 
            this.lblEn.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEn.Appearance.Options.UseFont = true;
            this.lblEn.Location = new System.Drawing.Point(106, 208);
            this.lblEn.Name = "lblEn";
            this.lblEn.Size = new System.Drawing.Size(15, 18);
            this.lblEn.TabIndex = 207;
            this.lblEn.Text = "En";
            // 
            // txtViraAtki
            // 
            this.txtViraAtki.Location = new System.Drawing.Point(127, 57);
            this.txtViraAtki.Name = "txtViraAtki";
            this.txtViraAtki.Size = new System.Drawing.Size(167, 20);
            this.txtViraAtki.TabIndex = 0;
            // 
            // lblGramaj
            // 
            this.lblGramaj.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGramaj.Appearance.Options.UseFont = true;
            this.lblGramaj.Location = new System.Drawing.Point(74, 183);
            this.lblGramaj.Name = "lblGramaj";
            this.lblGramaj.Size = new System.Drawing.Size(47, 18);
            this.lblGramaj.TabIndex = 206;
            this.lblGramaj.Text = "Gramaj";
            // 
            // txtHaslik
            // 
            this.txtHaslik.Location = new System.Drawing.Point(127, 232);
            this.txtHaslik.Name = "txtHaslik";
            this.txtHaslik.Size = new System.Drawing.Size(167, 20);
            this.txtHaslik.TabIndex = 7;
            // 
            // lblHaslik
            // 
            this.lblHaslik.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHaslik.Appearance.Options.UseFont = true;
            this.lblHaslik.Location = new System.Drawing.Point(82, 233);
            this.lblHaslik.Name = "lblHaslik";
            this.lblHaslik.Size = new System.Drawing.Size(39, 18);
            this.lblHaslik.TabIndex = 208;
            this.lblHaslik.Text = "Haslık";
            // 
            // lblElastikiyetAtki
            // 
            this.lblElastikiyetAtki.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblElastikiyetAtki.Appearance.Options.UseFont = true;
            this.lblElastikiyetAtki.Location = new System.Drawing.Point(29, 133);
            this.lblElastikiyetAtki.Name = "lblElastikiyetAtki";
            this.lblElastikiyetAtki.Size = new System.Drawing.Size(92, 18);
            this.lblElastikiyetAtki.TabIndex = 204;
            this.lblElastikiyetAtki.Text = "Elastikiyet Atkı";
            // 
            // lblYikamaHaslik
            // 
            this.lblYikamaHaslik.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYikamaHaslik.Appearance.Options.UseFont = true;
            this.lblYikamaHaslik.Location = new System.Drawing.Point(32, 258);
            this.lblYikamaHaslik.Name = "lblYikamaHaslik";
            this.lblYikamaHaslik.Size = new System.Drawing.Size(89, 18);
            this.lblYikamaHaslik.TabIndex = 209;
            this.lblYikamaHaslik.Text = "Yıkama Haslık";
            // 
            // txtEn
            // 
            this.txtEn.Location = new System.Drawing.Point(127, 207);
            this.txtEn.Name = "txtEn";
            this.txtEn.Size = new System.Drawing.Size(167, 20);
            this.txtEn.TabIndex = 6;
            // 
            // txtViraCozgu
            // 
            this.txtViraCozgu.Location = new System.Drawing.Point(127, 82);
            this.txtViraCozgu.Name = "txtViraCozgu";
            this.txtViraCozgu.Size = new System.Drawing.Size(167, 20);
            this.txtViraCozgu.TabIndex = 1;
            // 
            // lblElastikiyetCozgu
            // 
            this.lblElastikiyetCozgu.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblElastikiyetCozgu.Appearance.Options.UseFont = true;
            this.lblElastikiyetCozgu.Location = new System.Drawing.Point(17, 108);
            this.lblElastikiyetCozgu.Name = "lblElastikiyetCozgu";
            this.lblElastikiyetCozgu.Size = new System.Drawing.Size(104, 18);
            this.lblElastikiyetCozgu.TabIndex = 203;
            this.lblElastikiyetCozgu.Text = "Elastikiyet Çözgü";
            // 
            // txtElastikiyetCozgu
            // 
            this.txtElastikiyetCozgu.Location = new System.Drawing.Point(127, 107);
            this.txtElastikiyetCozgu.Name = "txtElastikiyetCozgu";
            this.txtElastikiyetCozgu.Size = new System.Drawing.Size(167, 20);
            this.txtElastikiyetCozgu.TabIndex = 2;
            // 
            // txtGramaj
            // 
            this.txtGramaj.Location = new System.Drawing.Point(127, 182);
            this.txtGramaj.Name = "txtGramaj";
            this.txtGramaj.Size = new System.Drawing.Size(167, 20);
            this.txtGramaj.TabIndex = 5;
            // 
            // txtElastikiyetAtki
            // 
            this.txtElastikiyetAtki.Location = new System.Drawing.Point(127, 132);
            this.txtElastikiyetAtki.Name = "txtElastikiyetAtki";
            this.txtElastikiyetAtki.Size = new System.Drawing.Size(167, 20);
            this.txtElastikiyetAtki.TabIndex = 3;
            // 
            // lblPiling
            // 
            this.lblPiling.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPiling.Appearance.Options.UseFont = true;
            this.lblPiling.Location = new System.Drawing.Point(86, 158);
            this.lblPiling.Name = "lblPiling";
            this.lblPiling.Size = new System.Drawing.Size(35, 18);
            this.lblPiling.TabIndex = 205;
            this.lblPiling.Text = "Piling";
            // 
            // lblViraCozgu
            // 
            this.lblViraCozgu.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblViraCozgu.Appearance.Options.UseFont = true;
            this.lblViraCozgu.Location = new System.Drawing.Point(55, 83);
            this.lblViraCozgu.Name = "lblViraCozgu";
            this.lblViraCozgu.Size = new System.Drawing.Size(66, 18);
            this.lblViraCozgu.TabIndex = 202;
            this.lblViraCozgu.Text = "Vira Çözgü";
            // 
            // txtPiling
            // 
            this.txtPiling.Location = new System.Drawing.Point(127, 157);
            this.txtPiling.Name = "txtPiling";
            this.txtPiling.Size = new System.Drawing.Size(167, 20);
            this.txtPiling.TabIndex = 4;
            // 
            // txtGrupAdi
            // 
            this.txtGrupAdi.AppearanceCaption.Font = new System.Drawing.Font("Open Sans Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupAdi.AppearanceCaption.Options.UseFont = true;
            this.txtGrupAdi.AppearanceCaption.Options.UseTextOptions = true;
            this.txtGrupAdi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtGrupAdi.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("txtGrupAdi.CaptionImageOptions.SvgImage")));
            this.txtGrupAdi.Location = new System.Drawing.Point(0, 0);
            this.txtGrupAdi.Name = "txtGrupAdi";
            this.txtGrupAdi.Size = new System.Drawing.Size(311, 343);
            this.txtGrupAdi.TabIndex = 219;
            this.txtGrupAdi.Text = "Test Verileri";
            // 
            // frmTestVeriGiris
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(311, 343);
            this.Controls.Add(this.btnTestVeriKaydet);
            this.Controls.Add(this.lblViraAtki);
            this.Controls.Add(this.txtYikamaHaslik);
            this.Controls.Add(this.lblEn);
            this.Controls.Add(this.txtViraAtki);
            this.Controls.Add(this.lblGramaj);
            this.Controls.Add(this.txtHaslik);
            this.Controls.Add(this.lblHaslik);
            this.Controls.Add(this.lblElastikiyetAtki);
            this.Controls.Add(this.lblYikamaHaslik);
            this.Controls.Add(this.txtEn);
            this.Controls.Add(this.txtViraCozgu);
            this.Controls.Add(this.lblElastikiyetCozgu);
            this.Controls.Add(this.txtElastikiyetCozgu);
            this.Controls.Add(this.txtGramaj);
            this.Controls.Add(this.txtElastikiyetAtki);
            this.Controls.Add(this.lblPiling);
            this.Controls.Add(this.lblViraCozgu);
            this.Controls.Add(this.txtPiling);
            this.Controls.Add(this.txtGrupAdi);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTestVeriGiris";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Test Verileri Giriş Formu";
            ((System.ComponentModel.ISupportInitialize)(this.txtYikamaHaslik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtViraAtki.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaslik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtViraCozgu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElastikiyetCozgu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGramaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElastikiyetAtki.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPiling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton btnTestVeriKaydet;
        private DevExpress.XtraEditors.LabelControl lblViraAtki;
        private DevExpress.XtraEditors.TextEdit txtYikamaHaslik;
        private DevExpress.XtraEditors.LabelControl lblEn;
        private DevExpress.XtraEditors.TextEdit txtViraAtki;
        private DevExpress.XtraEditors.LabelControl lblGramaj;
        private DevExpress.XtraEditors.TextEdit txtHaslik;
        private DevExpress.XtraEditors.LabelControl lblHaslik;
        private DevExpress.XtraEditors.LabelControl lblElastikiyetAtki;
        private DevExpress.XtraEditors.LabelControl lblYikamaHaslik;
        private DevExpress.XtraEditors.TextEdit txtEn;
        private DevExpress.XtraEditors.TextEdit txtViraCozgu;
        private DevExpress.XtraEditors.LabelControl lblElastikiyetCozgu;
        private DevExpress.XtraEditors.TextEdit txtElastikiyetCozgu;
        private DevExpress.XtraEditors.TextEdit txtGramaj;
        private DevExpress.XtraEditors.TextEdit txtElastikiyetAtki;
        private DevExpress.XtraEditors.LabelControl lblPiling;
        private DevExpress.XtraEditors.LabelControl lblViraCozgu;
        private DevExpress.XtraEditors.TextEdit txtPiling;
        private DevExpress.XtraEditors.GroupControl txtGrupAdi;
    }
}
