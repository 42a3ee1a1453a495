/*
 * Backs a data entry form whose save button stores a process group row, then writes detail rows
 * pairing each label's caption with its matching text box value, and then shows a confirmation and
 * closes. The group row is saved first because its generated ID becomes GRUP_ID on the detail
 * rows.
 */
using ZalteNor.Model;
using System;
using System.Windows.Forms;

namespace ZalteNor
{
    public partial class frmAltTambur : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The caller sets this before saving, and it is stored as PROSES_ID on the new group row.
        /// </summary>
        public int prosesGrupID { get; set; }
        public int secilenProsesID { get; set; }
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        public frmAltTambur()
        {
            InitializeComponent();
            // The context is disposed together with the form, so it does not outlive it.
            this.Disposed += (s, e) => db.Dispose();
        }

        private void btnAltTamburKaydet_Click(object sender, EventArgs e)
        {
            // The group name comes from the group control's caption set in the designer, not from
            // a text box.
            TBL_PROSESSGRUPLARI tBL_PROSESSGRUPLARI = new TBL_PROSESSGRUPLARI
            {
                PROSES_ID = prosesGrupID,
                ADI = txtGrupAdi.Text
            };
            db.TBL_PROSESSGRUPLARI.Add(tBL_PROSESSGRUPLARI);
            db.SaveChanges();
            // The ID is read only after SaveChanges, so the value assigned when the row is
            // inserted is available.
            int carisiziId = tBL_PROSESSGRUPLARI.ID;

            TBL_PROSESDETAYLARI tBL_PROSESDETAYLARI = new TBL_PROSESDETAYLARI();
            foreach (Control control in Controls)
            {
                // Only labels drive the loop; the text boxes are reached through the switch, and
                // the group control is skipped because it is not a LabelControl.
                if (control is DevExpress.XtraEditors.LabelControl)
                {
                    DevExpress.XtraEditors.LabelControl lb = (DevExpress.XtraEditors.LabelControl)control;
                    tBL_PROSESDETAYLARI.GRUP_ID = carisiziId;
                    tBL_PROSESDETAYLARI.ADI = lb.Text;
                    // The cases must match the designer's label captions character for character,
                    // Turkish letters included; a label whose text matches no case gets no DEGERI
                    // assignment here.
                    switch (lb.Text)
                    {
                        case "Alt Hız":
                            tBL_PROSESDETAYLARI.DEGERI = txtHiz.Text;
                            break;
                        case "Alt Tarama":
                            tBL_PROSESDETAYLARI.DEGERI = txtTarama.Text;
                            break;
                        case "Alt Koparma":
                            tBL_PROSESDETAYLARI.DEGERI = txtKoparma.Text;
                            break;
                        case "Alt Gergi":
                            tBL_PROSESDETAYLARI.DEGERI = txtGergi.Text;
                            break;
                        case "Üst Hız":
                            tBL_PROSESDETAYLARI.DEGERI = txtUstHiz.Text;
                            break;
                        case "Üst Tarama":
                            tBL_PROSESDETAYLARI.DEGERI = txtUstTarama.Text;
                            break;
                        case "Üst Koparma":
                            tBL_PROSESDETAYLARI.DEGERI = txtUstKoparma.Text;
                            break;
                        case "Üst Gergi":
                            tBL_PROSESDETAYLARI.DEGERI = txtUstGergi.Text;
                            break;
                    }
                    db.TBL_PROSESDETAYLARI.Add(tBL_PROSESDETAYLARI);
                    db.SaveChanges();
                }
            }
            MessageBox.Show("Alt-Üst Tambur Verileri Kaydedildi.", "Kayıt Bilgisi", MessageBoxButtons.OK);
            this.Close();    
        }
    }
}
