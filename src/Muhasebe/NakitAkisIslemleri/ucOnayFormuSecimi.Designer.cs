namespace ZalteNor.Muhasebe.NakitAkisIslemleri
{
    partial class ucOnayFormuSecimi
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
            this.btnFormHazirla = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpYonetici = new DevExpress.XtraEditors.LookUpEdit();
            this.btnTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpYonetici.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnFormHazirla
            // 
            this.btnFormHazirla.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnFormHazirla.Appearance.Options.UseFont = true;
            this.btnFormHazirla.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnFormHazirla.ImageOptions.SvgImage = global::ZalteNor.Properties.Resources.bo_task;
            this.btnFormHazirla.Location = new System.Drawing.Point(46, 82);
            this.btnFormHazirla.Name = "btnFormHazirla";
            this.btnFormHazirla.Size = new System.Drawing.Size(189, 60);
            this.btnFormHazirla.TabIndex = 0;
            this.btnFormHazirla.Text = "Onay Formu Hazırla";
            this.btnFormHazirla.Click += new System.EventHandler(this.btnFormHazirla_Click);
            // 
            // lookUpYonetici
            // 
            this.lookUpYonetici.Location = new System.Drawing.Point(47, 14);
            this.lookUpYonetici.Name = "lookUpYonetici";
            this.lookUpYonetici.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F, System.Drawing.FontStyle.Bold);
            this.lookUpYonetici.Properties.Appearance.Options.UseFont = true;
            this.lookUpYonetici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpYonetici.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YONETICI_ADI_SOYADI", "Yönetici Adı Soyadı"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpYonetici.Properties.DropDownRows = 5;
            this.lookUpYonetici.Properties.NullText = "Yönetici Seçiniz";
            this.lookUpYonetici.Size = new System.Drawing.Size(189, 22);
            this.lookUpYonetici.TabIndex = 3;
            this.lookUpYonetici.EditValueChanged += new System.EventHandler(this.lookUpYonetici_EditValueChanged);
            // 
            // btnTumunuSec
            // 
            this.btnTumunuSec.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Question;
            this.btnTumunuSec.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnTumunuSec.Appearance.Options.UseBackColor = true;
            this.btnTumunuSec.Appearance.Options.UseFont = true;
            this.btnTumunuSec.ImageOptions.Image = global::ZalteNor.Properties.Resources.task_32x32;
            this.btnTumunuSec.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnTumunuSec.Location = new System.Drawing.Point(47, 40);
            this.btnTumunuSec.Name = "btnTumunuSec";
            this.btnTumunuSec.Size = new System.Drawing.Size(188, 38);
            this.btnTumunuSec.TabIndex = 4;
            this.btnTumunuSec.Text = "Tümünü Seç";
            this.btnTumunuSec.Click += new System.EventHandler(this.btnTumunuSec_Click);
            // 
            // ucOnayFormuSecimi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Tile;
            this.BackgroundImageStore = global::ZalteNor.Properties.Resources.gradient;
            this.ClientSize = new System.Drawing.Size(283, 156);
            this.Controls.Add(this.btnTumunuSec);
            this.Controls.Add(this.lookUpYonetici);
            this.Controls.Add(this.btnFormHazirla);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(285, 188);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(285, 188);
            this.Name = "ucOnayFormuSecimi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.ucOnayFormuSecimi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpYonetici.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnFormHazirla;
        private DevExpress.XtraEditors.LookUpEdit lookUpYonetici;
        private DevExpress.XtraEditors.SimpleButton btnTumunuSec;
    }
}
