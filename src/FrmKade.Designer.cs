namespace ZalteNor
{
    partial class FrmKade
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmKade));
            this.txtGrupAdi = new DevExpress.XtraEditors.GroupControl();
            this.btnKadeKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.txtKadeProgram = new DevExpress.XtraEditors.TextEdit();
            this.lblProgram = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).BeginInit();
            this.txtGrupAdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKadeProgram.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtGrupAdi
            // 
            this.txtGrupAdi.AppearanceCaption.Font = new System.Drawing.Font("Open Sans Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupAdi.AppearanceCaption.Options.UseFont = true;
            this.txtGrupAdi.AppearanceCaption.Options.UseTextOptions = true;
            this.txtGrupAdi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtGrupAdi.Controls.Add(this.btnKadeKaydet);
            this.txtGrupAdi.Location = new System.Drawing.Point(0, -1);
            this.txtGrupAdi.Name = "txtGrupAdi";
            this.txtGrupAdi.Size = new System.Drawing.Size(268, 161);
            this.txtGrupAdi.TabIndex = 46;
            this.txtGrupAdi.Text = "Kade";
            // 
            // btnKadeKaydet
            // 
            this.btnKadeKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKadeKaydet.Appearance.Options.UseFont = true;
            this.btnKadeKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnKadeKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKadeKaydet.ImageOptions.SvgImage")));
            this.btnKadeKaydet.Location = new System.Drawing.Point(41, 90);
            this.btnKadeKaydet.Name = "btnKadeKaydet";
            this.btnKadeKaydet.Size = new System.Drawing.Size(187, 41);
            this.btnKadeKaydet.TabIndex = 1;
            this.btnKadeKaydet.Text = "KAYDET";
            this.btnKadeKaydet.Click += new System.EventHandler(this.btnKadeKaydet_Click);
            // 
            // txtKadeProgram
            // 
            this.txtKadeProgram.Location = new System.Drawing.Point(102, 53);
            this.txtKadeProgram.Name = "txtKadeProgram";
            this.txtKadeProgram.Size = new System.Drawing.Size(126, 20);
            this.txtKadeProgram.TabIndex = 0;
            // 
            // lblProgram
            // 
            this.lblProgram.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblProgram.Appearance.Options.UseFont = true;
            this.lblProgram.Location = new System.Drawing.Point(41, 54);
            this.lblProgram.Name = "lblProgram";
            this.lblProgram.Size = new System.Drawing.Size(55, 18);
            this.lblProgram.TabIndex = 47;
            this.lblProgram.Text = "Program";
            // 
            // FrmKade
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(267, 160);
            this.Controls.Add(this.txtKadeProgram);
            this.Controls.Add(this.lblProgram);
            this.Controls.Add(this.txtGrupAdi);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmKade";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kade Veri Giriş Formu";
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).EndInit();
            this.txtGrupAdi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKadeProgram.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl txtGrupAdi;
        private DevExpress.XtraEditors.SimpleButton btnKadeKaydet;
        private DevExpress.XtraEditors.TextEdit txtKadeProgram;
        private DevExpress.XtraEditors.LabelControl lblProgram;
    }
}
