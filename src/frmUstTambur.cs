/*
 * Saves upper drum settings for a process group: one group row named after the group box caption,
 * then detail rows whose names are the label captions and whose values come from the paired text
 * boxes. prosesGrupID must be set by the caller and is stored as PROSES_ID. The form owns its
 * context and disposes it on close.
 */
using ZalteNor.Model;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace ZalteNor
{
    public partial class frmUstTambur : DevExpress.XtraEditors.XtraForm
    {
        public frmUstTambur()
        {
            InitializeComponent();
            // Ties the context's lifetime to the form.
            this.Disposed += (s, e) => db.Dispose();
        }
        public int prosesGrupID { get; set; }
        public int secilenProsesID { get; set; }
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        private void btnAltTamburKaydet_Click(object sender, EventArgs e)
        {
            // ADI takes the group box caption, "Üst Tambur".
            TBL_PROSESSGRUPLARI yeniGrup = new TBL_PROSESSGRUPLARI() { PROSES_ID = prosesGrupID, ADI = txtGrupAdi.Text };
            db.TBL_PROSESSGRUPLARI.Add(yeniGrup);
            // The group is saved before the details so its ID exists for their GRUP_ID.
            db.SaveChanges();
            int yeniGrupID = yeniGrup.ID;

            TBL_PROSESDETAYLARI yeni = new TBL_PROSESDETAYLARI();
            // Labels sit directly on the form, met in the order Hız, Koparma, Gergi, Tarama.
            foreach (var item in Controls)
            {
                if (item is LabelControl)
                {
                    LabelControl label = (LabelControl)item;
                    yeni.GRUP_ID = yeniGrupID;
                    yeni.ADI = label.Text;
                    // Matching is on exact caption text, so designer captions and these cases must
                    // stay in step.
                    switch (label.Text)
                    {
                        case "Hız":
                            yeni.DEGERI = txtHiz.Text;
                            break;
                        case "Tarama":
                            yeni.DEGERI = txtTarama.Text;
                            break;
                        case "Koparma":
                            yeni.DEGERI = txtKoparma.Text;
                            break;
                        case "Gergi":
                            yeni.DEGERI = txtGergi.Text;
                            break;
                    }
                    db.TBL_PROSESDETAYLARI.Add(yeni);
                    // SaveChanges runs inside the loop, once per label.
                    db.SaveChanges();
                }
            }
            MessageBox.Show("Üst Tambur Verileri Kaydedildi.", "Kayıt Bilgisi", MessageBoxButtons.OK);
            this.Close();
        }
    }
}
