/*
 * These tests enter payments on the cash-flow screen and read back the stored rows and the
 * approval form's preview. xUnit creates the class once per test, so the constructor seeds a new
 * company and two new managers each time. It also swaps the static rights list for a single entry
 * and shows the screen; Dispose closes the form and puts the old rights back. OdemeGir fills and
 * saves one payment; Oku finds it by its unique description. OnizlemeSatirlari opens the approval
 * form and takes the rows from its modal preview.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;
using ZalteNor.Model;
using ZalteNor.Muhasebe.NakitAkisIslemleri;

namespace ZalteNor.Tests
{
    [Collection("UI")]
    public class NakitAkisTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the rights list
        /// before the constructor replaces it.
        /// </summary>
        readonly List<TBL_ROLYETKILERI> eskiYetkiler = YetkiKontrol.yetkiliMenuler;
        readonly Form form = new Form { Width = 1400, Height = 800 };
        readonly ucNakitAkisIslemleri ekran;
        readonly TBL_FIRMALAR firma = new TBL_FIRMALAR { FIRMA_UNVANI = "Test Firması " + Guid.NewGuid().ToString("N") };
        readonly TBL_SIRKET_YONETICI yoneticiA = new TBL_SIRKET_YONETICI { YONETICI_ADI_SOYADI = "Yönetici A " + Guid.NewGuid().ToString("N") };
        readonly TBL_SIRKET_YONETICI yoneticiB = new TBL_SIRKET_YONETICI { YONETICI_ADI_SOYADI = "Yönetici B " + Guid.NewGuid().ToString("N") };
        /// <summary>
        /// Set in the constructor to the first seeded ID of the own-companies table and of the
        /// departments table, as payment entries need them.
        /// </summary>
        readonly int firmamizID, departmanID;

        public NakitAkisTests()
        {
            using (var db = new DboNumuneTakipEntities())
            {
                db.TBL_FIRMALAR.Add(firma);
                db.TBL_SIRKET_YONETICI.Add(yoneticiA);
                db.TBL_SIRKET_YONETICI.Add(yoneticiB);
                db.SaveChanges();
                firmamizID = db.TBL_FIRMALARIMIZ.First().ID;
                departmanID = db.TBL_DEPARTMAN.First().ID;
                // A static value; the screen stamps payments with it, and the first test compares
                // against it.
                ucNakitAkisIslemleri.personelID = db.TBL_KULLANICILAR.First().ID;
            }
            // Set before the screen is created and shown, so anything it reads then sees only this
            // add right for the cash-flow form.
            YetkiKontrol.yetkiliMenuler = new List<TBL_ROLYETKILERI> { new TBL_ROLYETKILERI { FORM_ADI = "Nakit Akış İşlemleri", EKLEYEBILIR = true } };
            ekran = new ucNakitAkisIslemleri { Dock = DockStyle.Fill };
            form.Controls.Add(ekran);
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            YetkiKontrol.yetkiliMenuler = eskiYetkiler;
        }

        static T Alan<T>(object ekran, string ad) => ModulEkrani.Alan<T>(ekran, ad);
        string Mesaj => Alan<LabelControl>(ekran, "lblValidateMesaji").Text;
        /// <summary>
        /// The GUID makes the description unique, so it identifies the payment.
        /// </summary>
        static string YeniAciklama() => "Test Ödemesi " + Guid.NewGuid().ToString("N");

        void OdemeGir(TBL_SIRKET_YONETICI yonetici, DateTime tarih, string aciklama)
        {
            Alan<SimpleButton>(ekran, "btnYeniKayit").PerformClick();
            Alan<LookUpEdit>(ekran, "lookUpFirma").EditValue = firma.ID;
            Alan<LookUpEdit>(ekran, "lookUpFirmamiz").EditValue = firmamizID;
            Alan<LookUpEdit>(ekran, "lookUpDepartman").EditValue = departmanID;
            Alan<LookUpEdit>(ekran, "lookUpYonetici").EditValue = yonetici.ID;
            Alan<TextEdit>(ekran, "txtTutar").Text = "1250";
            // The text 1250 and TL give the 1250m amount and the currency that the first test
            // expects.
            Alan<ComboBoxEdit>(ekran, "cmbParaBirimi").Text = "TL";
            Alan<DateTimePicker>(ekran, "dtpOdemeTarihi").Value = tarih;
            Alan<RichTextBox>(ekran, "txtAciklama").Text = aciklama;
            Alan<SimpleButton>(ekran, "btnKaydet").PerformClick();
        }

        static TBL_NAKITAKIS Oku(string aciklama)
        {
            // Returns null when the screen saved nothing, which is how the rejection test checks
            // its case.
            using (var db = new DboNumuneTakipEntities())
                return db.TBL_NAKITAKIS.SingleOrDefault(a => a.ACIKLAMA == aciklama);
        }

        // Runs ucOnayFormuSecimi's own "Onay Formu Hazırla" and reads the rows its modal preview lists.
        static DataTable OnizlemeSatirlari(Action<ucOnayFormuSecimi> secim)
        {
            // Stays null if no preview form ever appears.
            DataTable satirlar = null;
            using (var secimFormu = new ucOnayFormuSecimi())
            using (var zamanlayici = new Timer { Interval = 20 })
            {
                // Ticks are processed by the preview's modal loop. Each tick looks for the
                // preview; once it is found, the tick takes the DataTable bound to its single grid
                // and closes it, which ends the modal call.
                zamanlayici.Tick += (s, e) =>
                {
                    var onizleme = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Print Preview");
                    if (onizleme == null) return;
                    satirlar = (DataTable)onizleme.Controls.OfType<DataGridView>().Single().DataSource;
                    onizleme.Close();
                };
                secimFormu.Show();
                secim(secimFormu);
                // Starts only after the selection, so any tick that runs comes from the modal loop
                // opened by the next line.
                zamanlayici.Start();
                Alan<SimpleButton>(secimFormu, "btnFormHazirla").PerformClick();
            }
            return satirlar;
        }

        [Fact]
        public void Odeme_ekrandan_kaydedilir_haftasi_odeme_tarihinden_islem_yapan_personelden()
        {
            string aciklama = YeniAciklama();
            DateTime tarih = DateTime.Today.AddDays(10);
            OdemeGir(yoneticiA, tarih, aciklama);

            var odeme = Oku(aciklama);
            // The week is computed from the payment date (ten days ahead), not from the day of
            // entry.
            Assert.Equal(ucNakitAkisIslemleri.haftaSayisi(tarih), odeme.ODEME_HAFTASI);
            Assert.Equal(ucNakitAkisIslemleri.personelID, odeme.ISLEMYAPAN_KUL_ID);
            Assert.Equal(new object[] { firma.ID, yoneticiA.ID, 1250m, "TL" }, new object[] { odeme.FIRMA_ID, odeme.ONAYVEREN_YONETICI_ID, odeme.TUTAR, odeme.PARA_BIRIMI });
            Assert.Equal("Ödeme Başarıyla Kaydedildi", Mesaj);
            Assert.Equal(System.Drawing.Color.Green, Alan<LabelControl>(ekran, "lblValidateMesaji").ForeColor);
        }

        [Fact]
        public void Gecmis_tarihli_odeme_kaydedilmez_ilk_mesaj_kirmizi()
        {
            string aciklama = YeniAciklama();
            OdemeGir(yoneticiA, DateTime.Today.AddDays(-1), aciklama);

            Assert.Equal("Ödeme Tarihi Geçmiş Bir Tarih Olamaz! Lütfen Bugünü veya İleri Bir Tarihi Seçiniz.", Mesaj);
            Assert.Equal(System.Drawing.Color.Tomato, Alan<LabelControl>(ekran, "lblValidateMesaji").ForeColor);
            Assert.Null(Oku(aciklama));
        }

        [Fact]
        public void Hafta_pazartesi_baslar_ilk_hafta_bir_Ocagi_tutan_haftadir()
        {
            // Weeks start on Monday, and week 1 is the week that holds the first of January. So
            // the last days of a year can fall in week 53 while the next day is already week 1.
            Assert.Equal(51, ucNakitAkisIslemleri.haftaSayisi(new DateTime(2026, 12, 20)));
            Assert.Equal(52, ucNakitAkisIslemleri.haftaSayisi(new DateTime(2026, 12, 21)));
            Assert.Equal(53, ucNakitAkisIslemleri.haftaSayisi(new DateTime(2026, 12, 31)));
            Assert.Equal(1, ucNakitAkisIslemleri.haftaSayisi(new DateTime(2027, 1, 1)));
        }

        [Fact]
        public void Onay_formu_secilen_yoneticinin_bu_haftaki_odemelerini_gosterir()
        {
            string aciklamaA = YeniAciklama(), aciklamaB = YeniAciklama();
            OdemeGir(yoneticiA, DateTime.Now, aciklamaA);
            OdemeGir(yoneticiB, DateTime.Now, aciklamaB);

            var satirlar = OnizlemeSatirlari(secim => Alan<LookUpEdit>(secim, "lookUpYonetici").EditValue = yoneticiA.ID);

            // Manager A is created new for this test, so this test's payment is A's only one and
            // the list must hold exactly that description.
            Assert.Equal(new[] { aciklamaA }, satirlar.Rows.Cast<DataRow>().Select(r => r["ACIKLAMA"]));
            Assert.Equal(yoneticiA.YONETICI_ADI_SOYADI, satirlar.Rows[0]["YONETICI_ADI_SOYADI"]);
            Assert.Equal(firma.FIRMA_UNVANI, satirlar.Rows[0]["FIRMA_UNVANI"]);
        }

        [Fact]
        public void Onay_formu_tumunu_sec_ile_haftanin_butun_odemelerini_gosterir()
        {
            string aciklamaA = YeniAciklama(), aciklamaB = YeniAciklama();
            OdemeGir(yoneticiA, DateTime.Now, aciklamaA);
            OdemeGir(yoneticiB, DateTime.Now, aciklamaB);

            var satirlar = OnizlemeSatirlari(secim => Alan<SimpleButton>(secim, "btnTumunuSec").PerformClick());

            // Other tests may also have left payments in this week, so the test checks for both of
            // its own payments rather than the exact list.
            var aciklamalar = satirlar.Rows.Cast<DataRow>().Select(r => r["ACIKLAMA"]).ToList();
            Assert.Contains(aciklamaA, aciklamalar);
            Assert.Contains(aciklamaB, aciklamalar);
            // Every previewed row must belong to the current week.
            Assert.All(satirlar.Rows.Cast<DataRow>(), r => Assert.Equal(ucNakitAkisIslemleri.simdikiHaftaSayisi, r["ODEME_HAFTASI"]));
        }
    }
}
