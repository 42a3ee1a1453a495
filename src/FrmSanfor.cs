/*
 * Saves sanfor settings for a process group. The save button first inserts a group row under
 * prosesGrupID, named after the group caption ("Sanfor"). It then walks the labels inside that
 * group and records each label's text with the value of its text box. One Entity Framework
 * context, created with the form and disposed with it, carries every insert. Once saved, a
 * confirmation is shown and the form closes.
 */
using ZalteNor.Model;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace ZalteNor
{
    public partial class FrmSanfor : XtraForm
    {
        public FrmSanfor()
        {
            InitializeComponent();
            // Releases the context when the form is disposed, so callers need not dispose it.
            this.Disposed += (s, e) => db.Dispose();
        }
        public int prosesGrupID { get; set; }
        public int secilenProsesID { get; set; }
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        
        private void btnSanforKaydet_Click(object sender, EventArgs e)
        {
            #region "SANFOR KAYDET"
            TBL_PROSESSGRUPLARI prosesGrubu = new TBL_PROSESSGRUPLARI
            {
                PROSES_ID = prosesGrupID,
                ADI = txtGrupAdi.Text
            };
            db.TBL_PROSESSGRUPLARI.Add(prosesGrubu);
            // Saved before the details so that the key the store generates on insert is filled
            // into prosesGrubu.ID.
            db.SaveChanges();
            int KaydedilenGrupID = prosesGrubu.ID;
            #endregion
            #region "PROSES DETAYLARI KAYDET"
            TBL_PROSESDETAYLARI prosesEklenecekDetaylar = new TBL_PROSESDETAYLARI();
            foreach (Control item in txtGrupAdi.Controls)
            {
                if (item is LabelControl)
                {
                    LabelControl label = (LabelControl)item;
                    prosesEklenecekDetaylar.GRUP_ID = KaydedilenGrupID;
                    prosesEklenecekDetaylar.ADI = label.Text;
                    // The group's labels come in the order they were added (Hız, Sıcaklık, Yüzey),
                    // and each matches a case.
                    switch (label.Text)
                    {
                        case "Hız":
                            prosesEklenecekDetaylar.DEGERI = txtSanforHizi.Text;
                            break;
                        case "Sıcaklık":
                            prosesEklenecekDetaylar.DEGERI = txtSanforSicaklik.Text;
                            break;
                        case "Yüzey":
                            prosesEklenecekDetaylar.DEGERI = txtSanforYuzey.Text;
                            break;
                        default:
                            break;
                    }
                    db.TBL_PROSESDETAYLARI.Add(prosesEklenecekDetaylar);
                    db.SaveChanges();
                }
            }
            #endregion
            #region "SANFOR KAYIT BİTTİ"
            MessageBox.Show("Sanfor Verileri Kaydedildi.", "Kayıt Bilgisi", MessageBoxButtons.OK);
            Close();
            #endregion
        }
    }
}
