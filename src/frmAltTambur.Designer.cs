namespace ZalteNor
{
    partial class frmAltTambur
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAltTambur));
            this.txtGrupAdi = new DevExpress.XtraEditors.GroupControl();
            this.txtHiz = new DevExpress.XtraEditors.TextEdit();
            this.txtGergi = new DevExpress.XtraEditors.TextEdit();
            this.txtTarama = new DevExpress.XtraEditors.TextEdit();
            this.txtKoparma = new DevExpress.XtraEditors.TextEdit();
            this.txtUstHiz = new DevExpress.XtraEditors.TextEdit();
            this.lblHiz = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtUstGergi = new DevExpress.XtraEditors.TextEdit();
            this.lblKoparma = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtUstTarama = new DevExpress.XtraEditors.TextEdit();
            this.lblGergi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtUstKoparma = new DevExpress.XtraEditors.TextEdit();
            this.lblTarama = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnAltTamburKaydet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHiz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGergi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKoparma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUstHiz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUstGergi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUstTarama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUstKoparma.Properties)).BeginInit();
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
            this.txtGrupAdi.Size = new System.Drawing.Size(270, 34);
            this.txtGrupAdi.TabIndex = 200;
            this.txtGrupAdi.Text = "Alt - Üst Tambur";
            // 
            // txtHiz
            // 
            this.txtHiz.EnterMoveNextControl = true;
            this.txtHiz.Location = new System.Drawing.Point(96, 49);
            this.txtHiz.Name = "txtHiz";
            this.txtHiz.Size = new System.Drawing.Size(161, 20);
            this.txtHiz.TabIndex = 248;
            // 
            // txtGergi
            // 
            this.txtGergi.EnterMoveNextControl = true;
            this.txtGergi.Location = new System.Drawing.Point(96, 127);
            this.txtGergi.Name = "txtGergi";
            this.txtGergi.Size = new System.Drawing.Size(161, 20);
            this.txtGergi.TabIndex = 251;
            // 
            // txtTarama
            // 
            this.txtTarama.EnterMoveNextControl = true;
            this.txtTarama.Location = new System.Drawing.Point(96, 75);
            this.txtTarama.Name = "txtTarama";
            this.txtTarama.Size = new System.Drawing.Size(161, 20);
            this.txtTarama.TabIndex = 249;
            // 
            // txtKoparma
            // 
            this.txtKoparma.EnterMoveNextControl = true;
            this.txtKoparma.Location = new System.Drawing.Point(96, 101);
            this.txtKoparma.Name = "txtKoparma";
            this.txtKoparma.Size = new System.Drawing.Size(161, 20);
            this.txtKoparma.TabIndex = 250;
            // 
            // txtUstHiz
            // 
            this.txtUstHiz.EnterMoveNextControl = true;
            this.txtUstHiz.Location = new System.Drawing.Point(96, 153);
            this.txtUstHiz.Name = "txtUstHiz";
            this.txtUstHiz.Size = new System.Drawing.Size(161, 20);
            this.txtUstHiz.TabIndex = 235;
            // 
            // lblHiz
            // 
            this.lblHiz.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHiz.Appearance.Options.UseFont = true;
            this.lblHiz.Location = new System.Drawing.Point(49, 49);
            this.lblHiz.Name = "lblHiz";
            this.lblHiz.Size = new System.Drawing.Size(41, 18);
            this.lblHiz.TabIndex = 240;
            this.lblHiz.Text = "Alt Hız";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(49, 154);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(44, 18);
            this.labelControl1.TabIndex = 244;
            this.labelControl1.Text = "Üst Hız";
            // 
            // txtUstGergi
            // 
            this.txtUstGergi.EnterMoveNextControl = true;
            this.txtUstGergi.Location = new System.Drawing.Point(96, 231);
            this.txtUstGergi.Name = "txtUstGergi";
            this.txtUstGergi.Size = new System.Drawing.Size(161, 20);
            this.txtUstGergi.TabIndex = 238;
            // 
            // lblKoparma
            // 
            this.lblKoparma.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblKoparma.Appearance.Options.UseFont = true;
            this.lblKoparma.Location = new System.Drawing.Point(11, 101);
            this.lblKoparma.Name = "lblKoparma";
            this.lblKoparma.Size = new System.Drawing.Size(79, 18);
            this.lblKoparma.TabIndex = 242;
            this.lblKoparma.Text = "Alt Koparma";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(11, 206);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(82, 18);
            this.labelControl2.TabIndex = 246;
            this.labelControl2.Text = "Üst Koparma";
            // 
            // txtUstTarama
            // 
            this.txtUstTarama.EnterMoveNextControl = true;
            this.txtUstTarama.Location = new System.Drawing.Point(96, 179);
            this.txtUstTarama.Name = "txtUstTarama";
            this.txtUstTarama.Size = new System.Drawing.Size(161, 20);
            this.txtUstTarama.TabIndex = 236;
            // 
            // lblGergi
            // 
            this.lblGergi.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblGergi.Appearance.Options.UseFont = true;
            this.lblGergi.Location = new System.Drawing.Point(36, 127);
            this.lblGergi.Name = "lblGergi";
            this.lblGergi.Size = new System.Drawing.Size(54, 18);
            this.lblGergi.TabIndex = 243;
            this.lblGergi.Text = "Alt Gergi";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(36, 233);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(57, 18);
            this.labelControl3.TabIndex = 247;
            this.labelControl3.Text = "Üst Gergi";
            // 
            // txtUstKoparma
            // 
            this.txtUstKoparma.EnterMoveNextControl = true;
            this.txtUstKoparma.Location = new System.Drawing.Point(96, 205);
            this.txtUstKoparma.Name = "txtUstKoparma";
            this.txtUstKoparma.Size = new System.Drawing.Size(161, 20);
            this.txtUstKoparma.TabIndex = 237;
            // 
            // lblTarama
            // 
            this.lblTarama.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTarama.Appearance.Options.UseFont = true;
            this.lblTarama.Location = new System.Drawing.Point(20, 75);
            this.lblTarama.Name = "lblTarama";
            this.lblTarama.Size = new System.Drawing.Size(70, 18);
            this.lblTarama.TabIndex = 241;
            this.lblTarama.Text = "Alt Tarama";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(20, 180);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(73, 18);
            this.labelControl4.TabIndex = 245;
            this.labelControl4.Text = "Üst Tarama";
            // 
            // btnAltTamburKaydet
            // 
            this.btnAltTamburKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAltTamburKaydet.Appearance.Options.UseFont = true;
            this.btnAltTamburKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAltTamburKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAltTamburKaydet.ImageOptions.SvgImage")));
            this.btnAltTamburKaydet.Location = new System.Drawing.Point(96, 257);
            this.btnAltTamburKaydet.Name = "btnAltTamburKaydet";
            this.btnAltTamburKaydet.Size = new System.Drawing.Size(161, 41);
            this.btnAltTamburKaydet.TabIndex = 239;
            this.btnAltTamburKaydet.Text = "KAYDET";
            this.btnAltTamburKaydet.Click += new System.EventHandler(this.btnAltTamburKaydet_Click);
            // 
            // frmAltTambur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(269, 320);
            this.Controls.Add(this.txtHiz);
            this.Controls.Add(this.txtGergi);
            this.Controls.Add(this.txtTarama);
            this.Controls.Add(this.txtKoparma);
            this.Controls.Add(this.txtUstHiz);
            this.Controls.Add(this.lblHiz);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtUstGergi);
            this.Controls.Add(this.lblKoparma);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtUstTarama);
            this.Controls.Add(this.lblGergi);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtUstKoparma);
            this.Controls.Add(this.lblTarama);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.btnAltTamburKaydet);
            this.Controls.Add(this.txtGrupAdi);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAltTambur";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Alt Tambur Veri Giriş Formu";
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHiz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGergi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKoparma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUstHiz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUstGergi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUstTarama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUstKoparma.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.GroupControl txtGrupAdi;
        private DevExpress.XtraEditors.TextEdit txtHiz;
        private DevExpress.XtraEditors.TextEdit txtGergi;
        private DevExpress.XtraEditors.TextEdit txtTarama;
        private DevExpress.XtraEditors.TextEdit txtKoparma;
        private DevExpress.XtraEditors.TextEdit txtUstHiz;
        private DevExpress.XtraEditors.LabelControl lblHiz;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtUstGergi;
        private DevExpress.XtraEditors.LabelControl lblKoparma;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtUstTarama;
        private DevExpress.XtraEditors.LabelControl lblGergi;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtUstKoparma;
        private DevExpress.XtraEditors.LabelControl lblTarama;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btnAltTamburKaydet;
    }
}
