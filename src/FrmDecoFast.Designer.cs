using System.ComponentModel;

namespace ZalteNor
{
    partial class FrmDecoFast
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDecoFast));
            this.txtDecofastSilindir = new DevExpress.XtraEditors.TextEdit();
            this.lblSilindir = new DevExpress.XtraEditors.LabelControl();
            this.txtGrupAdi = new DevExpress.XtraEditors.GroupControl();
            this.txtDecofastBaski = new DevExpress.XtraEditors.TextEdit();
            this.lblBaski = new DevExpress.XtraEditors.LabelControl();
            this.txtDecofastHiz = new DevExpress.XtraEditors.TextEdit();
            this.lblHiz = new DevExpress.XtraEditors.LabelControl();
            this.txtDecofastYuzey = new DevExpress.XtraEditors.TextEdit();
            this.lblYuzey = new DevExpress.XtraEditors.LabelControl();
            this.txtDecofastKazan = new DevExpress.XtraEditors.TextEdit();
            this.lblKazan = new DevExpress.XtraEditors.LabelControl();
            this.btnDecofastKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.txtDecofastProgram = new DevExpress.XtraEditors.TextEdit();
            this.lblProgram = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecofastSilindir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).BeginInit();
            this.txtGrupAdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecofastBaski.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecofastHiz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecofastYuzey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecofastKazan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecofastProgram.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtDecofastSilindir
            // 
            this.txtDecofastSilindir.Location = new System.Drawing.Point(90, 54);
            this.txtDecofastSilindir.Name = "txtDecofastSilindir";
            this.txtDecofastSilindir.Size = new System.Drawing.Size(145, 20);
            this.txtDecofastSilindir.TabIndex = 0;
            // 
            // lblSilindir
            // 
            this.lblSilindir.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSilindir.Appearance.Options.UseFont = true;
            this.lblSilindir.Location = new System.Drawing.Point(37, 57);
            this.lblSilindir.Name = "lblSilindir";
            this.lblSilindir.Size = new System.Drawing.Size(45, 18);
            this.lblSilindir.TabIndex = 91;
            this.lblSilindir.Text = "Silindir";
            // 
            // txtGrupAdi
            // 
            this.txtGrupAdi.AppearanceCaption.Font = new System.Drawing.Font("Open Sans Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupAdi.AppearanceCaption.Options.UseFont = true;
            this.txtGrupAdi.AppearanceCaption.Options.UseTextOptions = true;
            this.txtGrupAdi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtGrupAdi.Controls.Add(this.txtDecofastBaski);
            this.txtGrupAdi.Controls.Add(this.lblBaski);
            this.txtGrupAdi.Controls.Add(this.txtDecofastHiz);
            this.txtGrupAdi.Controls.Add(this.lblHiz);
            this.txtGrupAdi.Controls.Add(this.txtDecofastSilindir);
            this.txtGrupAdi.Controls.Add(this.txtDecofastYuzey);
            this.txtGrupAdi.Controls.Add(this.lblYuzey);
            this.txtGrupAdi.Controls.Add(this.txtDecofastKazan);
            this.txtGrupAdi.Controls.Add(this.lblKazan);
            this.txtGrupAdi.Controls.Add(this.btnDecofastKaydet);
            this.txtGrupAdi.Controls.Add(this.txtDecofastProgram);
            this.txtGrupAdi.Controls.Add(this.lblProgram);
            this.txtGrupAdi.Location = new System.Drawing.Point(-1, 0);
            this.txtGrupAdi.Name = "txtGrupAdi";
            this.txtGrupAdi.Size = new System.Drawing.Size(268, 295);
            this.txtGrupAdi.TabIndex = 90;
            this.txtGrupAdi.Text = "Decofast";
            // 
            // txtDecofastBaski
            // 
            this.txtDecofastBaski.Location = new System.Drawing.Point(90, 185);
            this.txtDecofastBaski.Name = "txtDecofastBaski";
            this.txtDecofastBaski.Size = new System.Drawing.Size(145, 20);
            this.txtDecofastBaski.TabIndex = 97;
            // 
            // lblBaski
            // 
            this.lblBaski.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblBaski.Appearance.Options.UseFont = true;
            this.lblBaski.Location = new System.Drawing.Point(48, 188);
            this.lblBaski.Name = "lblBaski";
            this.lblBaski.Size = new System.Drawing.Size(34, 18);
            this.lblBaski.TabIndex = 98;
            this.lblBaski.Text = "Baskı";
            // 
            // txtDecofastHiz
            // 
            this.txtDecofastHiz.Location = new System.Drawing.Point(90, 159);
            this.txtDecofastHiz.Name = "txtDecofastHiz";
            this.txtDecofastHiz.Size = new System.Drawing.Size(145, 20);
            this.txtDecofastHiz.TabIndex = 95;
            // 
            // lblHiz
            // 
            this.lblHiz.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHiz.Appearance.Options.UseFont = true;
            this.lblHiz.Location = new System.Drawing.Point(63, 162);
            this.lblHiz.Name = "lblHiz";
            this.lblHiz.Size = new System.Drawing.Size(20, 18);
            this.lblHiz.TabIndex = 96;
            this.lblHiz.Text = "Hız";
            // 
            // txtDecofastYuzey
            // 
            this.txtDecofastYuzey.Location = new System.Drawing.Point(90, 133);
            this.txtDecofastYuzey.Name = "txtDecofastYuzey";
            this.txtDecofastYuzey.Size = new System.Drawing.Size(145, 20);
            this.txtDecofastYuzey.TabIndex = 3;
            // 
            // lblYuzey
            // 
            this.lblYuzey.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblYuzey.Appearance.Options.UseFont = true;
            this.lblYuzey.Location = new System.Drawing.Point(47, 135);
            this.lblYuzey.Name = "lblYuzey";
            this.lblYuzey.Size = new System.Drawing.Size(36, 18);
            this.lblYuzey.TabIndex = 94;
            this.lblYuzey.Text = "Yüzey";
            // 
            // txtDecofastKazan
            // 
            this.txtDecofastKazan.Location = new System.Drawing.Point(90, 81);
            this.txtDecofastKazan.Name = "txtDecofastKazan";
            this.txtDecofastKazan.Size = new System.Drawing.Size(145, 20);
            this.txtDecofastKazan.TabIndex = 1;
            // 
            // lblKazan
            // 
            this.lblKazan.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblKazan.Appearance.Options.UseFont = true;
            this.lblKazan.Location = new System.Drawing.Point(45, 85);
            this.lblKazan.Name = "lblKazan";
            this.lblKazan.Size = new System.Drawing.Size(38, 18);
            this.lblKazan.TabIndex = 92;
            this.lblKazan.Text = "Kazan";
            // 
            // btnDecofastKaydet
            // 
            this.btnDecofastKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnDecofastKaydet.Appearance.Options.UseFont = true;
            this.btnDecofastKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnDecofastKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDecofastKaydet.ImageOptions.SvgImage")));
            this.btnDecofastKaydet.Location = new System.Drawing.Point(27, 222);
            this.btnDecofastKaydet.Name = "btnDecofastKaydet";
            this.btnDecofastKaydet.Size = new System.Drawing.Size(208, 41);
            this.btnDecofastKaydet.TabIndex = 4;
            this.btnDecofastKaydet.Text = "KAYDET";
            this.btnDecofastKaydet.Click += new System.EventHandler(this.btnDecofastKaydet_Click);
            // 
            // txtDecofastProgram
            // 
            this.txtDecofastProgram.Location = new System.Drawing.Point(90, 107);
            this.txtDecofastProgram.Name = "txtDecofastProgram";
            this.txtDecofastProgram.Size = new System.Drawing.Size(145, 20);
            this.txtDecofastProgram.TabIndex = 2;
            // 
            // lblProgram
            // 
            this.lblProgram.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblProgram.Appearance.Options.UseFont = true;
            this.lblProgram.Location = new System.Drawing.Point(27, 109);
            this.lblProgram.Name = "lblProgram";
            this.lblProgram.Size = new System.Drawing.Size(55, 18);
            this.lblProgram.TabIndex = 90;
            this.lblProgram.Text = "Program";
            // 
            // FrmDecoFast
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(265, 295);
            this.Controls.Add(this.lblSilindir);
            this.Controls.Add(this.txtGrupAdi);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDecoFast";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Decofast Veri Giriş Formu";
            ((System.ComponentModel.ISupportInitialize)(this.txtDecofastSilindir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).EndInit();
            this.txtGrupAdi.ResumeLayout(false);
            this.txtGrupAdi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecofastBaski.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecofastHiz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecofastYuzey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecofastKazan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecofastProgram.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.TextEdit txtDecofastSilindir;
        private DevExpress.XtraEditors.LabelControl lblSilindir;
        private DevExpress.XtraEditors.GroupControl txtGrupAdi;
        private DevExpress.XtraEditors.TextEdit txtDecofastKazan;
        private DevExpress.XtraEditors.LabelControl lblKazan;
        private DevExpress.XtraEditors.SimpleButton btnDecofastKaydet;
        private DevExpress.XtraEditors.TextEdit txtDecofastProgram;
        private DevExpress.XtraEditors.LabelControl lblProgram;
        private DevExpress.XtraEditors.TextEdit txtDecofastYuzey;
        private DevExpress.XtraEditors.LabelControl lblYuzey;
        private DevExpress.XtraEditors.TextEdit txtDecofastBaski;
        private DevExpress.XtraEditors.LabelControl lblBaski;
        private DevExpress.XtraEditors.TextEdit txtDecofastHiz;
        private DevExpress.XtraEditors.LabelControl lblHiz;
    }
}
