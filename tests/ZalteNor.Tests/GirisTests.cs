/*
 * Drives the login form and the main window. GirisYap fills in and submits a throwaway login form
 * and returns its message label. AnaFormuAc loads a role's permissions into YetkiKontrol before
 * building and showing the main form, so the menus are set up for that role. The tests check the
 * login messages and the opened window, the hiding of menu items based on role rows, and that a
 * menu click opens the lab test module only once in the window's container.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using Xunit;
using ZalteNor.Model;

namespace ZalteNor.Tests
{
    [Collection("UI")]
    public class GirisTests
    {
        static T Alan<T>(object nesne, string ad) => ModulEkrani.Alan<T>(nesne, ad);

        static string GirisYap(string kullaniciAdi, string sifre)
        {
            using (var giris = new frmGiris())
            {
                giris.Show();
                Alan<TextEdit>(giris, "txtKullaniciAdi").Text = kullaniciAdi;
                Alan<TextEdit>(giris, "txtSifre").Text = sifre;
                Alan<SimpleButton>(giris, "btnGiris").PerformClick();
                // The label is read before the using block disposes the login form; an empty text
                // means the login went through.
                return Alan<LabelControl>(giris, "lblGirisMesaji").Text;
            }
        }

        static MainFluentDesignForm AnaFormuAc(int rolID)
        {
            // This is called before the form is created, since the menu visibility checked in the
            // tests follows whatever list YetkiKontrol holds.
            YetkiKontrol.YetkiliMenuler(rolID);
            var anaForm = new MainFluentDesignForm { girisYapanKullanici = "Test Kullanıcısı" };
            anaForm.Show();
            return anaForm;
        }

        [Fact]
        public void Giris_DogruKullaniciAnaPencereyiAcar_YanlisVeBosReddedilir()
        {
            Assert.Equal("Kullanıcı Adı ve Şifre Boş Geçilemez!", GirisYap("admin", ""));
            Assert.Equal("Kullanıcı Adı veya Şifre Hatalı!", GirisYap("admin", "yanlis"));
            // Neither rejected login may open a main window.
            Assert.Empty(Application.OpenForms.OfType<MainFluentDesignForm>());

            Assert.Equal("", GirisYap("admin", "1234"));

            // A successful login opens exactly one main window, which the test disposes itself at
            // the end.
            var anaForm = Application.OpenForms.OfType<MainFluentDesignForm>().Single();
            Assert.Equal("Sistem Yöneticisi", anaForm.girisYapanKullanici);
            Assert.Equal(1, YetkiKontrol.kullaniciRolId);
            Assert.Equal("Sistem Yöneticisi", Alan<AccordionControlElement>(anaForm, "aceGirisYapanKullanici").Text);
            anaForm.Dispose();
        }

        [Fact]
        public void Menu_SatiriOlmayanVeGorebilirOlmayanGizliKalir()
        {
            var rol = new TBL_ROLLER { ROL_ADI = "Menü Rolü " + Guid.NewGuid() };
            rol.TBL_ROLYETKILERI.Add(new TBL_ROLYETKILERI { FORM_ADI = "Numune Takip", GOREBILIR = true });
            rol.TBL_ROLYETKILERI.Add(new TBL_ROLYETKILERI { FORM_ADI = "Numune İşlemleri", GOREBILIR = true });
            rol.TBL_ROLYETKILERI.Add(new TBL_ROLYETKILERI { FORM_ADI = "Kimyasal Listesi", GOREBILIR = false });
            using (var db = new DboNumuneTakipEntities()) { db.TBL_ROLLER.Add(rol); db.SaveChanges(); }

            using (var anaForm = AnaFormuAc(rol.ID))
            {
                Assert.True(Alan<AccordionControlElement>(anaForm, "NumuneListesiMenuBtn").Visible);
                // A row with GOREBILIR false hides its item, just as having no row does for the
                // process list and the management menu.
                Assert.False(Alan<AccordionControlElement>(anaForm, "kimyasalListesiMenuBtn").Visible);
                Assert.False(Alan<AccordionControlElement>(anaForm, "prosesListesiMenuBtn").Visible);
                Assert.False(Alan<AccordionControlElement>(anaForm, "yonetimMenu").Visible);
            }
        }

        [Fact]
        public void Menu_TiklamaModuluKapsayicidaAcar()
        {
            using (var anaForm = AnaFormuAc(1))
            {
                var menu = Alan<AccordionControl>(anaForm, "anaMenu");
                var kapsayici = Alan<Control>(anaForm, "container");
                // The button is looked up by its caption among the menu's controls and their
                // direct children.
                Func<Button> dugme = () => menu.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(c.Controls.Cast<Control>()))
                    .OfType<Button>().First(b => b.Text == "Fizik Lab Test İşlemleri");

                // The group is expanded first, so that its buttons exist as controls the search
                // can find.
                Alan<AccordionControlElement>(anaForm, "fizikLabMenu").Expanded = true;
                dugme().PerformClick();
                dugme().PerformClick();

                // Two clicks leave one module in the container, the shared Instance, so the second
                // click reuses it instead of adding another.
                Assert.Equal(1, kapsayici.Controls.OfType<ucFizikLabTestIslemleri>().Count());
                Assert.Same(ucFizikLabTestIslemleri.Instance, kapsayici.Controls[0]);
                // The shared instance is detached before the using block disposes the form,
                // because disposing a form disposes its child controls too.
                kapsayici.Controls.Remove(ucFizikLabTestIslemleri.Instance);
            }
        }
    }
}
