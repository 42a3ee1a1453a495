/*
 * Saves the test form as one process-group row plus detail rows. The click handler first stores a
 * group under prosesGrupID, then walks the form's labels and saves each label caption with its
 * text box value as a detail under that group's ID. The form owns its entity context and disposes
 * it when the form is disposed.
 */
using ZalteNor.Model;
using System;
using System.Windows.Forms;

namespace ZalteNor
{
    public partial class frmTestVeriGiris : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Used by every save in the click handler and released by the Disposed handler added in
        /// the constructor.
        /// </summary>
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();

        /// <summary>
        /// Set by the caller before saving and written to the new group's PROSES_ID.
        /// </summary>
        public int prosesGrupID { get; set; }
        public int secilenProsesID { get; set; }
        public frmTestVeriGiris()
        {
            InitializeComponent();
            this.Disposed += (s, e) => db.Dispose();
        }

        private void btnTestVeriKaydet_Click(object sender, EventArgs e)
        {
            TBL_PROSESSGRUPLARI prosesGrup = new TBL_PROSESSGRUPLARI();

            prosesGrup.PROSES_ID = prosesGrupID;
            prosesGrup.ADI = txtGrupAdi.Text;
            db.TBL_PROSESSGRUPLARI.Add(prosesGrup);
            db.SaveChanges();
            // The group is saved before any detail, so its ID can be read here and used as
            // GRUP_ID.
            int grupID = prosesGrup.ID;

            TBL_PROSESDETAYLARI prosesDetay = new TBL_PROSESDETAYLARI();

            // Labels are direct children of the form, so this loop reaches them; the type test
            // skips the group control and the text boxes.
            foreach (Control ctr in Controls)
            {
                if (ctr is DevExpress.XtraEditors.LabelControl)
                {
                    DevExpress.XtraEditors.LabelControl lblControl = (DevExpress.XtraEditors.LabelControl)ctr;
                    prosesDetay.GRUP_ID = grupID;
                    prosesDetay.ADI = lblControl.Text;
                    // Cases must match the designer captions exactly. For example, the label
                    // "Gramaj" takes txtGramaj.Text as its value. A caption with no case leaves
                    // DEGERI as it was.
                    switch (lblControl.Text)
                    {
                        case "Vira Atkı":
                            prosesDetay.DEGERI = txtViraAtki.Text;
                            break;
                        case "Vira Çözgü":
                            prosesDetay.DEGERI = txtViraCozgu.Text;
                            break;
                        case "Elastikiyet Çözgü":
                            prosesDetay.DEGERI = txtElastikiyetCozgu.Text;
                            break;
                        case "Elastikiyet Atkı":
                            prosesDetay.DEGERI = txtElastikiyetAtki.Text;
                            break;
                        case "Piling":
                            prosesDetay.DEGERI = txtPiling.Text;
                            break;
                        case "Gramaj":
                            prosesDetay.DEGERI = txtGramaj.Text;
                            break;
                        case "En":
                            prosesDetay.DEGERI = txtEn.Text;
                            break;
                        case "Haslık":
                            prosesDetay.DEGERI = txtHaslik.Text;
                            break;
                        case "Yıkama Haslık":
                            prosesDetay.DEGERI = txtYikamaHaslik.Text;
                            break;
                        default:
                            break;
                    }
                    db.TBL_PROSESDETAYLARI.Add(prosesDetay);
                    db.SaveChanges();
                }
            }
            MessageBox.Show("Test Verileri Kaydedildi.", "Kayıt Bilgisi", MessageBoxButtons.OK);
            this.Close();
        }
    }
}
