namespace ZalteNor
{
    partial class FrmYikama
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmYikama));
            this.txtYikamaHizi = new DevExpress.XtraEditors.TextEdit();
            this.lblHiz = new DevExpress.XtraEditors.LabelControl();
            this.txtYikamaSicaklik = new DevExpress.XtraEditors.TextEdit();
            this.btnYikamaKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.lblSicaklik = new DevExpress.XtraEditors.LabelControl();
            this.txtGrupAdi = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtYikamaHizi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYikamaSicaklik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).BeginInit();
            this.txtGrupAdi.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtYikamaHizi
            // 
            this.txtYikamaHizi.Location = new System.Drawing.Point(90, 62);
            this.txtYikamaHizi.Name = "txtYikamaHizi";
            this.txtYikamaHizi.Size = new System.Drawing.Size(145, 20);
            this.txtYikamaHizi.TabIndex = 0;
            // 
            // lblHiz
            // 
            this.lblHiz.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHiz.Appearance.Options.UseFont = true;
            this.lblHiz.Location = new System.Drawing.Point(63, 64);
            this.lblHiz.Name = "lblHiz";
            this.lblHiz.Size = new System.Drawing.Size(20, 18);
            this.lblHiz.TabIndex = 83;
            this.lblHiz.Text = "Hız";
            // 
            // txtYikamaSicaklik
            // 
            this.txtYikamaSicaklik.Location = new System.Drawing.Point(90, 92);
            this.txtYikamaSicaklik.Name = "txtYikamaSicaklik";
            this.txtYikamaSicaklik.Size = new System.Drawing.Size(145, 20);
            this.txtYikamaSicaklik.TabIndex = 1;
            // 
            // btnYikamaKaydet
            // 
            this.btnYikamaKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnYikamaKaydet.Appearance.Options.UseFont = true;
            this.btnYikamaKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnYikamaKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnYikamaKaydet.ImageOptions.SvgImage")));
            this.btnYikamaKaydet.Location = new System.Drawing.Point(36, 124);
            this.btnYikamaKaydet.Name = "btnYikamaKaydet";
            this.btnYikamaKaydet.Size = new System.Drawing.Size(199, 41);
            this.btnYikamaKaydet.TabIndex = 2;
            this.btnYikamaKaydet.Text = "KAYDET";
            this.btnYikamaKaydet.Click += new System.EventHandler(this.btnYikamaKaydet_Click);
            // 
            // lblSicaklik
            // 
            this.lblSicaklik.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSicaklik.Appearance.Options.UseFont = true;
            this.lblSicaklik.Location = new System.Drawing.Point(36, 94);
            this.lblSicaklik.Name = "lblSicaklik";
            this.lblSicaklik.Size = new System.Drawing.Size(47, 18);
            this.lblSicaklik.TabIndex = 86;
            this.lblSicaklik.Text = "Sıcaklık";
            // 
            // txtGrupAdi
            // 
            this.txtGrupAdi.AppearanceCaption.Font = new System.Drawing.Font("Open Sans Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupAdi.AppearanceCaption.Options.UseFont = true;
            this.txtGrupAdi.AppearanceCaption.Options.UseTextOptions = true;
            this.txtGrupAdi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtGrupAdi.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("txtGrupAdi.CaptionImageOptions.SvgImage")));
            this.txtGrupAdi.Controls.Add(this.btnYikamaKaydet);
            this.txtGrupAdi.Controls.Add(this.txtYikamaSicaklik);
            this.txtGrupAdi.Location = new System.Drawing.Point(0, 0);
            this.txtGrupAdi.Name = "txtGrupAdi";
            this.txtGrupAdi.Size = new System.Drawing.Size(268, 188);
            this.txtGrupAdi.TabIndex = 81;
            this.txtGrupAdi.Text = "Yıkama";
            // 
            // FrmYikama
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(272, 188);
            this.Controls.Add(this.txtYikamaHizi);
            this.Controls.Add(this.lblHiz);
            this.Controls.Add(this.lblSicaklik);
            this.Controls.Add(this.txtGrupAdi);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmYikama";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yıkama Veri Giriş Formu";
            ((System.ComponentModel.ISupportInitialize)(this.txtYikamaHizi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYikamaSicaklik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).EndInit();
            this.txtGrupAdi.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit txtYikamaHizi;
        private DevExpress.XtraEditors.LabelControl lblHiz;
        private DevExpress.XtraEditors.TextEdit txtYikamaSicaklik;
        private DevExpress.XtraEditors.SimpleButton btnYikamaKaydet;
        private DevExpress.XtraEditors.LabelControl lblSicaklik;
        private DevExpress.XtraEditors.GroupControl txtGrupAdi;
    }
}
