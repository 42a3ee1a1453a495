/*
 * Login form. On load it refills the fields from the saved user settings when a name was saved. On
 * click it looks up the name and password in TBL_KULLANICILAR, stores or clears the saved
 * settings, loads the role's menu permissions, then opens the main form with the user's name and
 * ID and hides itself.
 */
using ZalteNor.Model;
using ZalteNor.Properties;
using System;
using System.Linq;

namespace ZalteNor
{
    public partial class frmGiris : DevExpress.XtraEditors.XtraForm
    {
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        public frmGiris()
        {
            InitializeComponent();
        }

        private void frmGiris_Load(object sender, EventArgs e)
        {
            // An empty saved name means nothing was remembered, since a login without Beni Hatırla
            // stores empty strings.
            if (Settings.Default.kullaniciAdi != "")
            {
                txtKullaniciAdi.Text = Settings.Default.kullaniciAdi;
                txtSifre.Text = Settings.Default.kullaniciSifre;
                chkBeniHatirla.Checked = true;
            }
        }

        private void btnGiris_Click(object sender, EventArgs e)
        {
            if (txtKullaniciAdi.Text == "" || txtSifre.Text == "")
            {
                lblGirisMesaji.Text = "Kullanıcı Adı ve Şifre Boş Geçilemez!";
                return;
            }
            var kullanici = db.TBL_KULLANICILAR.FirstOrDefault(item => item.KULLANICI_ADI == txtKullaniciAdi.Text && item.PASSWORD == txtSifre.Text);
            if (kullanici == null)
            {
                lblGirisMesaji.Text = "Kullanıcı Adı veya Şifre Hatalı!";
                return;
            }
            Settings.Default.kullaniciAdi = chkBeniHatirla.Checked ? txtKullaniciAdi.Text : "";
            Settings.Default.kullaniciSifre = chkBeniHatirla.Checked ? txtSifre.Text : "";
            Settings.Default.Save();

            YetkiKontrol.YetkiliMenuler(kullanici.ROLLER_ID);
            MainFluentDesignForm anaForm = new MainFluentDesignForm();
            anaForm.girisYapanKullanici = kullanici.PERSONEL_ADI_SOYADI;
            anaForm.girisYapanKullaniciID = kullanici.ID;
            anaForm.Show();
            // Hide, not Close: this form is the one Application.Run started, so closing it would
            // end the program.
            this.Hide();
        }
    }
}
