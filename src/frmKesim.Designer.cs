namespace ZalteNor
{
    partial class frmKesim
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKesim));
            this.btnAltTamburKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.txtSardonHizi = new DevExpress.XtraEditors.TextEdit();
            this.lblHiz = new DevExpress.XtraEditors.LabelControl();
            this.txtGrupAdi = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtSardonHizi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).BeginInit();
            this.txtGrupAdi.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAltTamburKaydet
            // 
            this.btnAltTamburKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAltTamburKaydet.Appearance.Options.UseFont = true;
            this.btnAltTamburKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAltTamburKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAltTamburKaydet.ImageOptions.SvgImage")));
            this.btnAltTamburKaydet.Location = new System.Drawing.Point(37, 96);
            this.btnAltTamburKaydet.Name = "btnAltTamburKaydet";
            this.btnAltTamburKaydet.Size = new System.Drawing.Size(187, 41);
            this.btnAltTamburKaydet.TabIndex = 1;
            this.btnAltTamburKaydet.Text = "KAYDET";
            this.btnAltTamburKaydet.Click += new System.EventHandler(this.btnAltTamburKaydet_Click);
            // 
            // txtSardonHizi
            // 
            this.txtSardonHizi.Location = new System.Drawing.Point(115, 61);
            this.txtSardonHizi.Name = "txtSardonHizi";
            this.txtSardonHizi.Size = new System.Drawing.Size(109, 20);
            this.txtSardonHizi.TabIndex = 0;
            // 
            // lblHiz
            // 
            this.lblHiz.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHiz.Appearance.Options.UseFont = true;
            this.lblHiz.Location = new System.Drawing.Point(37, 62);
            this.lblHiz.Name = "lblHiz";
            this.lblHiz.Size = new System.Drawing.Size(72, 18);
            this.lblHiz.TabIndex = 44;
            this.lblHiz.Text = "Şardon Hızı";
            // 
            // txtGrupAdi
            // 
            this.txtGrupAdi.AppearanceCaption.Font = new System.Drawing.Font("Open Sans Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupAdi.AppearanceCaption.Options.UseFont = true;
            this.txtGrupAdi.AppearanceCaption.Options.UseTextOptions = true;
            this.txtGrupAdi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtGrupAdi.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("txtGrupAdi.CaptionImageOptions.SvgImage")));
            this.txtGrupAdi.Controls.Add(this.btnAltTamburKaydet);
            this.txtGrupAdi.Location = new System.Drawing.Point(0, 1);
            this.txtGrupAdi.Name = "txtGrupAdi";
            this.txtGrupAdi.Size = new System.Drawing.Size(268, 161);
            this.txtGrupAdi.TabIndex = 43;
            this.txtGrupAdi.Text = "Kesim";
            // 
            // frmKesim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(267, 160);
            this.Controls.Add(this.txtSardonHizi);
            this.Controls.Add(this.lblHiz);
            this.Controls.Add(this.txtGrupAdi);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKesim";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kesim Veri Giriş Formu";
            ((System.ComponentModel.ISupportInitialize)(this.txtSardonHizi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).EndInit();
            this.txtGrupAdi.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnAltTamburKaydet;
        private DevExpress.XtraEditors.TextEdit txtSardonHizi;
        private DevExpress.XtraEditors.LabelControl lblHiz;
        private DevExpress.XtraEditors.GroupControl txtGrupAdi;
    }
}
