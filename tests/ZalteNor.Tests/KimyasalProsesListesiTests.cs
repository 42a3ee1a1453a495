/*
 * Runs one set of tests against both the chemical list screen and the process list screen. The
 * abstract base finds controls and messages by building their names from tur. Each derived class
 * supplies its screen, its tur and a database lookup in Bul, and xUnit runs the base's facts once
 * for each derived class. The tests add a name, reject empty and duplicate names, rename through
 * Duzenle with the add button acting as update, and delete after confirmation.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Xunit;
using ZalteNor.Model;
using ZalteNor.Numune_Islemleri;

namespace ZalteNor.Tests
{
    // The chemical and process lists are one screen with other names: "Kimyasal" or "Proses" in
    // their field names and messages. Each derived class runs these tests on its own screen.
    public abstract class ListeEkraniTests : IDisposable
    {
        readonly Control ekran;
        readonly Form form;
        readonly string tur;

        protected ListeEkraniTests(Control ekran, string tur)
        {
            this.ekran = ekran;
            this.tur = tur;
            form = ModulEkrani.Goster(ekran);
        }

        public void Dispose() => form.Dispose();

        /// <summary>
        /// Returns the ID of the row with exactly this name, or null when there is none.
        /// </summary>
        protected abstract int? Bul(string ad);
        T Alan<T>(string ad) => ModulEkrani.Alan<T>(ekran, ad);
        /// <summary>
        /// For tur "Kimyasal" this reads txtYeniKimyasalAdi; the add button's name is built the
        /// same way.
        /// </summary>
        TextEdit Metin => Alan<TextEdit>("txtYeni" + tur + "Adi");
        SimpleButton Ekle => Alan<SimpleButton>("btnListeyeYeni" + tur + "Ekle");
        string Mesaj => Alan<LabelControl>("lblValidate").Text;

        void AdEkle(string ad)
        {
            Alan<SimpleButton>("btnYeniKayitAc").PerformClick();
            Metin.Text = ad;
            Ekle.PerformClick();
        }

        /// <summary>
        /// The grid name starts in lower case: "Proses" gives prosesListesiGridView.
        /// </summary>
        void SatiriSec(int id) => ModulEkrani.SatiriSec(ekran, char.ToLowerInvariant(tur[0]) + tur.Substring(1) + "ListesiGridView", id);

        [Fact]
        public void Listeye_Ekle_yeni_adi_kaydeder()
        {
            string ad = ModulEkrani.Ad(tur);
            AdEkle(ad);

            Assert.NotNull(Bul(ad));
            Assert.Equal("Yeni " + tur + " Kaydedildi.", Mesaj);
            Assert.False(Metin.Enabled);
        }

        [Fact]
        public void Bos_ad_ve_var_olan_ad_reddedilir_adin_parcasi_eklenir()
        {
            AdEkle("");
            Assert.Equal(tur + " Adı Boş Geçilemez.", Mesaj);

            string ad = ModulEkrani.Ad(tur);
            AdEkle(ad);
            AdEkle(ad);
            Assert.Equal("Lütfen Farklı Bir " + tur + " Adı Giriniz. Mükerrer Kayıt Yapılamaz!", Mesaj);
            // Substring(2) is part of an existing name but not an exact match, so it is accepted.
            AdEkle(ad.Substring(2));
            Assert.NotNull(Bul(ad.Substring(2)));
        }

        [Fact]
        public void Duzenle_sonra_Guncelle_adi_degistirir_Yeni_Kayit_Ac_eklemeye_doner()
        {
            string ad = ModulEkrani.Ad(tur), yeniAd = ModulEkrani.Ad(tur);
            AdEkle(ad);
            int id = Bul(ad).Value;

            SatiriSec(id);
            Alan<BarButtonItem>("barBtnDuzenle").PerformClick();
            Metin.Text = yeniAd;
            // In edit mode, the add button saves the change to the selected row instead of adding
            // a new one.
            Ekle.PerformClick();

            Assert.Equal(id, Bul(yeniAd));
            Assert.Equal(tur + " Güncellendi.", Mesaj);
            // After the update, the button caption goes back to its adding form.
            Assert.Equal("Listeye Ekle", Ekle.Text);

            string baska = ModulEkrani.Ad(tur);
            AdEkle(baska);
            SatiriSec(id);
            Alan<BarButtonItem>("barBtnDuzenle").PerformClick();
            Metin.Text = baska;
            // Renaming to another row's name is refused, and the edited row keeps its earlier
            // name.
            Ekle.PerformClick();
            Assert.StartsWith("Lütfen Farklı Bir " + tur + " Adı Giriniz.", Mesaj);
            Assert.Equal(id, Bul(yeniAd));

            string yeni = ModulEkrani.Ad(tur);
            // A new entry opened after the rejected edit must add a row, not update the edited
            // one.
            AdEkle(yeni);
            Assert.NotNull(Bul(yeni));
            Assert.Equal(id, Bul(yeniAd));
        }

        [Fact]
        public void Sil_onaylaninca_adi_siler()
        {
            string ad = ModulEkrani.Ad(tur);
            AdEkle(ad);
            SatiriSec(Bul(ad).Value);

            using (var m = MesajKutusu.Yanitla(DialogResult.Yes))
            {
                Alan<BarButtonItem>("barBtnSil").PerformClick();
                // Only the confirmation box is shown.
                Assert.Single(m.Mesajlar);
            }
            Assert.Null(Bul(ad));
        }
    }

    [Collection("UI")]
    public class KimyasalListesiTests : ListeEkraniTests
    {
        public KimyasalListesiTests() : base(new ucKimyasalListesi(), "Kimyasal") { }

        protected override int? Bul(string ad)
        {
            // The cast to int? makes SingleOrDefault return null when no row has the name; it
            // throws if more than one row does.
            using (var db = new DboNumuneTakipEntities())
                return db.TBL_KIMYASALLISTESI.Where(a => a.KIMYASALADI == ad).Select(a => (int?)a.ID).SingleOrDefault();
        }
    }

    [Collection("UI")]
    public class ProsesListesiTests : ListeEkraniTests
    {
        public ProsesListesiTests() : base(new ucProsesListesi(), "Proses") { }

        protected override int? Bul(string ad)
        {
            // The same lookup as the chemical list, on the process table and its name column.
            using (var db = new DboNumuneTakipEntities())
                return db.TBL_PROSESLISTESI.Where(a => a.PROSES_ADI == ad).Select(a => (int?)a.ID).SingleOrDefault();
        }
    }
}
