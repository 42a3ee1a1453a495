namespace ZalteNor
{
    partial class frmProsesSartiEkle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProsesSartiEkle));
            this.txtGramaj = new DevExpress.XtraEditors.TextEdit();
            this.txtEn = new DevExpress.XtraEditors.TextEdit();
            this.txtAvans = new DevExpress.XtraEditors.TextEdit();
            this.txtSicaklik = new DevExpress.XtraEditors.TextEdit();
            this.lblGramaj = new DevExpress.XtraEditors.LabelControl();
            this.lblEn = new DevExpress.XtraEditors.LabelControl();
            this.lblAvans = new DevExpress.XtraEditors.LabelControl();
            this.lblSicaklik = new DevExpress.XtraEditors.LabelControl();
            this.lblHiz = new DevExpress.XtraEditors.LabelControl();
            this.txtHiz = new DevExpress.XtraEditors.TextEdit();
            this.btnProsesKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.txtGrupAdi = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtGramaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSicaklik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHiz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).BeginInit();
            this.SuspendLayout();
            // 
            // txtGramaj
            // 
            this.txtGramaj.Location = new System.Drawing.Point(72, 166);
            this.txtGramaj.Name = "txtGramaj";
            this.txtGramaj.Size = new System.Drawing.Size(159, 20);
            this.txtGramaj.TabIndex = 4;
            // 
            // txtEn
            // 
            this.txtEn.Location = new System.Drawing.Point(72, 140);
            this.txtEn.Name = "txtEn";
            this.txtEn.Size = new System.Drawing.Size(159, 20);
            this.txtEn.TabIndex = 3;
            // 
            // txtAvans
            // 
            this.txtAvans.Location = new System.Drawing.Point(72, 114);
            this.txtAvans.Name = "txtAvans";
            this.txtAvans.Size = new System.Drawing.Size(159, 20);
            this.txtAvans.TabIndex = 2;
            // 
            // txtSicaklik
            // 
            this.txtSicaklik.Location = new System.Drawing.Point(72, 88);
            this.txtSicaklik.Name = "txtSicaklik";
            this.txtSicaklik.Size = new System.Drawing.Size(159, 20);
            this.txtSicaklik.TabIndex = 1;
            // 
            // lblGramaj
            // 
            this.lblGramaj.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGramaj.Appearance.Options.UseFont = true;
            this.lblGramaj.Location = new System.Drawing.Point(17, 166);
            this.lblGramaj.Name = "lblGramaj";
            this.lblGramaj.Size = new System.Drawing.Size(47, 18);
            this.lblGramaj.TabIndex = 9;
            this.lblGramaj.Text = "Gramaj";
            // 
            // lblEn
            // 
            this.lblEn.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEn.Appearance.Options.UseFont = true;
            this.lblEn.Location = new System.Drawing.Point(49, 140);
            this.lblEn.Name = "lblEn";
            this.lblEn.Size = new System.Drawing.Size(15, 18);
            this.lblEn.TabIndex = 7;
            this.lblEn.Text = "En";
            // 
            // lblAvans
            // 
            this.lblAvans.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAvans.Appearance.Options.UseFont = true;
            this.lblAvans.Location = new System.Drawing.Point(26, 114);
            this.lblAvans.Name = "lblAvans";
            this.lblAvans.Size = new System.Drawing.Size(38, 18);
            this.lblAvans.TabIndex = 5;
            this.lblAvans.Text = "Avans";
            // 
            // lblSicaklik
            // 
            this.lblSicaklik.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSicaklik.Appearance.Options.UseFont = true;
            this.lblSicaklik.Location = new System.Drawing.Point(17, 88);
            this.lblSicaklik.Name = "lblSicaklik";
            this.lblSicaklik.Size = new System.Drawing.Size(47, 18);
            this.lblSicaklik.TabIndex = 3;
            this.lblSicaklik.Text = "Sıcaklık";
            // 
            // lblHiz
            // 
            this.lblHiz.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHiz.Appearance.Options.UseFont = true;
            this.lblHiz.Location = new System.Drawing.Point(44, 62);
            this.lblHiz.Name = "lblHiz";
            this.lblHiz.Size = new System.Drawing.Size(20, 18);
            this.lblHiz.TabIndex = 1;
            this.lblHiz.Text = "Hız";
            // 
            // txtHiz
            // 
            this.txtHiz.Location = new System.Drawing.Point(72, 62);
            this.txtHiz.Name = "txtHiz";
            this.txtHiz.Size = new System.Drawing.Size(159, 20);
            this.txtHiz.TabIndex = 0;
            // 
            // btnProsesKaydet
            // 
            this.btnProsesKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnProsesKaydet.Appearance.Options.UseFont = true;
            this.btnProsesKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnProsesKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnProsesKaydet.ImageOptions.SvgImage")));
            this.btnProsesKaydet.Location = new System.Drawing.Point(12, 201);
            this.btnProsesKaydet.Name = "btnProsesKaydet";
            this.btnProsesKaydet.Size = new System.Drawing.Size(219, 41);
            this.btnProsesKaydet.TabIndex = 5;
            this.btnProsesKaydet.Text = "KAYDET";
            this.btnProsesKaydet.Click += new System.EventHandler(this.btnProsesKaydet_Click);
            // 
            // txtGrupAdi
            // 
            this.txtGrupAdi.AppearanceCaption.Font = new System.Drawing.Font("Open Sans Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupAdi.AppearanceCaption.Options.UseFont = true;
            this.txtGrupAdi.AppearanceCaption.Options.UseTextOptions = true;
            this.txtGrupAdi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtGrupAdi.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("txtGrupAdi.CaptionImageOptions.SvgImage")));
            this.txtGrupAdi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGrupAdi.Location = new System.Drawing.Point(0, 0);
            this.txtGrupAdi.Name = "txtGrupAdi";
            this.txtGrupAdi.Size = new System.Drawing.Size(243, 254);
            this.txtGrupAdi.TabIndex = 43;
            this.txtGrupAdi.Text = "Proses Şartları";
            // 
            // frmProsesSartiEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(243, 254);
            this.Controls.Add(this.txtGramaj);
            this.Controls.Add(this.txtEn);
            this.Controls.Add(this.txtAvans);
            this.Controls.Add(this.txtSicaklik);
            this.Controls.Add(this.lblGramaj);
            this.Controls.Add(this.lblEn);
            this.Controls.Add(this.lblAvans);
            this.Controls.Add(this.lblSicaklik);
            this.Controls.Add(this.lblHiz);
            this.Controls.Add(this.txtHiz);
            this.Controls.Add(this.btnProsesKaydet);
            this.Controls.Add(this.txtGrupAdi);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProsesSartiEkle";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Proses Şartları";
            ((System.ComponentModel.ISupportInitialize)(this.txtGramaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSicaklik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHiz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit txtGramaj;
        private DevExpress.XtraEditors.TextEdit txtEn;
        private DevExpress.XtraEditors.TextEdit txtAvans;
        private DevExpress.XtraEditors.TextEdit txtSicaklik;
        private DevExpress.XtraEditors.LabelControl lblGramaj;
        private DevExpress.XtraEditors.LabelControl lblEn;
        private DevExpress.XtraEditors.LabelControl lblAvans;
        private DevExpress.XtraEditors.LabelControl lblSicaklik;
        private DevExpress.XtraEditors.LabelControl lblHiz;
        private DevExpress.XtraEditors.TextEdit txtHiz;
        private DevExpress.XtraEditors.SimpleButton btnProsesKaydet;
        private DevExpress.XtraEditors.GroupControl txtGrupAdi;
    }
}
