/*
 * Saves the Decofast entry form. The save button inserts one process group row named after the
 * group box caption and saves it to get its generated ID. It then walks the labels on the form and
 * in the group box, storing one detail row per label with the label text as the name and the
 * matching text box as the value. The form owns one entity context for its lifetime and disposes
 * it along with the form.
 */
using System.Linq;
using System.Windows.Forms;
using ZalteNor.Model;
using DevExpress.XtraEditors;

namespace ZalteNor
{
    public partial class FrmDecoFast : XtraForm
    {
        /// <summary>
        /// Read only at save time and stored as PROSES_ID of the new group row, so it must be set
        /// before the button is clicked.
        /// </summary>
        public int prosesGrupID { get; set; }
        public int secilenProsesID { get; set; }

        readonly DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        public FrmDecoFast()
        {
            InitializeComponent();
            this.Disposed += (s, e) => db.Dispose();
        }
        private void btnDecofastKaydet_Click(object sender, System.EventArgs e)
        {
            TBL_PROSESSGRUPLARI grup = new TBL_PROSESSGRUPLARI()
            {
                PROSES_ID = prosesGrupID,

                ADI = txtGrupAdi.Text
            };
            db.TBL_PROSESSGRUPLARI.Add(grup);
            // Saving here fills grup.ID from the database, and the detail rows below need it as
            // their GRUP_ID.
            db.SaveChanges();
            int grupID = grup.ID;

            TBL_PROSESDETAYLARI detay = new TBL_PROSESDETAYLARI();
            // The Silindir label sits on the form itself while the other five labels sit inside
            // the group box, so both collections are joined to reach all six.
            foreach (Control control in Controls.Cast<Control>().Concat(txtGrupAdi.Controls.Cast<Control>()))
            {
                if (control is LabelControl lbl)
                {
                    detay.GRUP_ID = grupID;
                    detay.ADI = lbl.Text;
                    // The label caption picks the text box whose text becomes DEGERI; for example,
                    // label "Kazan" stores txtDecofastKazan.Text.
                    switch (lbl.Text)
                    {
                        case "Silindir":
                            detay.DEGERI = txtDecofastSilindir.Text;
                            break;

                        case "Kazan":
                            detay.DEGERI = txtDecofastKazan.Text;
                            break;

                        case "Program":
                            detay.DEGERI = txtDecofastProgram.Text;
                            break;

                        case "Yüzey":
                            detay.DEGERI = txtDecofastYuzey.Text;
                            break;

                        case "Hız":
                            detay.DEGERI = txtDecofastHiz.Text;
                            break;

                        case "Baskı":
                            detay.DEGERI = txtDecofastBaski.Text;
                            break;
                    }
                    db.TBL_PROSESDETAYLARI.Add(detay);
                    db.SaveChanges();
                }
            }
            MessageBox.Show("Decofast Verileri Kaydedildi.", "Kayıt Bilgisi", MessageBoxButtons.OK);
            Close();
        }
    }
}
