/*
 * Records finishing chemicals as rows of a process group: on the first save it creates a
 * TBL_PROSESSGRUPLARI row for prosesGrupID, then adds each chemical name and value as a
 * TBL_PROSESDETAYLARI row under that group's ID. The form's one context, db, serves the load,
 * every save and is disposed with the form. grupID and sonGrupID decide whether a click needs a
 * new group.
 */
using ZalteNor.Model;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ZalteNor
{
    public class frmApreKimyasallariEkle : DevExpress.XtraEditors.XtraForm
    {
        // The conditions form that opened this one; "Hayır" closes it along with this form.
        public frmProsesSartiEkle prosesSartlariFormu { get; set; }
        private DevExpress.XtraEditors.TextEdit txtKimyasalDegeri;
        private DevExpress.XtraEditors.LabelControl lblDegeri;
        private DevExpress.XtraEditors.LabelControl lblKimyasal;
        private DevExpress.XtraEditors.SimpleButton btnApreKimyasalKaydet;
        private DevExpress.XtraEditors.GroupControl txtGrupAdi;
        private DevExpress.XtraEditors.LookUpEdit cmbKimyasalAdi1;
        public int prosesGrupID { get; set; }
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        /// <summary>
        /// A new group is created only while grupID differs from sonGrupID; the starting 0 and -1
        /// make the first click always create one.
        /// </summary>
        int grupID = 0;
        int sonGrupID = -1;
        private System.ComponentModel.IContainer components = null;
        public frmApreKimyasallariEkle()
        {
            InitializeComponent();
            this.Disposed += (s, e) => db.Dispose();
        }

        private void btnApreKimyasalKaydet_Click(object sender, EventArgs e)
        {
            // Example: first click, 0 != -1, so a group is saved; after a successful save and
            // "Yes", sonGrupID equals grupID and later clicks skip this block.
            if (grupID != sonGrupID)
            {
                TBL_PROSESSGRUPLARI proGrupTablo = new TBL_PROSESSGRUPLARI()
                {
                    PROSES_ID = prosesGrupID,
                    ADI = txtGrupAdi.Text
                };

                db.TBL_PROSESSGRUPLARI.Add(proGrupTablo);
                db.SaveChanges();
                // The ID is read after SaveChanges, once the database has assigned it.
                grupID = proGrupTablo.ID;
            }

            TBL_PROSESDETAYLARI tablo = new TBL_PROSESDETAYLARI();
            try
            {
                tablo.ADI = cmbKimyasalAdi1.Text;
                tablo.DEGERI = txtKimyasalDegeri.Text;
                tablo.GRUP_ID = grupID;
                db.TBL_PROSESDETAYLARI.Add(tablo);

                db.SaveChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Kayıt Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Removing a still-added entity detaches it, so the next SaveChanges on this
                // shared context does not retry the failed row.
                db.TBL_PROSESDETAYLARI.Remove(tablo);
                // Keeps the group already created, so a retry adds to it instead of making
                // another.
                sonGrupID = grupID;
                return;
            }
            DialogResult sonuc = MessageBox.Show("Veriler Kaydedildi. Yeni Kimyasal Eklemek İstiyor Musunuz?", "Kayıt Bilgisi", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

            if (sonuc == DialogResult.Yes)
            {
                cmbKimyasalAdi1.Text = "";
                txtKimyasalDegeri.Text = "";
                // This runs only after the detail save succeeded. The next chemical still joins the
                // same group.
                sonGrupID = tablo.GRUP_ID;
            }
            else
            {
                this.Close();
                prosesSartlariFormu?.Close();
            }
        }

        private void frmApreKimyasallariEkle_Load(object sender, EventArgs e)
        {
            // Name is both display and value member, so the editor's Text is the chemical name
            // saved as ADI.
            cmbKimyasalAdi1.Properties.DataSource = db.TBL_KIMYASALLISTESI.Select(item => new { item.KIMYASALADI }).ToList();
            cmbKimyasalAdi1.Properties.DisplayMember = "KIMYASALADI";
            cmbKimyasalAdi1.Properties.ValueMember = "KIMYASALADI";
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApreKimyasallariEkle));
            this.txtKimyasalDegeri = new DevExpress.XtraEditors.TextEdit();
            this.lblDegeri = new DevExpress.XtraEditors.LabelControl();
            this.lblKimyasal = new DevExpress.XtraEditors.LabelControl();
            this.btnApreKimyasalKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.txtGrupAdi = new DevExpress.XtraEditors.GroupControl();
            this.cmbKimyasalAdi1 = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKimyasalDegeri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).BeginInit();
            this.txtGrupAdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKimyasalAdi1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKimyasalDegeri
            // 
            this.txtKimyasalDegeri.Location = new System.Drawing.Point(86, 75);
            this.txtKimyasalDegeri.Name = "txtKimyasalDegeri";
            this.txtKimyasalDegeri.Size = new System.Drawing.Size(145, 20);
            this.txtKimyasalDegeri.TabIndex = 1;
            // 
            // lblDegeri
            // 
            this.lblDegeri.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDegeri.Appearance.Options.UseFont = true;
            this.lblDegeri.Location = new System.Drawing.Point(31, 74);
            this.lblDegeri.Name = "lblDegeri";
            this.lblDegeri.Size = new System.Drawing.Size(47, 20);
            this.lblDegeri.TabIndex = 46;
            this.lblDegeri.Text = "Değeri";
            // 
            // lblKimyasal
            // 
            this.lblKimyasal.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKimyasal.Appearance.Options.UseFont = true;
            this.lblKimyasal.Location = new System.Drawing.Point(13, 49);
            this.lblKimyasal.Name = "lblKimyasal";
            this.lblKimyasal.Size = new System.Drawing.Size(65, 20);
            this.lblKimyasal.TabIndex = 44;
            this.lblKimyasal.Text = "Kimyasal";
            // 
            // btnApreKimyasalKaydet
            // 
            this.btnApreKimyasalKaydet.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnApreKimyasalKaydet.Appearance.Options.UseFont = true;
            this.btnApreKimyasalKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnApreKimyasalKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnApreKimyasalKaydet.ImageOptions.SvgImage")));
            this.btnApreKimyasalKaydet.Location = new System.Drawing.Point(13, 108);
            this.btnApreKimyasalKaydet.Name = "btnApreKimyasalKaydet";
            this.btnApreKimyasalKaydet.Size = new System.Drawing.Size(218, 41);
            this.btnApreKimyasalKaydet.TabIndex = 2;
            this.btnApreKimyasalKaydet.Text = "KAYDET";
            this.btnApreKimyasalKaydet.Click += new System.EventHandler(this.btnApreKimyasalKaydet_Click);
            // 
            // txtGrupAdi
            // 
            this.txtGrupAdi.AppearanceCaption.Font = new System.Drawing.Font("Open Sans Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupAdi.AppearanceCaption.Options.UseFont = true;
            this.txtGrupAdi.AppearanceCaption.Options.UseTextOptions = true;
            this.txtGrupAdi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtGrupAdi.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("txtGrupAdi.CaptionImageOptions.SvgImage")));
            this.txtGrupAdi.Controls.Add(this.cmbKimyasalAdi1);
            this.txtGrupAdi.Controls.Add(this.btnApreKimyasalKaydet);
            this.txtGrupAdi.Controls.Add(this.lblDegeri);
            this.txtGrupAdi.Controls.Add(this.lblKimyasal);
            this.txtGrupAdi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGrupAdi.Location = new System.Drawing.Point(0, 0);
            this.txtGrupAdi.Name = "txtGrupAdi";
            this.txtGrupAdi.Size = new System.Drawing.Size(243, 162);
            this.txtGrupAdi.TabIndex = 55;
            this.txtGrupAdi.Text = "Apre Kimyasalları";
            // 
            // cmbKimyasalAdi1
            // 
            this.cmbKimyasalAdi1.Location = new System.Drawing.Point(86, 48);
            this.cmbKimyasalAdi1.Name = "cmbKimyasalAdi1";
            this.cmbKimyasalAdi1.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbKimyasalAdi1.Properties.Appearance.Options.UseFont = true;
            this.cmbKimyasalAdi1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbKimyasalAdi1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("KIMYASALADI", "Kimyasal Adı")});
            this.cmbKimyasalAdi1.Properties.NullText = "Kimyasal Seçiniz";
            this.cmbKimyasalAdi1.Size = new System.Drawing.Size(145, 22);
            this.cmbKimyasalAdi1.TabIndex = 47;
            // 
            // frmApreKimyasallariEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(243, 162);
            this.Controls.Add(this.txtKimyasalDegeri);
            this.Controls.Add(this.txtGrupAdi);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmApreKimyasallariEkle";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Apre Kimyasalları Giriş Formu";
            this.Load += new System.EventHandler(this.frmApreKimyasallariEkle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtKimyasalDegeri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi)).EndInit();
            this.txtGrupAdi.ResumeLayout(false);
            this.txtGrupAdi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKimyasalAdi1.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
