/*
 * Records Jet Fixe settings. The save click inserts a process-group row named after the group
 * control's caption. It then adds a detail row for each label that is a direct child of the form,
 * pairing the label's caption with the value of the matching text box. The entity context lives as
 * long as the form.
 */
using ZalteNor.Model;
using System;
using System.Windows.Forms;

namespace ZalteNor
{
    public partial class FrmJetFixe : DevExpress.XtraEditors.XtraForm
    {
        public FrmJetFixe()
        {
            InitializeComponent();
            this.Disposed += (s, e) => db.Dispose();
        }

        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        public int prosesGrupID { get; set; }
        public int secilenProsesID { get; set; }

        private void btnJetFixeKaydet_Click(object sender, EventArgs e)
        {
            var grup = new TBL_PROSESSGRUPLARI()
            {
                PROSES_ID = prosesGrupID,
                ADI = txtGrupAdi.Text,
            };
            db.TBL_PROSESSGRUPLARI.Add(grup);
            db.SaveChanges();
            // This is read after SaveChanges so that the detail rows use the key produced by the
            // insert.
            var grupID = grup.ID;

            var detay = new TBL_PROSESDETAYLARI();
            // Labels nested inside the group control are not visited; only the form's direct
            // children are scanned.
            foreach (Control item in this.Controls)
            {
                if (item is DevExpress.XtraEditors.LabelControl)
                {
                    DevExpress.XtraEditors.LabelControl panel = (DevExpress.XtraEditors.LabelControl)item;
                    detay.GRUP_ID = grupID;
                    detay.ADI = panel.Text;
                    // The caption picks the text box; for example, "Dakika" takes
                    // txtJetFixeDakika.Text. A caption that matches no case leaves DEGERI
                    // unchanged.
                    switch (panel.Text)
                    {
                        case "Hız":
                            detay.DEGERI = txtJetFixeHizi.Text;
                            break;
                        case "Dakika":
                            detay.DEGERI = txtJetFixeDakika.Text;
                            break;
                        case "Sıcaklık":
                            detay.DEGERI = txtJetFixeSicaklik.Text;
                            break;
                        default:
                            break;
                    }
                    db.TBL_PROSESDETAYLARI.Add(detay);
                    db.SaveChanges();
                }
            }
            // MessageBox.Show is modal, so Close runs only after the user dismisses the message.
            MessageBox.Show("Jet Fixe Verileri Kaydedildi.", "Kayıt Bilgisi", MessageBoxButtons.OK);
            this.Close();
        }
    }
}
