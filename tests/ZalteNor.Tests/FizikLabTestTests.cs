/*
 * Drives the physical lab test screen through its controls in a hosted form, saving records to the
 * database and reading them back with Entity Framework. Each test gets a fresh screen and form,
 * which Dispose closes. The helpers chain together: Kaydet opens a new record, fills the required
 * fields through Doldur, sets the date, saves, and reads the ID back by a unique customer name;
 * KayitSagTikla builds on Kaydet to target an older row by right-click. Delete tests answer the
 * confirmation boxes through MesajKutusu.Yanitla scopes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using ZalteNor.Model;

namespace ZalteNor.Tests
{
    [Collection("UI")]
    public class FizikLabTestTests : IDisposable
    {
        const string Personel = "TEST PERSONEL";
        readonly ucFizikLabTestIslemleri ekran = new ucFizikLabTestIslemleri();
        readonly Form form;

        public FizikLabTestTests()
        {
            // This is set before the screen is shown, because new records take this name as their
            // staff field, as the first test asserts.
            ucFizikLabTestIslemleri.personel = Personel;
            form = ModulEkrani.Goster(ekran);
        }

        public void Dispose() => form.Dispose();

        T Alan<T>(string ad) => ModulEkrani.Alan<T>(ekran, ad);
        void Tikla(string dugme) => Alan<SimpleButton>(dugme).PerformClick();
        string Mesaj => Alan<LabelControl>("lblValidateMesaji").Text;
        /// <summary>
        /// The customer name is the lookup key for Oku, so each record gets "M" plus 32 upper-case
        /// hex digits that no other record shares.
        /// </summary>
        static string YeniMusteri() => "M" + Guid.NewGuid().ToString("N").ToUpperInvariant();

        static TBL_FIZIKLABTEST Oku(string musteri)
        {
            // SingleOrDefault returns null when nothing was saved, which the rejection tests rely
            // on, and throws if two records share the name.
            using (var db = new DboNumuneTakipEntities())
                return db.TBL_FIZIKLABTEST.SingleOrDefault(a => a.MUSTERI_ADI == musteri);
        }

        void Doldur(string musteri)
        {
            // These nine fields and the customer name are filled, so a save passes validation
            // unless a test blanks one of them.
            foreach (var alan in new[] { "txtTipAdi", "txtPartiNumarasi", "txtRenk", "txtDesenVaryant", "txtEn", "txtGramaj", "txtPiiling", "txtWiraAtki", "txtWiraCozgu" })
                Alan<TextEdit>(alan).Text = "1";
            Alan<TextEdit>("txtMusteriAdi").Text = musteri;
        }

        int Kaydet(string musteri, DateTime tarih)
        {
            Tikla("btnYeniTestKaydi");
            Doldur(musteri);
            Alan<DateTimePicker>("txtTarih").Value = tarih;
            Tikla("btnTestKaydet");
            return Oku(musteri).ID;
        }

        // A record of three days ago, right-clicked as the user does before Düzenle or Sil, while a
        // newer record above it has the focus.
        int KayitSagTikla()
        {
            int id = Kaydet(YeniMusteri(), DateTime.Today.AddDays(-3));
            Kaydet(YeniMusteri(), DateTime.Today);
            // Row 0 is the newer record, since saved records come first in the list. Putting the
            // focus there means only the right-click can select row 1.
            Alan<GridView>("testGridView").FocusedRowHandle = 0;
            var tablo = Alan<GridControl>("testGridControl").Controls.OfType<DataGridView>().Single();
            var satir = tablo.GetRowDisplayRectangle(1, false);
            // OnMouseDown is protected, so it is called by reflection with a right-button press at
            // the centre of row 1's rectangle, as a real click there would raise it.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(tablo, new object[] { new MouseEventArgs(MouseButtons.Right, 1, satir.X + satir.Width / 2, satir.Y + satir.Height / 2, 0) });
            return id;
        }

        [Fact]
        public void Yeni_test_personelin_adiyla_kaydedilir_ve_listenin_basina_gelir()
        {
            string musteri = YeniMusteri();
            Tikla("btnYeniTestKaydi");
            Assert.Equal(Personel, ekran.txtPersonelAdi.Text);
            Doldur(musteri);
            Tikla("btnTestKaydet");

            var kayit = Oku(musteri);
            Assert.Equal(Personel, kayit.KULLANICI);
            // TARIH also holds a time of day, so only its date part is compared with today.
            Assert.Equal(DateTime.Today, kayit.TARIH.Date);
            Assert.Equal(kayit.ID, Alan<GridView>("testGridView").GetRowCellValue(0, "ID"));
            Assert.True(Alan<GridControl>("testGridControl").Enabled);
            Assert.False(Alan<SimpleButton>("btnTestKaydet").Enabled);
        }

        [Fact]
        public void Kaydet_ilk_hatayi_gosterir_ve_ileri_tarihi_reddeder()
        {
            string musteri = YeniMusteri();
            Tikla("btnYeniTestKaydi");
            Doldur(musteri);
            Alan<TextEdit>("txtRenk").Text = "";
            Alan<TextEdit>("txtWiraAtki").Text = "";
            // Two fields are blank and the date is tomorrow. The first message must name the first
            // failing check; the date error only shows once the fields are filled again.
            Alan<DateTimePicker>("txtTarih").Value = DateTime.Today.AddDays(1);
            Tikla("btnTestKaydet");
            Assert.Equal("Renk Bilgisi Boş Geçilemez!", Mesaj);

            Alan<TextEdit>("txtRenk").Text = "MAVİ";
            Alan<TextEdit>("txtWiraAtki").Text = "1";
            Tikla("btnTestKaydet");
            Assert.Equal("İleri Tarihli Test Girişi Yapamazsınız!", Mesaj);
            Assert.Equal(System.Drawing.Color.Tomato, Alan<LabelControl>("lblValidateMesaji").ForeColor);
            Assert.Null(Oku(musteri));
        }

        [Fact]
        public void Duzenle_sonra_Guncelle_sag_tiklanan_kaydi_degistirir_tarihini_korur()
        {
            int id = KayitSagTikla();
            Alan<BarButtonItem>("barBtnDuzenle").PerformClick();
            Alan<TextEdit>("txtWiraAtki").Text = "77";
            Tikla("btnGuncelle");

            using (var db = new DboNumuneTakipEntities())
            {
                Assert.Equal("77", db.TBL_FIZIKLABTEST.Find(id).WIRA_ATKI);
                // Editing must keep the record's original date of three days ago instead of taking
                // today's date.
                Assert.Equal(DateTime.Today.AddDays(-3), db.TBL_FIZIKLABTEST.Find(id).TARIH.Date);
            }
            // The grid is refreshed after the update, and the edited record is still row 1.
            Assert.Equal("77", Alan<GridView>("testGridView").GetRowCellValue(1, "WIRA_ATKI"));
        }

        [Fact]
        public void Reddedilen_guncelleme_sonraki_kayitla_yazilmaz()
        {
            KayitSagTikla();
            Alan<BarButtonItem>("barBtnDuzenle").PerformClick();
            Alan<TextEdit>("txtRenk").Text = "";
            Tikla("btnGuncelle");
            Assert.Equal("Renk Bilgisi Boş Geçilemez!", Mesaj);

            // After the rejected update, the form is cleared and a different record is saved. No
            // row may end up with an empty RENK, which would show that the rejected edit was
            // written along with the next save.
            Tikla("btnFormuTemizle");
            Kaydet(YeniMusteri(), DateTime.Today);
            Assert.Empty(new DboNumuneTakipEntities().TBL_FIZIKLABTEST.Where(a => a.RENK == ""));
        }

        [Fact]
        public void Bos_alanda_acilan_menunun_Sil_ve_Duzenle_komutlari_kayit_secilmeden_bir_sey_degistirmez()
        {
            // Nothing is right-clicked here, so Sil answered with Yes, and Duzenle followed by
            // Guncelle, must leave the row count as it was.
            int sayi = new DboNumuneTakipEntities().TBL_FIZIKLABTEST.Count();
            using (MesajKutusu.Yanitla(DialogResult.Yes))
                Alan<BarButtonItem>("barBtnSil").PerformClick();
            Alan<BarButtonItem>("barBtnDuzenle").PerformClick();
            Tikla("btnGuncelle");
            Assert.Equal(sayi, new DboNumuneTakipEntities().TBL_FIZIKLABTEST.Count());
        }

        [Fact]
        public void Sil_onaylaninca_sag_tiklanan_kaydi_siler_vazgecilince_birakir()
        {
            int id = KayitSagTikla();
            // No refuses the delete, and OK dismisses the cancellation notice, whose text is the
            // last message shown.
            using (var m = MesajKutusu.Yanitla(DialogResult.No, DialogResult.OK))
            {
                Alan<BarButtonItem>("barBtnSil").PerformClick();
                Assert.Equal("Silme İşlemi İptal Edildi", m.Mesajlar.Last());
            }
            Assert.NotNull(new DboNumuneTakipEntities().TBL_FIZIKLABTEST.Find(id));

            using (MesajKutusu.Yanitla(DialogResult.Yes))
                Alan<BarButtonItem>("barBtnSil").PerformClick();
            Assert.Null(new DboNumuneTakipEntities().TBL_FIZIKLABTEST.Find(id));
            // GetRowCellValue returns object, so id is boxed to compare by value against each
            // row's ID cell.
            Assert.DoesNotContain((object)id, Enumerable.Range(0, Alan<GridView>("testGridView").RowCount).Select(i => Alan<GridView>("testGridView").GetRowCellValue(i, "ID")));
        }

        [Fact]
        public void Temizle_alanlari_bosaltip_kapatir()
        {
            Tikla("btnYeniTestKaydi");
            Doldur(YeniMusteri());
            // Clearing must empty and disable the input fields, disable saving, and enable the
            // grid again.
            Tikla("btnFormuTemizle");

            Assert.Equal("", Alan<TextEdit>("txtMusteriAdi").Text);
            Assert.False(Alan<TextEdit>("txtMusteriAdi").Enabled);
            Assert.False(Alan<SimpleButton>("btnTestKaydet").Enabled);
            Assert.True(Alan<GridControl>("testGridControl").Enabled);
        }
    }
}
