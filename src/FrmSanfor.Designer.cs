namespace ZalteNor
{
    partial class FrmSanfor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSanfor));
            this.txtGrupAdi = new DevExpress.XtraEditors.GroupControl();
            this.txtSanforHizi = new DevExpress.XtraEditors.TextEdit();
            this.txtSanforSicaklik = new DevExpress.XtraEditors.TextEdit();
            this.lblHiz = new DevExpress.XtraEditors.LabelControl();
            this.lblSicaklik = new DevExpress.XtraEditors.LabelControl();
            this.btnSanforKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.txtSanforYuzey = new DevExpress.XtraEditors.TextEdit();
            this.lblYuzey = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).BeginInit();
            this.txtGrupAdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSanforHizi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSanforSicaklik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSanforYuzey.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtGrupAdi
            // 
            this.txtGrupAdi.AppearanceCaption.Font = new System.Drawing.Font("Open Sans Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupAdi.AppearanceCaption.Options.UseFont = true;
            this.txtGrupAdi.AppearanceCaption.Options.UseTextOptions = true;
            this.txtGrupAdi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtGrupAdi.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("txtGrupAdi.CaptionImageOptions.SvgImage")));
            this.txtGrupAdi.Controls.Add(this.txtSanforHizi);
            this.txtGrupAdi.Controls.Add(this.txtSanforSicaklik);
            this.txtGrupAdi.Controls.Add(this.lblHiz);
            this.txtGrupAdi.Controls.Add(this.lblSicaklik);
            this.txtGrupAdi.Controls.Add(this.btnSanforKaydet);
            this.txtGrupAdi.Controls.Add(this.txtSanforYuzey);
            this.txtGrupAdi.Controls.Add(this.lblYuzey);
            this.txtGrupAdi.Location = new System.Drawing.Point(-1, 0);
            this.txtGrupAdi.Name = "txtGrupAdi";
            this.txtGrupAdi.Size = new System.Drawing.Size(268, 214);
            this.txtGrupAdi.TabIndex = 91;
            this.txtGrupAdi.Text = "Sanfor";
            // 
            // txtSanforHizi
            // 
            this.txtSanforHizi.Location = new System.Drawing.Point(86, 60);
            this.txtSanforHizi.Name = "txtSanforHizi";
            this.txtSanforHizi.Size = new System.Drawing.Size(145, 20);
            this.txtSanforHizi.TabIndex = 0;
            // 
            // txtSanforSicaklik
            // 
            this.txtSanforSicaklik.Location = new System.Drawing.Point(86, 85);
            this.txtSanforSicaklik.Name = "txtSanforSicaklik";
            this.txtSanforSicaklik.Size = new System.Drawing.Size(145, 20);
            this.txtSanforSicaklik.TabIndex = 1;
            // 
            // lblHiz
            // 
            this.lblHiz.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHiz.Appearance.Options.UseFont = true;
            this.lblHiz.Location = new System.Drawing.Point(59, 62);
            this.lblHiz.Name = "lblHiz";
            this.lblHiz.Size = new System.Drawing.Size(20, 18);
            this.lblHiz.TabIndex = 91;
            this.lblHiz.Text = "Hız";
            // 
            // lblSicaklik
            // 
            this.lblSicaklik.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSicaklik.Appearance.Options.UseFont = true;
            this.lblSicaklik.Location = new System.Drawing.Point(32, 87);
            this.lblSicaklik.Name = "lblSicaklik";
            this.lblSicaklik.Size = new System.Drawing.Size(47, 18);
            this.lblSicaklik.TabIndex = 92;
            this.lblSicaklik.Text = "Sıcaklık";
            // 
            // btnSanforKaydet
            // 
            this.btnSanforKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnSanforKaydet.Appearance.Options.UseFont = true;
            this.btnSanforKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSanforKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSanforKaydet.ImageOptions.SvgImage")));
            this.btnSanforKaydet.Location = new System.Drawing.Point(32, 147);
            this.btnSanforKaydet.Name = "btnSanforKaydet";
            this.btnSanforKaydet.Size = new System.Drawing.Size(199, 41);
            this.btnSanforKaydet.TabIndex = 3;
            this.btnSanforKaydet.Text = "KAYDET";
            this.btnSanforKaydet.Click += new System.EventHandler(this.btnSanforKaydet_Click);
            // 
            // txtSanforYuzey
            // 
            this.txtSanforYuzey.Location = new System.Drawing.Point(86, 110);
            this.txtSanforYuzey.Name = "txtSanforYuzey";
            this.txtSanforYuzey.Size = new System.Drawing.Size(145, 20);
            this.txtSanforYuzey.TabIndex = 2;
            // 
            // lblYuzey
            // 
            this.lblYuzey.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblYuzey.Appearance.Options.UseFont = true;
            this.lblYuzey.Location = new System.Drawing.Point(43, 112);
            this.lblYuzey.Name = "lblYuzey";
            this.lblYuzey.Size = new System.Drawing.Size(36, 18);
            this.lblYuzey.TabIndex = 90;
            this.lblYuzey.Text = "Yüzey";
            // 
            // FrmSanfor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(265, 214);
            this.Controls.Add(this.txtGrupAdi);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSanfor";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sanfor Veri Giriş Formu";
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).EndInit();
            this.txtGrupAdi.ResumeLayout(false);
            this.txtGrupAdi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSanforHizi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSanforSicaklik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSanforYuzey.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl txtGrupAdi;
        private DevExpress.XtraEditors.TextEdit txtSanforHizi;
        private DevExpress.XtraEditors.TextEdit txtSanforSicaklik;
        private DevExpress.XtraEditors.LabelControl lblHiz;
        private DevExpress.XtraEditors.LabelControl lblSicaklik;
        private DevExpress.XtraEditors.SimpleButton btnSanforKaydet;
        private DevExpress.XtraEditors.TextEdit txtSanforYuzey;
        private DevExpress.XtraEditors.LabelControl lblYuzey;
    }
}
