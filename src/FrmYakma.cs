/*
 * Saves drum settings for a process group: first one group row captioned from the group box, then
 * detail rows named by the form's labels, with values from the matching text boxes. The caller
 * sets prosesGrupID beforehand, and it becomes PROSES_ID. The context is disposed with the form,
 * which closes after saving.
 */
using ZalteNor.Model;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace ZalteNor
{
    public partial class FrmYakma : DevExpress.XtraEditors.XtraForm
    {
        public FrmYakma()
        {
            InitializeComponent();
            // The context field lives as long as the form, so it is released here and not after
            // each click.
            this.Disposed += (s, e) => db.Dispose();
        }
        public int prosesGrupID { get; set; }
        public int secilenProsesID { get; set; }
        DboNumuneTakipEntities db= new DboNumuneTakipEntities();
        private void btnYakmaKaydet_Click(object sender, EventArgs e)
        {
            // ADI is the group box caption, "Yakma", not typed input.
            TBL_PROSESSGRUPLARI yeniGrup = new TBL_PROSESSGRUPLARI() { PROSES_ID = prosesGrupID, ADI = txtGrupAdi.Text };
            db.TBL_PROSESSGRUPLARI.Add(yeniGrup);
            // Saving first lets yeniGrup.ID be read back for the details' GRUP_ID.
            db.SaveChanges();
            int yeniGrupID = yeniGrup.ID;

            TBL_PROSESDETAYLARI yeni = new TBL_PROSESDETAYLARI();
            // Only the form's direct children are walked; its labels come in the order Hız, Alev,
            // Pozisyon, Yüzey.
            foreach (var item in Controls)
            {
                if (item is LabelControl)
                {
                    LabelControl label = (LabelControl)item;
                    yeni.GRUP_ID = yeniGrupID;
                    yeni.ADI = label.Text;
                    // The label caption picks the text box, so a caption changed in the designer
                    // must be changed here too.
                    switch (label.Text)
                    {
                        case "Hız":
                            yeni.DEGERI = txtYakmaHizi.Text;
                            break;
                        case "Pozisyon":
                            yeni.DEGERI = txtYakmaPozisyonu.Text;
                            break;
                        case "Alev":
                            yeni.DEGERI = txtYakmaAlev.Text;
                            break;
                        case "Yüzey":
                            yeni.DEGERI = txtYakmaYuzey.Text;
                            break;
                    }
                    db.TBL_PROSESDETAYLARI.Add(yeni);
                    db.SaveChanges();
                }
            }
            MessageBox.Show("Yakma Verileri Kaydedildi.", "Kayıt Bilgisi", MessageBoxButtons.OK);
            this.Close();
        }
    }
}
