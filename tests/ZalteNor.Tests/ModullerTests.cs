/*
 * These UI tests drive the user, company, fixed-cost and yarn-unit screens through their private
 * controls, with each screen hosted in a real form. ModulEkrani hosts a module, reads its private
 * fields and calls its private handlers by name. The test classes type into editors, press buttons
 * and then check the database row or the validation label. The database is reached with fresh
 * DboNumuneTakipEntities contexts, so each assertion sees what the screen committed. Records get
 * GUID-based names, so queries by name find only the row the test made. Where a screen asks for
 * confirmation, MesajKutusu answers the message boxes in order.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using ZalteNor.DokumaMamulMaliyet;
using ZalteNor.Model;
using ZalteNor.Muhasebe.FirmaIslemleri;

namespace ZalteNor.Tests
{
    // Shows a module in a form with the seeded role's rights, as the main window does, and reaches
    // its editors and handlers as a user would reach them on the screen.
    static class ModulEkrani
    {
        /// <summary>
        /// Private instance members, which is how the designer-generated controls and the event
        /// handlers are declared.
        /// </summary>
        const BindingFlags Ozel = BindingFlags.NonPublic | BindingFlags.Instance;

        public static Form Goster(Control modul)
        {
            // Loads the rights of the role with the lowest ID before the module is created on
            // screen, so the screen sees a role that exists in the seeded data.
            YetkiKontrol.YetkiliMenuler(new DboNumuneTakipEntities().TBL_ROLLER.Min(a => a.ID));
            var form = new Form { Width = 1400, Height = 800 };
            modul.Dock = DockStyle.Fill;
            form.Controls.Add(modul);
            // The form is returned to the caller, who disposes it in a using block; that closes
            // the module together with the form.
            form.Show();
            // Lets queued window messages run before the caller touches the module's fields.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// GetField returns null for a name that matches no field, and the call then throws; the
        /// cast fails if the field has another type.
        /// </summary>
        public static T Alan<T>(object modul, string ad) => (T)modul.GetType().GetField(ad, Ozel).GetValue(modul);

        /// <summary>
        /// Calls the handler with a null sender and null event args, so it only works for handlers
        /// that use neither.
        /// </summary>
        public static void Tikla(object modul, string olay) =>
            modul.GetType().GetMethod(olay, Ozel).Invoke(modul, new object[] { null, null });

        // Focuses the grid row of the given record, which fills the form and selects the record
        // for Düzenle and Sil.
        public static void SatiriSec(object modul, string gorunum, int id)
        {
            // The walk starts at row handle 0 and climbs until a row's ID cell equals id. The
            // record must therefore be one of the view's rows.
            var view = Alan<GridView>(modul, gorunum);
            int satir = 0;
            while (!Equals(view.GetRowCellValue(satir, "ID"), id)) satir++;
            view.FocusedRowHandle = satir;
        }

        /// <summary>
        /// Adds the first 8 hex characters of a new GUID to the prefix; for example, "kul" becomes
        /// an 11-character name that is unique for practical purposes.
        /// </summary>
        public static string Ad(string onEk) => onEk + Guid.NewGuid().ToString("N").Substring(0, 8);
    }

    /// <summary>
    /// xUnit runs the tests of one collection one after another, so these screens never share the
    /// open-form list, the static rights or the rows at the same time.
    /// </summary>
    [Collection("UI")]
    public class KullaniciIslemleriTests
    {
        /// <summary>
        /// Saves a user straight through EF with the lowest role ID and returns the key that
        /// SaveChanges filled in. The personnel name is a value the edit test later overwrites.
        /// </summary>
        static int YeniKullanici(string ad)
        {
            using (var db = new DboNumuneTakipEntities())
            {
                var kullanici = new TBL_KULLANICILAR { KULLANICI_ADI = ad, PERSONEL_ADI_SOYADI = "Eski Ad", PASSWORD = "1", ROLLER_ID = db.TBL_ROLLER.Min(a => a.ID) };
                db.TBL_KULLANICILAR.Add(kullanici);
                db.SaveChanges();
                return kullanici.ID;
            }
        }

        [Fact]
        public void Yeni_kullanici_rolu_ve_bayraklariyla_kaydedilir()
        {
            var uc = new ucKullaniciIslemleri();
            using (ModulEkrani.Goster(uc))
            {
                string ad = ModulEkrani.Ad("kul");
                int rolID = new DboNumuneTakipEntities().TBL_ROLLER.Min(a => a.ID);
                // Yeni Kayıt is pressed before typing, so the form is in add mode when Kaydet
                // runs.
                ModulEkrani.Alan<SimpleButton>(uc, "btnYeniKayit").PerformClick();
                ModulEkrani.Alan<TextEdit>(uc, "txtKullaniciAdi").Text = ad;
                ModulEkrani.Alan<TextEdit>(uc, "txtPersonelAdiSoyadi").Text = "Ayşe Yılmaz";
                ModulEkrani.Alan<TextEdit>(uc, "txtSifre").Text = "gizli";
                ModulEkrani.Alan<LookUpEdit>(uc, "lookUpRol").EditValue = rolID;
                ModulEkrani.Alan<CheckEdit>(uc, "ceYoneticiMi").Checked = true;
                ModulEkrani.Alan<SimpleButton>(uc, "btnKaydet").PerformClick();

                var kayit = new DboNumuneTakipEntities().TBL_KULLANICILAR.Single(a => a.KULLANICI_ADI == ad);
                // The authorized flag was never checked and the manager flag was, so the expected
                // values are false and true.
                Assert.Equal(new object[] { "Ayşe Yılmaz", "gizli", rolID, false, true },
                    new object[] { kayit.PERSONEL_ADI_SOYADI, kayit.PASSWORD, kayit.ROLLER_ID, kayit.YETKILIMI, kayit.YONETICIMI });
            }
        }

        [Fact]
        public void Bos_kullanici_adi_sifre_veya_rol_reddedilir()
        {
            var uc = new ucKullaniciIslemleri();
            using (ModulEkrani.Goster(uc))
            {
                string ad = ModulEkrani.Ad("kul");
                // Only the user name and the password are filled; the personnel name and the role
                // stay empty.
                ModulEkrani.Alan<SimpleButton>(uc, "btnYeniKayit").PerformClick();
                ModulEkrani.Alan<TextEdit>(uc, "txtKullaniciAdi").Text = ad;
                ModulEkrani.Alan<TextEdit>(uc, "txtSifre").Text = "gizli";
                ModulEkrani.Alan<SimpleButton>(uc, "btnKaydet").PerformClick();

                var etiket = ModulEkrani.Alan<LabelControl>(uc, "lblValidateMesaji");
                Assert.Equal("Kullanıcı Adı, Şifre ve Rol Boş Geçilemez.", etiket.Text);
                Assert.Equal(System.Drawing.Color.Tomato, etiket.ForeColor);
                // The rejected input must leave no row with the new name.
                Assert.False(new DboNumuneTakipEntities().TBL_KULLANICILAR.Any(a => a.KULLANICI_ADI == ad));
            }
        }

        [Fact]
        public void Duzenlenen_kullanici_guncellenir()
        {
            int id = YeniKullanici(ModulEkrani.Ad("kul"));
            var uc = new ucKullaniciIslemleri();
            using (ModulEkrani.Goster(uc))
            {
                // Selecting the row fills the editors with the record that Düzenle then opens for
                // change.
                ModulEkrani.SatiriSec(uc, "kullaniciGridView", id);
                ModulEkrani.Tikla(uc, "barBtnDuzenle_ItemClick");
                ModulEkrani.Alan<TextEdit>(uc, "txtPersonelAdiSoyadi").Text = "Yeni Ad";
                ModulEkrani.Alan<CheckEdit>(uc, "ceYetkiliMi").Checked = true;
                ModulEkrani.Alan<SimpleButton>(uc, "btnGuncelle").PerformClick();

                var kayit = new DboNumuneTakipEntities().TBL_KULLANICILAR.Find(id);
                Assert.Equal("Yeni Ad", kayit.PERSONEL_ADI_SOYADI);
                Assert.True(kayit.YETKILIMI);
            }
        }

        [Fact]
        public void Onaylanan_kullanici_silinir()
        {
            int id = YeniKullanici(ModulEkrani.Ad("kul"));
            var uc = new ucKullaniciIslemleri();
            using (ModulEkrani.Goster(uc))
            using (MesajKutusu.Yanitla(DialogResult.Yes))
            {
                ModulEkrani.SatiriSec(uc, "kullaniciGridView", id);
                ModulEkrani.Tikla(uc, "barBtnSil_ItemClick");
                Assert.Null(new DboNumuneTakipEntities().TBL_KULLANICILAR.Find(id));
            }
        }
    }

    [Collection("UI")]
    public class FirmaTanitimTests
    {
        /// <summary>
        /// Saves a company with a fixed IBAN and returns its generated key.
        /// </summary>
        static int YeniFirma(string unvan)
        {
            using (var db = new DboNumuneTakipEntities())
            {
                var firma = new TBL_FIRMALAR { FIRMA_UNVANI = unvan, FIRMA_IBAN = "TR00" };
                db.TBL_FIRMALAR.Add(firma);
                db.SaveChanges();
                return firma.ID;
            }
        }

        [Fact]
        public void Yeni_firma_unvan_ve_ibaniyla_kaydedilir()
        {
            var uc = new ucFirmaTanitim();
            using (ModulEkrani.Goster(uc))
            {
                string unvan = ModulEkrani.Ad("Firma ");
                ModulEkrani.Alan<SimpleButton>(uc, "btnYeniKayit").PerformClick();
                ModulEkrani.Alan<TextEdit>(uc, "txtFirmaUnvani").Text = unvan;
                ModulEkrani.Alan<TextEdit>(uc, "txtFirmaIban").Text = "TR12 0006 4000 0011 2345 6789 01";
                ModulEkrani.Alan<SimpleButton>(uc, "btnKaydet").PerformClick();

                Assert.Equal("TR12 0006 4000 0011 2345 6789 01", new DboNumuneTakipEntities().TBL_FIRMALAR.Single(a => a.FIRMA_UNVANI == unvan).FIRMA_IBAN);
            }
        }

        [Fact]
        public void Bos_unvan_reddedilir()
        {
            var uc = new ucFirmaTanitim();
            using (ModulEkrani.Goster(uc))
            {
                // The IBAN gets a unique value, so it can show that no company row was added for
                // this input.
                string iban = ModulEkrani.Ad("TR");
                ModulEkrani.Alan<SimpleButton>(uc, "btnYeniKayit").PerformClick();
                ModulEkrani.Alan<TextEdit>(uc, "txtFirmaIban").Text = iban;
                ModulEkrani.Alan<SimpleButton>(uc, "btnKaydet").PerformClick();

                var etiket = ModulEkrani.Alan<LabelControl>(uc, "lblValidateMesaji");
                Assert.Equal("Firma Ünvanı Boş Geçilemez. İşlem Başarısız", etiket.Text);
                Assert.Equal(System.Drawing.Color.Tomato, etiket.ForeColor);
                Assert.False(new DboNumuneTakipEntities().TBL_FIRMALAR.Any(a => a.FIRMA_IBAN == iban));
            }
        }

        [Fact]
        public void Duzenlenen_firma_guncellenir()
        {
            int id = YeniFirma(ModulEkrani.Ad("Firma "));
            var uc = new ucFirmaTanitim();
            using (ModulEkrani.Goster(uc))
            {
                string unvan = ModulEkrani.Ad("Yeni Firma ");
                ModulEkrani.SatiriSec(uc, "firmaGridView", id);
                ModulEkrani.Tikla(uc, "barBtnDuzenle_ItemClick");
                ModulEkrani.Alan<TextEdit>(uc, "txtFirmaUnvani").Text = unvan;
                ModulEkrani.Alan<SimpleButton>(uc, "btnGuncelle").PerformClick();

                Assert.Equal(unvan, new DboNumuneTakipEntities().TBL_FIRMALAR.Find(id).FIRMA_UNVANI);
            }
        }

        [Fact]
        public void Onaylanan_firma_silinir()
        {
            int id = YeniFirma(ModulEkrani.Ad("Firma "));
            var uc = new ucFirmaTanitim();
            using (ModulEkrani.Goster(uc))
            using (MesajKutusu.Yanitla(DialogResult.Yes))
            {
                ModulEkrani.SatiriSec(uc, "firmaGridView", id);
                ModulEkrani.Tikla(uc, "barBtnSil_ItemClick");
                Assert.Null(new DboNumuneTakipEntities().TBL_FIRMALAR.Find(id));
            }
        }

        [Fact]
        public void Odemesi_olan_firmanin_silinmesi_reddedilir()
        {
            int id = YeniFirma(ModulEkrani.Ad("Firma "));
            using (var db = new DboNumuneTakipEntities())
            {
                // A cash-flow row that points to the company makes the company have a child
                // record. Its other required keys take the lowest IDs of seeded tables.
                db.TBL_NAKITAKIS.Add(new TBL_NAKITAKIS
                {
                    FIRMA_ID = id,
                    TUTAR = 100,
                    PARA_BIRIMI = "TL",
                    ODEME_TARIHI = DateTime.Today,
                    ODEME_HAFTASI = 1,
                    FIRMAMIZ_ID = db.TBL_FIRMALARIMIZ.Min(a => a.ID),
                    DEPARTMAN_ID = db.TBL_DEPARTMAN.Min(a => a.ID),
                    ISLEMYAPAN_KUL_ID = db.TBL_KULLANICILAR.Min(a => a.ID)
                });
                db.SaveChanges();
            }
            var uc = new ucFirmaTanitim();
            using (ModulEkrani.Goster(uc))
            using (var mesaj = MesajKutusu.Yanitla(DialogResult.Yes, DialogResult.OK))
            {
                ModulEkrani.SatiriSec(uc, "firmaGridView", id);
                ModulEkrani.Tikla(uc, "barBtnSil_ItemClick");

                // The refusal is the last captured text, and the company row must still exist.
                Assert.Equal("Bu Firmaya Ait Alt Kayıtlar Bulunmaktadır. Bu Nedenle Önce Alt Kayıtları Silmelisiniz.", mesaj.Mesajlar.Last());
                Assert.NotNull(new DboNumuneTakipEntities().TBL_FIRMALAR.Find(id));
            }
        }
    }

    [Collection("UI")]
    public class MaliyetSabitleriTests
    {
        [Fact]
        public void Duzenlenen_sabit_kaydedilir()
        {
            var uc = new ucDokumaMamulMaliyet();
            using (ModulEkrani.Goster(uc))
            {
                var sabit = ModulEkrani.Alan<TextEdit>(uc, "txtLacKahFark");
                decimal eski = decimal.Parse(sabit.Text);
                // The screen shows the lowest-ID row of the constants table; the check first
                // proves that the editor holds that row's value.
                Assert.Equal(new DboNumuneTakipEntities().TBL_DOKUMAM_MALIYET_SABITLER.OrderBy(a => a.ID).First().LAC_KAH_FARK, eski);

                sabit.Text = (eski + 1).ToString();
                ModulEkrani.Alan<SimpleButton>(uc, "btnGuncelle").PerformClick();
                // The value is read from the database, so the assertion sees the committed update
                // rather than the editor's text.
                Assert.Equal(eski + 1, new DboNumuneTakipEntities().TBL_DOKUMAM_MALIYET_SABITLER.OrderBy(a => a.ID).First().LAC_KAH_FARK);

                // Writes the old value back, because the row is shared by every run and test.
                sabit.Text = eski.ToString();
                ModulEkrani.Alan<SimpleButton>(uc, "btnGuncelle").PerformClick();
            }
        }

        [Fact]
        public void Sayi_olmayan_deger_reddedilir()
        {
            var uc = new ucDokumaMamulMaliyet();
            using (ModulEkrani.Goster(uc))
            {
                // The stored value is read before the bad input, so the row can be checked for no
                // change after the rejection.
                decimal eski = new DboNumuneTakipEntities().TBL_DOKUMAM_MALIYET_SABITLER.OrderBy(a => a.ID).First().CIFT_KAT;
                ModulEkrani.Alan<TextEdit>(uc, "txtCiftKat").Text = "on iki";
                ModulEkrani.Alan<SimpleButton>(uc, "btnGuncelle").PerformClick();

                var etiket = ModulEkrani.Alan<LabelControl>(uc, "lblValidateMesaji");
                Assert.Equal("Sabitler Sayı Olmalıdır. İşlem Başarısız", etiket.Text);
                Assert.Equal(System.Drawing.Color.Tomato, etiket.ForeColor);
                Assert.Equal(eski, new DboNumuneTakipEntities().TBL_DOKUMAM_MALIYET_SABITLER.OrderBy(a => a.ID).First().CIFT_KAT);
            }
        }
    }

    [Collection("UI")]
    public class IplikBirimDonusturucuTests
    {
        /// <summary>
        /// Each row gives the unit, the input value and the expected Ne, Nm, Dtex and Denye. The
        /// rows agree with one another: dtex times Nm is 10000 and denye times Nm is 9000. For
        /// example, Nm 50 gives dtex 200 and denye 180.
        /// </summary>
        [Theory]
        [InlineData("Ne", "30", 30, 50.79, 196.89, 177.2)]
        [InlineData("Nm", "50", 29.53, 50, 200, 180)]
        [InlineData("Dtex", "200", 29.53, 50, 200, 180)]
        [InlineData("Denye", "150", 35.44, 60, 166.67, 150)]
        public void Deger_ve_birimi_diger_birimleri_verir(string birim, string deger, double ne, double nm, double dtex, double denye)
        {
            var uc = new ucIplikBirimDonusturucu();
            using (ModulEkrani.Goster(uc))
            {
                ModulEkrani.Alan<TextEdit>(uc, "txtDeger").Text = deger;
                ModulEkrani.Alan<ComboBoxEdit>(uc, "cmbBirim").EditValue = birim;
                ModulEkrani.Alan<SimpleButton>(uc, "btnDonustur").PerformClick();

                // Each text is parsed as decimal and cast to double, so it matches only when the
                // screen writes the same rounding as the expected values, such as 196.89.
                Assert.Equal(new[] { ne, nm, dtex, denye },
                    new[] { "txtNe", "txtNm", "txtDtex", "txtDenye" }.Select(a => (double)decimal.Parse(ModulEkrani.Alan<TextEdit>(uc, a).Text)));
            }
        }

        [Theory]
        [InlineData("otuz")]
        [InlineData("0")]
        public void Sayi_olmayan_veya_sifir_deger_reddedilir(string deger)
        {
            var uc = new ucIplikBirimDonusturucu();
            using (ModulEkrani.Goster(uc))
            {
                ModulEkrani.Alan<TextEdit>(uc, "txtDeger").Text = deger;
                ModulEkrani.Alan<SimpleButton>(uc, "btnDonustur").PerformClick();

                var etiket = ModulEkrani.Alan<LabelControl>(uc, "lblValidateMesaji");
                Assert.Equal("Sıfırdan Büyük Bir Sayı Giriniz.", etiket.Text);
                Assert.Equal(System.Drawing.Color.Tomato, etiket.ForeColor);
                // An empty Nm box shows that no result was written.
                Assert.Equal("", ModulEkrani.Alan<TextEdit>(uc, "txtNm").Text);
            }
        }
    }
}
