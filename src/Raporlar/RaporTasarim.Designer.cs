namespace ZalteNor.Raporlar
{
    partial class RaporTasarim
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.xrDesignPanel1 = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.SuspendLayout();
            // 
            // xrDesignPanel1
            // 
            this.xrDesignPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xrDesignPanel1.Location = new System.Drawing.Point(0, 0);
            this.xrDesignPanel1.Name = "xrDesignPanel1";
            this.xrDesignPanel1.Size = new System.Drawing.Size(1024, 640);
            this.xrDesignPanel1.TabIndex = 0;
            // 
            // RaporTasarim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 640);
            this.Controls.Add(this.xrDesignPanel1);
            this.Name = "RaporTasarim";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rapor Tasarım";
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraReports.UserDesigner.XRDesignPanel xrDesignPanel1;
    }
}
