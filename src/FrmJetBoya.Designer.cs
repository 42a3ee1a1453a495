using System.ComponentModel;

namespace ZalteNor
{
    partial class FrmJetBoya
    {
        private IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJetBoya));
            this.txtJetBoyaHizi = new DevExpress.XtraEditors.TextEdit();
            this.lblHiz = new DevExpress.XtraEditors.LabelControl();
            this.txtGrupAdi = new DevExpress.XtraEditors.GroupControl();
            this.txtJetBoyaDakika = new DevExpress.XtraEditors.TextEdit();
            this.lblDakika = new DevExpress.XtraEditors.LabelControl();
            this.btnJetBoyaKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.txtJetBoyaSicaklik = new DevExpress.XtraEditors.TextEdit();
            this.lblSicaklik = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtJetBoyaHizi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJetBoyaDakika.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJetBoyaSicaklik.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtJetBoyaHizi
            // 
            this.txtJetBoyaHizi.Location = new System.Drawing.Point(88, 60);
            this.txtJetBoyaHizi.Name = "txtJetBoyaHizi";
            this.txtJetBoyaHizi.Size = new System.Drawing.Size(145, 20);
            this.txtJetBoyaHizi.TabIndex = 0;
            // 
            // lblHiz
            // 
            this.lblHiz.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHiz.Appearance.Options.UseFont = true;
            this.lblHiz.Location = new System.Drawing.Point(61, 62);
            this.lblHiz.Name = "lblHiz";
            this.lblHiz.Size = new System.Drawing.Size(20, 18);
            this.lblHiz.TabIndex = 88;
            this.lblHiz.Text = "Hız";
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
            this.txtGrupAdi.TabIndex = 87;
            this.txtGrupAdi.Text = "Jet Boya";
            // 
            // txtJetBoyaDakika
            // 
            this.txtJetBoyaDakika.Location = new System.Drawing.Point(88, 84);
            this.txtJetBoyaDakika.Name = "txtJetBoyaDakika";
            this.txtJetBoyaDakika.Size = new System.Drawing.Size(145, 20);
            this.txtJetBoyaDakika.TabIndex = 1;
            // 
            // lblDakika
            // 
            this.lblDakika.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDakika.Appearance.Options.UseFont = true;
            this.lblDakika.Location = new System.Drawing.Point(37, 86);
            this.lblDakika.Name = "lblDakika";
            this.lblDakika.Size = new System.Drawing.Size(44, 18);
            this.lblDakika.TabIndex = 97;
            this.lblDakika.Text = "Dakika";
            // 
            // btnJetBoyaKaydet
            // 
            this.btnJetBoyaKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnJetBoyaKaydet.Appearance.Options.UseFont = true;
            this.btnJetBoyaKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnJetBoyaKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnJetBoyaKaydet.ImageOptions.SvgImage")));
            this.btnJetBoyaKaydet.Location = new System.Drawing.Point(34, 147);
            this.btnJetBoyaKaydet.Name = "btnJetBoyaKaydet";
            this.btnJetBoyaKaydet.Size = new System.Drawing.Size(199, 41);
            this.btnJetBoyaKaydet.TabIndex = 3;
            this.btnJetBoyaKaydet.Text = "KAYDET";
            this.btnJetBoyaKaydet.Click += new System.EventHandler(this.btnJetBoyaKaydet_Click);
            // 
            // txtJetBoyaSicaklik
            // 
            this.txtJetBoyaSicaklik.Location = new System.Drawing.Point(88, 110);
            this.txtJetBoyaSicaklik.Name = "txtJetBoyaSicaklik";
            this.txtJetBoyaSicaklik.Size = new System.Drawing.Size(145, 20);
            this.txtJetBoyaSicaklik.TabIndex = 2;
            // 
            // lblSicaklik
            // 
            this.lblSicaklik.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSicaklik.Appearance.Options.UseFont = true;
            this.lblSicaklik.Location = new System.Drawing.Point(34, 112);
            this.lblSicaklik.Name = "lblSicaklik";
            this.lblSicaklik.Size = new System.Drawing.Size(47, 18);
            this.lblSicaklik.TabIndex = 95;
            this.lblSicaklik.Text = "Sıcaklık";
            // 
            // FrmJetBoya
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(266, 213);
            this.Controls.Add(this.txtJetBoyaDakika);
            this.Controls.Add(this.lblDakika);
            this.Controls.Add(this.btnJetBoyaKaydet);
            this.Controls.Add(this.txtJetBoyaSicaklik);
            this.Controls.Add(this.lblSicaklik);
            this.Controls.Add(this.txtJetBoyaHizi);
            this.Controls.Add(this.lblHiz);
            this.Controls.Add(this.txtGrupAdi);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmJetBoya";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Jet Boya Veri Giriş Formu";
            ((System.ComponentModel.ISupportInitialize)(this.txtJetBoyaHizi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJetBoyaDakika.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJetBoyaSicaklik.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.TextEdit txtJetBoyaHizi;
        private DevExpress.XtraEditors.LabelControl lblHiz;
        private DevExpress.XtraEditors.GroupControl txtGrupAdi;
        private DevExpress.XtraEditors.TextEdit txtJetBoyaDakika;
        private DevExpress.XtraEditors.LabelControl lblDakika;
        private DevExpress.XtraEditors.SimpleButton btnJetBoyaKaydet;
        private DevExpress.XtraEditors.TextEdit txtJetBoyaSicaklik;
        private DevExpress.XtraEditors.LabelControl lblSicaklik;
    }
}
