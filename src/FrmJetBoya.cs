/*
 * Saves the Jet Boya entry form. Clicking save inserts a process group row named after the group
 * box caption and saves it to obtain its ID. It then stores one detail row for each label on the
 * form, pairing the label text with the text box it names. An entity context lives for the form's
 * lifetime and is disposed with it.
 */
using System.Windows.Forms;
using ZalteNor.Model;
using DevExpress.XtraEditors;

namespace ZalteNor
{
    public partial class FrmJetBoya : XtraForm
    {
        public int prosesGrupID { get; set; }
        public int secilenProsesID { get; set; }
        readonly DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        public FrmJetBoya()
        {
            InitializeComponent();
            this.Disposed += (s, e) => db.Dispose();
        }
        private void btnJetBoyaKaydet_Click(object sender, System.EventArgs e)
        {
            TBL_PROSESSGRUPLARI grup = new TBL_PROSESSGRUPLARI()
            {
                PROSES_ID = prosesGrupID,

                ADI = txtGrupAdi.Text
            };
            db.TBL_PROSESSGRUPLARI.Add(grup);
            // Persisting the group first gives grup.ID a value for the detail rows' GRUP_ID.
            db.SaveChanges();
            int grupID = grup.ID;

            TBL_PROSESDETAYLARI detay = new TBL_PROSESDETAYLARI();
            // All three labels are direct children of the form here, not of the group box, so the
            // form's own Controls collection is enough.
            foreach (Control control in Controls)
            {
                if (control is LabelControl lbl)
                {
                    detay.GRUP_ID = grupID;
                    detay.ADI = lbl.Text;
                    // The label text picks the value; for example, "Sıcaklık" stores
                    // txtJetBoyaSicaklik.Text.
                    switch (lbl.Text)
                    {
                        case "Hız":
                            detay.DEGERI = txtJetBoyaHizi.Text;
                            break;

                        case "Sıcaklık":
                            detay.DEGERI = txtJetBoyaSicaklik.Text;
                            break;

                        case "Dakika":
                            detay.DEGERI = txtJetBoyaDakika.Text;
                            break;

                        default:
                            break;
                    }
                    db.TBL_PROSESDETAYLARI.Add(detay);
                    db.SaveChanges();
                }
            }
            MessageBox.Show("Jet Boya Verileri Kaydedildi.", "Kayıt Bilgisi", MessageBoxButtons.OK);
            Close();
        }
    }
}
