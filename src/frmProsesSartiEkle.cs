/*
 * Saves process conditions and, for finishing processes, hands off to chemical entry. The save
 * button inserts a group row under prosesGrupID, named after the caption "Proses Şartları". It
 * then records each label placed directly on the form with its text box value. A process name
 * containing "APRE" opens a chemicals form that receives the group ID and this form; otherwise a
 * confirmation is shown and the form closes.
 */
using ZalteNor.Model;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace ZalteNor
{
    public partial class frmProsesSartiEkle : XtraForm
    {
        public frmProsesSartiEkle()
        {
            InitializeComponent();
            this.Disposed += (s, e) => db.Dispose();
        }
        public int prosesGrupID { get; set; }
        /// <summary>
        /// Must be set before saving: a null name throws at the IndexOf check, after the rows have
        /// already been saved.
        /// </summary>
        public string gelenProsesAdi { get; set; }
        public int secilenProsesID { get; set; }
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        /// <summary>
        /// Holds the one chemicals form this screen opens, so repeated saves can tell whether it is
        /// still open.
        /// </summary>
        private frmApreKimyasallariEkle FrmApreKimyasal;
        private void btnProsesKaydet_Click(object sender, EventArgs e)
        {
            #region "PROSES GRUBU KAYDET"
            TBL_PROSESSGRUPLARI prosesGrubu = new TBL_PROSESSGRUPLARI
            {
                PROSES_ID = prosesGrupID,
                ADI = txtGrupAdi.Text
            };
            db.TBL_PROSESSGRUPLARI.Add(prosesGrubu);
            // Saved first so the store-generated key is in prosesGrubu.ID before the details use
            // it.
            db.SaveChanges();
            int KaydedilenGrupID = prosesGrubu.ID;
            #endregion
            #region "PROSES DETAYLARI KAYDET"
            TBL_PROSESDETAYLARI prosesEklenecekDetaylar = new TBL_PROSESDETAYLARI();
            // Only direct children are scanned. The group control is not a label, and all five
            // labels match a case, in the order Gramaj, En, Avans, Sıcaklık, Hız.
            foreach (Control item in this.Controls)
            {
                if (item is LabelControl)
                {
                    LabelControl label = (LabelControl)item;
                    prosesEklenecekDetaylar.GRUP_ID = KaydedilenGrupID;
                    prosesEklenecekDetaylar.ADI = label.Text;
                    switch (label.Text)
                    {
                        case "Hız":
                            prosesEklenecekDetaylar.DEGERI = txtHiz.Text;
                            break;
                        case "Sıcaklık":
                            prosesEklenecekDetaylar.DEGERI = txtSicaklik.Text;
                            break;
                        case "Avans":
                            prosesEklenecekDetaylar.DEGERI = txtAvans.Text;
                            break;
                        case "En":
                            prosesEklenecekDetaylar.DEGERI = txtEn.Text;
                            break;
                        case "Gramaj":
                            prosesEklenecekDetaylar.DEGERI = txtGramaj.Text;
                            break;
                        default:
                            break;
                    }
                    db.TBL_PROSESDETAYLARI.Add(prosesEklenecekDetaylar);
                    db.SaveChanges();
                }
            }
            #endregion
            #region "PROSES TUR KONTROL"
            // IndexOf is case-sensitive: "APRE 1" gives 0 and opens the chemicals form, while
            // "apre 1" gives -1.
            int ApreVar = gelenProsesAdi.IndexOf("APRE");
            if (ApreVar != -1)
            {
                // Keeps a single chemicals screen open; if one is already open, nothing new is
                // shown. This form stays open until the chemicals form's "Hayır" closes it.
                if (FrmApreKimyasal == null || FrmApreKimyasal.IsDisposed)
                {
                    FrmApreKimyasal = new frmApreKimyasallariEkle();
                    FrmApreKimyasal.prosesGrupID = prosesGrupID;
                    FrmApreKimyasal.prosesSartlariFormu = this;
                    FrmApreKimyasal.Show();
                }
            }
            else
            {
                MessageBox.Show("Proses Şartları Kaydedildi.", "Kayıt Bilgisi", MessageBoxButtons.OK);
                Close();
            }
            #endregion
        }
    }
}
