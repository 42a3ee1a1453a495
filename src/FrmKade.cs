/*
 * Records the Kade program setting. The save click inserts a process-group row whose PROSES_ID
 * comes from prosesGrupID and whose name is the group caption. It then adds a detail row for the
 * Program label, holding the program text box value.
 */
using ZalteNor.Model;
using System;
using System.Windows.Forms;

namespace ZalteNor
{
    public partial class FrmKade : DevExpress.XtraEditors.XtraForm
    {
        public FrmKade()
        {
            InitializeComponent();
            // Disposes the entity context together with the form.
            this.Disposed += (s, e) => db.Dispose();
        }

        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        public int prosesGrupID { get; set; }
        public int secilenProsesID { get; set; }

        private void btnKadeKaydet_Click(object sender, EventArgs e)
        {
            var grup = new TBL_PROSESSGRUPLARI()
            {
                PROSES_ID = prosesGrupID,
                ADI = txtGrupAdi.Text,
            };
            db.TBL_PROSESSGRUPLARI.Add(grup);
            db.SaveChanges();
            // This is taken after SaveChanges, once the insert has produced the key.
            var grupID = grup.ID;

            var detay = new TBL_PROSESDETAYLARI();
            // Only the form's direct children are scanned. The group control holds just the
            // button, so lblProgram is found here.
            foreach (Control item in this.Controls)
            {
                if (item is DevExpress.XtraEditors.LabelControl)
                {
                    DevExpress.XtraEditors.LabelControl panel = (DevExpress.XtraEditors.LabelControl)item;
                    detay.GRUP_ID = grupID;
                    detay.ADI = panel.Text;
                    switch (panel.Text)
                    {
                        case "Program":
                            detay.DEGERI = txtKadeProgram.Text;
                            break;
                        default:
                            break;
                    }
                    db.TBL_PROSESDETAYLARI.Add(detay);
                    db.SaveChanges();
                }
            }
            MessageBox.Show("Kade Verileri Kaydedildi.", "Kayıt Bilgisi", MessageBoxButtons.OK);
            this.Close();
        }
    }
}
