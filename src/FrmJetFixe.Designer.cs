namespace ZalteNor
{
    partial class FrmJetFixe
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJetFixe));
            this.txtGrupAdi = new DevExpress.XtraEditors.GroupControl();
            this.txtJetFixeHizi = new DevExpress.XtraEditors.TextEdit();
            this.txtJetFixeDakika = new DevExpress.XtraEditors.TextEdit();
            this.lblHiz = new DevExpress.XtraEditors.LabelControl();
            this.lblDakika = new DevExpress.XtraEditors.LabelControl();
            this.btnJetFixeKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.txtJetFixeSicaklik = new DevExpress.XtraEditors.TextEdit();
            this.lblSicaklik = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJetFixeHizi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJetFixeDakika.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJetFixeSicaklik.Properties)).BeginInit();
            this.SuspendLayout();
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
            this.txtGrupAdi.Size = new System.Drawing.Size(268, 214);
            this.txtGrupAdi.TabIndex = 90;
            this.txtGrupAdi.Text = "Jet Fixe";
            // 
            // txtJetFixeHizi
            // 
            this.txtJetFixeHizi.Location = new System.Drawing.Point(88, 58);
            this.txtJetFixeHizi.Name = "txtJetFixeHizi";
            this.txtJetFixeHizi.Size = new System.Drawing.Size(145, 20);
            this.txtJetFixeHizi.TabIndex = 0;
            // 
            // txtJetFixeDakika
            // 
            this.txtJetFixeDakika.Location = new System.Drawing.Point(88, 83);
            this.txtJetFixeDakika.Name = "txtJetFixeDakika";
            this.txtJetFixeDakika.Size = new System.Drawing.Size(145, 20);
            this.txtJetFixeDakika.TabIndex = 1;
            // 
            // lblHiz
            // 
            this.lblHiz.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHiz.Appearance.Options.UseFont = true;
            this.lblHiz.Location = new System.Drawing.Point(61, 60);
            this.lblHiz.Name = "lblHiz";
            this.lblHiz.Size = new System.Drawing.Size(20, 18);
            this.lblHiz.TabIndex = 97;
            this.lblHiz.Text = "Hız";
            // 
            // lblDakika
            // 
            this.lblDakika.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDakika.Appearance.Options.UseFont = true;
            this.lblDakika.Location = new System.Drawing.Point(37, 85);
            this.lblDakika.Name = "lblDakika";
            this.lblDakika.Size = new System.Drawing.Size(44, 18);
            this.lblDakika.TabIndex = 99;
            this.lblDakika.Text = "Dakika";
            // 
            // btnJetFixeKaydet
            // 
            this.btnJetFixeKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnJetFixeKaydet.Appearance.Options.UseFont = true;
            this.btnJetFixeKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnJetFixeKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnJetFixeKaydet.ImageOptions.SvgImage")));
            this.btnJetFixeKaydet.Location = new System.Drawing.Point(34, 145);
            this.btnJetFixeKaydet.Name = "btnJetFixeKaydet";
            this.btnJetFixeKaydet.Size = new System.Drawing.Size(199, 41);
            this.btnJetFixeKaydet.TabIndex = 3;
            this.btnJetFixeKaydet.Text = "KAYDET";
            this.btnJetFixeKaydet.Click += new System.EventHandler(this.btnJetFixeKaydet_Click);
            // 
            // txtJetFixeSicaklik
            // 
            this.txtJetFixeSicaklik.Location = new System.Drawing.Point(88, 108);
            this.txtJetFixeSicaklik.Name = "txtJetFixeSicaklik";
            this.txtJetFixeSicaklik.Size = new System.Drawing.Size(145, 20);
            this.txtJetFixeSicaklik.TabIndex = 2;
            // 
            // lblSicaklik
            // 
            this.lblSicaklik.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSicaklik.Appearance.Options.UseFont = true;
            this.lblSicaklik.Location = new System.Drawing.Point(34, 110);
            this.lblSicaklik.Name = "lblSicaklik";
            this.lblSicaklik.Size = new System.Drawing.Size(47, 18);
            this.lblSicaklik.TabIndex = 95;
            this.lblSicaklik.Text = "Sıcaklık";
            // 
            // FrmJetFixe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(267, 213);
            this.Controls.Add(this.txtJetFixeHizi);
            this.Controls.Add(this.txtJetFixeDakika);
            this.Controls.Add(this.lblHiz);
            this.Controls.Add(this.lblDakika);
            this.Controls.Add(this.btnJetFixeKaydet);
            this.Controls.Add(this.txtJetFixeSicaklik);
            this.Controls.Add(this.lblSicaklik);
            this.Controls.Add(this.txtGrupAdi);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmJetFixe";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Jet Fixe Veri Giriş Formu";
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJetFixeHizi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJetFixeDakika.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJetFixeSicaklik.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.GroupControl txtGrupAdi;
        private DevExpress.XtraEditors.TextEdit txtJetFixeHizi;
        private DevExpress.XtraEditors.TextEdit txtJetFixeDakika;
        private DevExpress.XtraEditors.LabelControl lblHiz;
        private DevExpress.XtraEditors.LabelControl lblDakika;
        private DevExpress.XtraEditors.SimpleButton btnJetFixeKaydet;
        private DevExpress.XtraEditors.TextEdit txtJetFixeSicaklik;
        private DevExpress.XtraEditors.LabelControl lblSicaklik;
    }
}
