/*
 * Drives the yarn definition screen in a hosted form and checks what its save, edit, copy and
 * delete commands write to the database. Before the screen is built, the constructor swaps the
 * static permission list for one that grants add, edit and delete on this screen, and Dispose
 * restores the old list. IplikKaydet fills in a full record through the controls and saves it. The
 * tests then read the record back by its unique name through Oku, or check the message label and
 * the grid's data source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Xunit;
using ZalteNor.DokumaMamulMaliyet;
using ZalteNor.Model;

namespace ZalteNor.Tests
{
    [Collection("UI")]
    public class IplikTanimlamaTests : IDisposable
    {
        /// <summary>
        /// The list is captured at construction, so Dispose can put the shared static list back for
        /// later tests.
        /// </summary>
        readonly List<TBL_ROLYETKILERI> eskiYetkiler = YetkiKontrol.yetkiliMenuler;
        readonly Form form = new Form { Width = 1320, Height = 900 };
        readonly ucIplikTanimlama ekran;

        public IplikTanimlamaTests()
        {
            // This is set before the screen is created, so the screen is built with full
            // permissions.
            YetkiKontrol.yetkiliMenuler = new List<TBL_ROLYETKILERI> { new TBL_ROLYETKILERI { FORM_ADI = "İplik Tanımlama", EKLEYEBILIR = true, DUZENLEYEBILIR = true, SILEBILIR = true } };
            ekran = new ucIplikTanimlama { Dock = DockStyle.Fill };
            form.Controls.Add(ekran);
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            YetkiKontrol.yetkiliMenuler = eskiYetkiler;
        }

        T Alan<T>(string ad) => ModulEkrani.Alan<T>(ekran, ad);
        void Tikla(string olay) => ModulEkrani.Tikla(ekran, olay);
        string Mesaj => Alan<LabelControl>("lblValidateMesaji").Text;
        /// <summary>
        /// A GUID makes each name new, since names must be unique and Oku looks records up by name.
        /// </summary>
        static string YeniAd() => "Test İpliği " + Guid.NewGuid().ToString("N");

        static TBL_IPLIK_TANIM Oku(string tanim)
        {
            // Returns null when nothing was saved, and throws if two records share the name.
            using (var db = new DboNumuneTakipEntities())
                return db.TBL_IPLIK_TANIM.SingleOrDefault(a => a.IPLIK_TANIMI == tanim);
        }

        /// <summary>
        /// The Ne text holds a list of values. The defaults give a valid record, so callers only
        /// pass what a test varies.
        /// </summary>
        void IplikKaydet(string tanim, string ne, string bizimUretim = "Evet", string fiyat = "12.5")
        {
            Alan<SimpleButton>("btnYeniKayit").PerformClick();
            Alan<TextEdit>("txtNe").Text = ne;
            Alan<TextEdit>("txtIplikTanimi").Text = tanim;
            Alan<TextEdit>("txtIplikFiyati").Text = fiyat;
            Alan<ComboBoxEdit>("txtElastanCekimi").Text = "3.2";
            Alan<ComboBoxEdit>("txtSelraliaUretimiMi").Text = bizimUretim;
            Alan<ComboBoxEdit>("txtIthalMi").Text = "Hayır";
            Alan<ComboBoxEdit>("txtYerliMi").Text = "Evet";
            Alan<SimpleButton>("btnKaydet").PerformClick();
        }

        [Fact]
        public void Kaydet_degerlerin_ortalamasini_ve_Nm_yi_yazar_listenin_basina_koyar()
        {
            string tanim = YeniAd();
            IplikKaydet(tanim, "30+31+35");

            var iplik = Oku(tanim);
            // "30+31+35" fills the first three value columns and leaves the other two null. The
            // expected average below is (30 + 31 + 35) / 3 = 32.
            Assert.Equal(new decimal?[] { 30, 31, 35, null, null }, new[] { iplik.IP_DEGER_1, iplik.IP_DEGER_2, iplik.IP_DEGER_3, iplik.IP_DEGER_4, iplik.IP_DEGER_5 });
            Assert.Equal(32m, iplik.ORT_NE);
            Assert.Equal(54.176m, iplik.ORT_NM);
            Assert.Equal(new object[] { 3.2m, 12.5m, "Evet", "Hayır", "Evet" }, new object[] { iplik.LYCRA_CEKIMI, iplik.KDVDAHIL_FIYAT, iplik.SELRALIA_URETIMI_MI, iplik.ITHAL_MI, iplik.YERLI_MI });
            Assert.Equal("İplik Tanımı Başarıyla Kaydedildi.", Mesaj);
            // The newest record is first in the list that backs the grid.
            Assert.Equal(iplik.ID, ((List<TBL_IPLIK_TANIM>)Alan<GridControl>("iplikListesiGridControl").DataSource)[0].ID);
            Assert.True(Alan<GridControl>("iplikListesiGridControl").Enabled);
        }

        [Fact]
        public void Kaydet_maskenin_her_ayiracini_ve_Turkce_ondalik_virgulu_okur()
        {
            var eskiKultur = System.Threading.Thread.CurrentThread.CurrentCulture;
            // Under tr-TR the decimal separator is a comma, so "12,5" must be read as 12.5. The
            // culture is restored in finally, so later tests on this thread are not affected.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("tr-TR");
            try
            {
                string tanim = YeniAd();
                // "-" separates values just like "+": "30-32" gives 30 and 32, with an average of
                // 31.
                IplikKaydet(tanim, "30-32", fiyat: "12,5");

                var iplik = Oku(tanim);
                Assert.Equal(new decimal?[] { 30, 32, null }, new[] { iplik.IP_DEGER_1, iplik.IP_DEGER_2, iplik.IP_DEGER_3 });
                Assert.Equal(31m, iplik.ORT_NE);
                Assert.Equal(12.5m, iplik.KDVDAHIL_FIYAT);
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = eskiKultur; }
        }

        [Fact]
        public void Duzenle_ve_Kopyala_odaktaki_iplikten_baslar()
        {
            string tanim = YeniAd(), kopya = YeniAd();
            IplikKaydet(tanim, "30+32");
            // A second record saved after the first becomes the top row, so the edit and the copy
            // must follow the row selected by ID rather than the first row.
            IplikKaydet(YeniAd(), "20+22", "Hayır");
            int id = Oku(tanim).ID;

            ModulEkrani.SatiriSec(ekran, "iplikListesiGridView", id);
            // Tikla calls the named event handler directly, as the bar button would.
            Tikla("barBtnDuzenle_ItemClick");
            Alan<TextEdit>("txtIplikFiyati").Text = "15";
            Alan<SimpleButton>("btnGuncelle").PerformClick();

            Assert.Equal("İplik Tanımı Başarıyla Güncellendi.", Mesaj);
            var iplik = Oku(tanim);
            // Only the price changes; the ID, the values, the average and the other fields stay as
            // saved.
            Assert.Equal(new object[] { id, 30m, 32m, 31m, 3.2m, 15m, "Evet" }, new object[] { iplik.ID, iplik.IP_DEGER_1, iplik.IP_DEGER_2, iplik.ORT_NE, iplik.LYCRA_CEKIMI, iplik.KDVDAHIL_FIYAT, iplik.SELRALIA_URETIMI_MI });

            ModulEkrani.SatiriSec(ekran, "iplikListesiGridView", id);
            // Copy loads the selected record into a new entry, and only the name is changed before
            // saving.
            Tikla("barBtnKopyala_ItemClick");
            Alan<TextEdit>("txtIplikTanimi").Text = kopya;
            Alan<SimpleButton>("btnKaydet").PerformClick();

            var yeni = Oku(kopya);
            Assert.NotEqual(id, yeni.ID);
            Assert.Equal(new object[] { 30m, 32m, 15m, "Evet" }, new object[] { yeni.IP_DEGER_1, yeni.IP_DEGER_2, yeni.KDVDAHIL_FIYAT, yeni.SELRALIA_URETIMI_MI });
            // Copying leaves the source record in place.
            Assert.NotNull(Oku(tanim));
        }

        [Fact]
        public void Ayni_tanim_ikinci_kez_kaydedilmez_tanimin_parcasi_kaydedilir()
        {
            string tanim = YeniAd();
            IplikKaydet(tanim, "30+32");
            IplikKaydet(tanim, "20+22");

            Assert.Equal("Lütfen Farklı Bir İplik Tanımı Giriniz. Mükerrer Kayıt Yapılamaz!", Mesaj);
            using (var db = new DboNumuneTakipEntities())
                Assert.Equal(1, db.TBL_IPLIK_TANIM.Count(a => a.IPLIK_TANIMI == tanim));

            // Substring(5) drops "Test " from the name. A name contained in an existing one is
            // accepted; only an exact match counts as a duplicate.
            IplikKaydet(tanim.Substring(5), "20+22");
            Assert.NotNull(Oku(tanim.Substring(5)));
        }

        [Fact]
        public void Uretim_secilmeden_kaydedilmez_ilk_mesaj_kirmizi()
        {
            string tanim = YeniAd();
            // An empty production choice is the first check to fail, so its message is shown in
            // Tomato and nothing is saved.
            IplikKaydet(tanim, "30+32", "");

            Assert.Equal("Üretimin Bize Ait Olup Olmadığını Seçmelisiniz!", Mesaj);
            Assert.Equal(System.Drawing.Color.Tomato, Alan<LabelControl>("lblValidateMesaji").ForeColor);
            Assert.Null(Oku(tanim));
        }

        [Fact]
        public void Iplik_turu_kendi_alanlarini_gosterir()
        {
            var tur = Alan<ComboBoxEdit>("txtIplikTuru");
            tur.Text = "Textüre İplik";
            // Each yarn type shows its own count field: Denye for textured yarn, Ne for standard
            // yarn.
            Assert.Equal(LayoutVisibility.Always, Alan<LayoutControlItem>("lcItemDenye").Visibility);
            Assert.Equal(LayoutVisibility.Never, Alan<LayoutControlItem>("lcItemNe").Visibility);

            tur.Text = "Standart İplik";
            Assert.Equal(LayoutVisibility.Never, Alan<LayoutControlItem>("lcItemDenye").Visibility);
            Assert.Equal(LayoutVisibility.Always, Alan<LayoutControlItem>("lcItemNe").Visibility);
        }

        [Fact]
        public void Sil_onaylaninca_siler_vazgecilince_birakir()
        {
            string tanim = YeniAd();
            IplikKaydet(tanim, "30+32");
            // The saved record is first in the list, so focusing row 0 makes it the delete target.
            Alan<GridView>("iplikListesiGridView").FocusedRowHandle = 0;

            using (var m = MesajKutusu.Yanitla(DialogResult.No, DialogResult.OK))
            {
                Tikla("barBtnSil_ItemClick");
                Assert.Equal("Silme İşlemi İptal Edildi", m.Mesajlar.Last());
            }
            Assert.NotNull(Oku(tanim));

            using (var m = MesajKutusu.Yanitla(DialogResult.Yes))
            {
                Tikla("barBtnSil_ItemClick");
                // With Yes, the confirmation is the only box shown; no notice follows the delete.
                Assert.Single(m.Mesajlar);
            }
            Assert.Null(Oku(tanim));
            Assert.DoesNotContain(tanim, ((List<TBL_IPLIK_TANIM>)Alan<GridControl>("iplikListesiGridControl").DataSource).Select(a => a.IPLIK_TANIMI));
        }
    }
}
