namespace ZalteNor
{
    partial class frmUstTambur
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUstTambur));
            this.btnAltTamburKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.txtHiz = new DevExpress.XtraEditors.TextEdit();
            this.lblHiz = new DevExpress.XtraEditors.LabelControl();
            this.txtGergi = new DevExpress.XtraEditors.TextEdit();
            this.lblKoparma = new DevExpress.XtraEditors.LabelControl();
            this.txtTarama = new DevExpress.XtraEditors.TextEdit();
            this.lblGergi = new DevExpress.XtraEditors.LabelControl();
            this.txtKoparma = new DevExpress.XtraEditors.TextEdit();
            this.lblTarama = new DevExpress.XtraEditors.LabelControl();
            this.txtGrupAdi = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtHiz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGergi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKoparma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAltTamburKaydet
            // 
            this.btnAltTamburKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAltTamburKaydet.Appearance.Options.UseFont = true;
            this.btnAltTamburKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAltTamburKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAltTamburKaydet.ImageOptions.SvgImage")));
            this.btnAltTamburKaydet.Location = new System.Drawing.Point(21, 164);
            this.btnAltTamburKaydet.Name = "btnAltTamburKaydet";
            this.btnAltTamburKaydet.Size = new System.Drawing.Size(225, 41);
            this.btnAltTamburKaydet.TabIndex = 4;
            this.btnAltTamburKaydet.Text = "KAYDET";
            this.btnAltTamburKaydet.Click += new System.EventHandler(this.btnAltTamburKaydet_Click);
            // 
            // txtHiz
            // 
            this.txtHiz.Location = new System.Drawing.Point(85, 54);
            this.txtHiz.Name = "txtHiz";
            this.txtHiz.Size = new System.Drawing.Size(161, 20);
            this.txtHiz.TabIndex = 0;
            // 
            // lblHiz
            // 
            this.lblHiz.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHiz.Appearance.Options.UseFont = true;
            this.lblHiz.Location = new System.Drawing.Point(59, 55);
            this.lblHiz.Name = "lblHiz";
            this.lblHiz.Size = new System.Drawing.Size(20, 18);
            this.lblHiz.TabIndex = 34;
            this.lblHiz.Text = "Hız";
            // 
            // txtGergi
            // 
            this.txtGergi.Location = new System.Drawing.Point(85, 132);
            this.txtGergi.Name = "txtGergi";
            this.txtGergi.Size = new System.Drawing.Size(161, 20);
            this.txtGergi.TabIndex = 3;
            // 
            // lblKoparma
            // 
            this.lblKoparma.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblKoparma.Appearance.Options.UseFont = true;
            this.lblKoparma.Location = new System.Drawing.Point(21, 107);
            this.lblKoparma.Name = "lblKoparma";
            this.lblKoparma.Size = new System.Drawing.Size(58, 18);
            this.lblKoparma.TabIndex = 38;
            this.lblKoparma.Text = "Koparma";
            // 
            // txtTarama
            // 
            this.txtTarama.Location = new System.Drawing.Point(85, 80);
            this.txtTarama.Name = "txtTarama";
            this.txtTarama.Size = new System.Drawing.Size(161, 20);
            this.txtTarama.TabIndex = 1;
            // 
            // lblGergi
            // 
            this.lblGergi.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblGergi.Appearance.Options.UseFont = true;
            this.lblGergi.Location = new System.Drawing.Point(46, 133);
            this.lblGergi.Name = "lblGergi";
            this.lblGergi.Size = new System.Drawing.Size(33, 18);
            this.lblGergi.TabIndex = 40;
            this.lblGergi.Text = "Gergi";
            // 
            // txtKoparma
            // 
            this.txtKoparma.Location = new System.Drawing.Point(85, 106);
            this.txtKoparma.Name = "txtKoparma";
            this.txtKoparma.Size = new System.Drawing.Size(161, 20);
            this.txtKoparma.TabIndex = 2;
            // 
            // lblTarama
            // 
            this.lblTarama.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTarama.Appearance.Options.UseFont = true;
            this.lblTarama.Location = new System.Drawing.Point(30, 81);
            this.lblTarama.Name = "lblTarama";
            this.lblTarama.Size = new System.Drawing.Size(49, 18);
            this.lblTarama.TabIndex = 36;
            this.lblTarama.Text = "Tarama";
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
            this.txtGrupAdi.Size = new System.Drawing.Size(270, 224);
            this.txtGrupAdi.TabIndex = 33;
            this.txtGrupAdi.Text = "Üst Tambur";
            // 
            // frmUstTambur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(267, 223);
            this.Controls.Add(this.btnAltTamburKaydet);
            this.Controls.Add(this.txtHiz);
            this.Controls.Add(this.lblHiz);
            this.Controls.Add(this.txtGergi);
            this.Controls.Add(this.lblKoparma);
            this.Controls.Add(this.txtTarama);
            this.Controls.Add(this.lblGergi);
            this.Controls.Add(this.txtKoparma);
            this.Controls.Add(this.lblTarama);
            this.Controls.Add(this.txtGrupAdi);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUstTambur";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Üst Tambur Veri Giriş Formu";
            ((System.ComponentModel.ISupportInitialize)(this.txtHiz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGergi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKoparma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton btnAltTamburKaydet;
        private DevExpress.XtraEditors.TextEdit txtHiz;
        private DevExpress.XtraEditors.LabelControl lblHiz;
        private DevExpress.XtraEditors.TextEdit txtGergi;
        private DevExpress.XtraEditors.LabelControl lblKoparma;
        private DevExpress.XtraEditors.TextEdit txtTarama;
        private DevExpress.XtraEditors.LabelControl lblGergi;
        private DevExpress.XtraEditors.TextEdit txtKoparma;
        private DevExpress.XtraEditors.LabelControl lblTarama;
        private DevExpress.XtraEditors.GroupControl txtGrupAdi;
    }
}
