/*
 * Saves a washing step. The click handler inserts a process group row under prosesGrupID, then
 * adds a detail row for each label placed directly on the form, pairing the label's text with its
 * text box value. It then shows a confirmation, closes the form, and opens the chemicals form with
 * the same prosesGrupID, so that property must be set before clicking.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using ZalteNor.Model;

namespace ZalteNor
{
    public partial class FrmYikama : DevExpress.XtraEditors.XtraForm
    {
        frmApreKimyasallariEkle FrmApreKimyasal;
        public int prosesGrupID { get; set; }
        public int secilenProsesID { get; set; }
        /// <summary>
        /// The context lives as long as the form, and the Disposed handler releases it.
        /// </summary>
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        public FrmYikama()
        {
            InitializeComponent();
            this.Disposed += (s, e) => db.Dispose();
        }

        private void btnYikamaKaydet_Click(object sender, EventArgs e)
        {
            TBL_PROSESSGRUPLARI grup = new TBL_PROSESSGRUPLARI
            {
                PROSES_ID = prosesGrupID,
                ADI = txtGrupAdi.Text
            };
            db.TBL_PROSESSGRUPLARI.Add(grup);
            // This save runs first so that grup.ID is filled in before the details refer to it.
            db.SaveChanges();

            int grupID = grup.ID;

            TBL_PROSESDETAYLARI detay = new TBL_PROSESDETAYLARI();
            // Only the form's direct children are scanned, so lblHiz and lblSicaklik are visited
            // but not the group's contents.
            foreach (Control control in Controls)
            {
                if (control is LabelControl)
                {
                    LabelControl label = (LabelControl)control;
                    detay.GRUP_ID = grupID;
                    detay.ADI = label.Text;
                    // The label text picks which text box supplies the value; for example, "Hız"
                    // takes txtYikamaHizi.Text.
                    switch (label.Text)
                    {
                        case "Hız":
                            detay.DEGERI = txtYikamaHizi.Text;
                            break;
                        case "Sıcaklık":
                            detay.DEGERI = txtYikamaSicaklik.Text;
                            break;
                    }
                    db.TBL_PROSESDETAYLARI.Add(detay);
                    db.SaveChanges();
                }
            }

            System.Windows.Forms.MessageBox.Show("Yıkama Verileri Kaydedildi.", "Kayıt Bilgisi", System.Windows.Forms.MessageBoxButtons.OK);
            this.Close();

            if (FrmApreKimyasal == null || FrmApreKimyasal.IsDisposed)
            {
                FrmApreKimyasal = new frmApreKimyasallariEkle();
                FrmApreKimyasal.prosesGrupID = prosesGrupID;
                FrmApreKimyasal.Show();
            }
        }
    }
}
