namespace ZalteNor
{
    partial class FrmYakma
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmYakma));
            this.txtGrupAdi = new DevExpress.XtraEditors.GroupControl();
            this.txtYakmaHizi = new DevExpress.XtraEditors.TextEdit();
            this.lblHiz = new DevExpress.XtraEditors.LabelControl();
            this.btnYakmaKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.lblYuzey = new DevExpress.XtraEditors.LabelControl();
            this.txtYakmaYuzey = new DevExpress.XtraEditors.TextEdit();
            this.txtYakmaPozisyonu = new DevExpress.XtraEditors.TextEdit();
            this.lblPozisyon = new DevExpress.XtraEditors.LabelControl();
            this.lblAlev = new DevExpress.XtraEditors.LabelControl();
            this.txtYakmaAlev = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYakmaHizi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYakmaYuzey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYakmaPozisyonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYakmaAlev.Properties)).BeginInit();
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
            this.txtGrupAdi.Size = new System.Drawing.Size(268, 241);
            this.txtGrupAdi.TabIndex = 46;
            this.txtGrupAdi.Text = "Yakma";
            // 
            // txtYakmaHizi
            // 
            this.txtYakmaHizi.Location = new System.Drawing.Point(90, 62);
            this.txtYakmaHizi.Name = "txtYakmaHizi";
            this.txtYakmaHizi.Size = new System.Drawing.Size(145, 20);
            this.txtYakmaHizi.TabIndex = 0;
            // 
            // lblHiz
            // 
            this.lblHiz.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHiz.Appearance.Options.UseFont = true;
            this.lblHiz.Location = new System.Drawing.Point(63, 64);
            this.lblHiz.Name = "lblHiz";
            this.lblHiz.Size = new System.Drawing.Size(20, 18);
            this.lblHiz.TabIndex = 73;
            this.lblHiz.Text = "Hız";
            // 
            // btnYakmaKaydet
            // 
            this.btnYakmaKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnYakmaKaydet.Appearance.Options.UseFont = true;
            this.btnYakmaKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnYakmaKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnYakmaKaydet.ImageOptions.SvgImage")));
            this.btnYakmaKaydet.Location = new System.Drawing.Point(29, 177);
            this.btnYakmaKaydet.Name = "btnYakmaKaydet";
            this.btnYakmaKaydet.Size = new System.Drawing.Size(206, 41);
            this.btnYakmaKaydet.TabIndex = 4;
            this.btnYakmaKaydet.Text = "KAYDET";
            this.btnYakmaKaydet.Click += new System.EventHandler(this.btnYakmaKaydet_Click);
            // 
            // lblYuzey
            // 
            this.lblYuzey.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblYuzey.Appearance.Options.UseFont = true;
            this.lblYuzey.Location = new System.Drawing.Point(47, 142);
            this.lblYuzey.Name = "lblYuzey";
            this.lblYuzey.Size = new System.Drawing.Size(36, 18);
            this.lblYuzey.TabIndex = 78;
            this.lblYuzey.Text = "Yüzey";
            // 
            // txtYakmaYuzey
            // 
            this.txtYakmaYuzey.Location = new System.Drawing.Point(90, 140);
            this.txtYakmaYuzey.Name = "txtYakmaYuzey";
            this.txtYakmaYuzey.Size = new System.Drawing.Size(145, 20);
            this.txtYakmaYuzey.TabIndex = 3;
            // 
            // txtYakmaPozisyonu
            // 
            this.txtYakmaPozisyonu.Location = new System.Drawing.Point(90, 88);
            this.txtYakmaPozisyonu.Name = "txtYakmaPozisyonu";
            this.txtYakmaPozisyonu.Size = new System.Drawing.Size(145, 20);
            this.txtYakmaPozisyonu.TabIndex = 1;
            // 
            // lblPozisyon
            // 
            this.lblPozisyon.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPozisyon.Appearance.Options.UseFont = true;
            this.lblPozisyon.Location = new System.Drawing.Point(29, 94);
            this.lblPozisyon.Name = "lblPozisyon";
            this.lblPozisyon.Size = new System.Drawing.Size(55, 18);
            this.lblPozisyon.TabIndex = 76;
            this.lblPozisyon.Text = "Pozisyon";
            // 
            // lblAlev
            // 
            this.lblAlev.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblAlev.Appearance.Options.UseFont = true;
            this.lblAlev.Location = new System.Drawing.Point(56, 118);
            this.lblAlev.Name = "lblAlev";
            this.lblAlev.Size = new System.Drawing.Size(27, 18);
            this.lblAlev.TabIndex = 77;
            this.lblAlev.Text = "Alev";
            // 
            // txtYakmaAlev
            // 
            this.txtYakmaAlev.Location = new System.Drawing.Point(90, 114);
            this.txtYakmaAlev.Name = "txtYakmaAlev";
            this.txtYakmaAlev.Size = new System.Drawing.Size(145, 20);
            this.txtYakmaAlev.TabIndex = 2;
            // 
            // FrmYakma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(267, 241);
            this.Controls.Add(this.txtYakmaHizi);
            this.Controls.Add(this.lblHiz);
            this.Controls.Add(this.txtYakmaAlev);
            this.Controls.Add(this.txtYakmaPozisyonu);
            this.Controls.Add(this.btnYakmaKaydet);
            this.Controls.Add(this.txtYakmaYuzey);
            this.Controls.Add(this.lblAlev);
            this.Controls.Add(this.lblPozisyon);
            this.Controls.Add(this.lblYuzey);
            this.Controls.Add(this.txtGrupAdi);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmYakma";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yakma Şartları Girişi";
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYakmaHizi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYakmaYuzey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYakmaPozisyonu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYakmaAlev.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.GroupControl txtGrupAdi;
        private DevExpress.XtraEditors.TextEdit txtYakmaHizi;
        private DevExpress.XtraEditors.LabelControl lblHiz;
        private DevExpress.XtraEditors.SimpleButton btnYakmaKaydet;
        private DevExpress.XtraEditors.LabelControl lblYuzey;
        private DevExpress.XtraEditors.TextEdit txtYakmaYuzey;
        private DevExpress.XtraEditors.TextEdit txtYakmaPozisyonu;
        private DevExpress.XtraEditors.LabelControl lblPozisyon;
        private DevExpress.XtraEditors.LabelControl lblAlev;
        private DevExpress.XtraEditors.TextEdit txtYakmaAlev;
    }
}
