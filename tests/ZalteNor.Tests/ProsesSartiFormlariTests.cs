/*
 * Tests the entry forms opened from the process window's right-click menu. MenudenAc opens the
 * window, right-clicks the process and clicks a menu link that must be visible, then returns the
 * newest open form. Each test fills one box and presses save through Kaydet, which supplies the
 * message-box answers in order. It then reads the saved group and its details from the database
 * through Grup. The apre and washing tests also follow the chemicals form that the save opens.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Xunit;
using ZalteNor.Model;

namespace ZalteNor.Tests
{
    [Collection("UI")]
    public class ProsesSartiFormlariTests : IDisposable
    {
        /// <summary>
        /// Closes the process window and every entry form that has a prosesGrupID property.
        /// </summary>
        public void Dispose() => ProsesEkrani.Kapat();

        // Opens the process window for a sample with one process of this name, right-clicks the
        // process and clicks the menu link of the given bar item, which must be shown for it.
        static Form MenudenAc(string proses, string barOgesi, out int prosesID)
        {
            var form = ProsesEkrani.Ac(ProsesEkrani.YeniNumune(proses));
            // The sample has one process, and it is the row focused on opening, so secilenProsesID
            // is its ID.
            prosesID = form.secilenProsesID;
            return MenudenAc(form, barOgesi);
        }

        static Form MenudenAc(FrmProsesIslemleri form, string barOgesi)
        {
            ProsesEkrani.SagTikla(form);
            var menu = ProsesEkrani.Alan<PopupMenu>(form, "popupMenu1");
            // Closes the popup; the Visible flags the right click set on the links are still read
            // below.
            menu.HidePopup();
            // Single fails the test unless exactly one link carries this bar item.
            var link = menu.ItemLinks.Single(l => l.Item.Name == barOgesi);
            // A hidden link fails the test here, so an item the user could not reach is never
            // clicked.
            Assert.True(link.Visible);
            link.Item.PerformClick();
            // The form the click opened is taken to be the last entry in Application.OpenForms.
            return Application.OpenForms.Cast<Form>().Last();
        }

        static TBL_PROSESSGRUPLARI Grup(int prosesID, string ad)
        {
            using (var db = new DboNumuneTakipEntities())
                return db.TBL_PROSESSGRUPLARI.Include("TBL_PROSESDETAYLARI").Single(a => a.PROSES_ID == prosesID && a.ADI == ad);
        }

        static void Kaydet(Form form, string dugme, params DialogResult[] yanitlar)
        {
            // The answers are given to the message boxes in order. The using block ends the
            // answering even if the click throws.
            using (MesajKutusu.Yanitla(yanitlar))
                ProsesEkrani.Alan<SimpleButton>(form, dugme).PerformClick();
        }

        /// <summary>
        /// Each case gives the process name, menu item, save button, box to fill, detail name,
        /// group name and expected detail count. For example, "FİXE" gives a "Test Verileri" group
        /// with 9 details, where "Piling" is "42".
        /// </summary>
        [Theory]
        [InlineData("FİXE", "barBtnTestVerileriEkle", "btnTestVeriKaydet", "txtPiling", "Piling", "Test Verileri", 9)]
        [InlineData("ÖN YÜZ ŞARDON", "barBtnAltTambur", "btnAltTamburKaydet", "txtUstGergi", "Üst Gergi", "Alt - Üst Tambur", 8)]
        [InlineData("ÖN YÜZ ŞARDON VE MAKAS", "barBtnKesim", "btnAltTamburKaydet", "txtSardonHizi", "Şardon Hızı", "Kesim", 1)]
        [InlineData("YAKMA", "barBtnYakma", "btnYakmaKaydet", "txtYakmaAlev", "Alev", "Yakma", 4)]
        [InlineData("JET BOYA", "barBtnJetBoya", "btnJetBoyaKaydet", "txtJetBoyaDakika", "Dakika", "Jet Boya", 3)]
        [InlineData("JET FİXE", "barBtnJetFixe", "btnJetFixeKaydet", "txtJetFixeSicaklik", "Sıcaklık", "Jet Fixe", 3)]
        [InlineData("DECOFAST", "barBtnDecofast", "btnDecofastKaydet", "txtDecofastSilindir", "Silindir", "Decofast", 6)]
        [InlineData("KADE", "barBtnKade", "btnKadeKaydet", "txtKadeProgram", "Program", "Kade", 1)]
        [InlineData("SANFOR", "barBtnSanfor", "btnSanforKaydet", "txtSanforYuzey", "Yüzey", "Sanfor", 3)]
        public void Menuden_acilan_form_grubu_ve_detaylarini_kaydeder(string proses, string barOgesi, string dugme, string kutu, string etiket, string grupAdi, int detaySayisi)
        {
            var form = MenudenAc(proses, barOgesi, out int prosesID);
            ProsesEkrani.Alan<TextEdit>(form, kutu).Text = "42";
            // OK answers the message shown after the save.
            Kaydet(form, dugme, DialogResult.OK);

            var grup = Grup(prosesID, grupAdi);
            Assert.Equal(detaySayisi, grup.TBL_PROSESDETAYLARI.Count);
            Assert.Equal("42", grup.TBL_PROSESDETAYLARI.Single(a => a.ADI == etiket).DEGERI);
            // The entry form closes after a successful save.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Ust_tambur_formu_grubu_ve_detaylarini_kaydeder()
        {
            var form = ProsesEkrani.Ac(ProsesEkrani.YeniNumune("ARKA YÜZ ŞARDON"));
            // prosesGrupID is given the process ID here, and Grup then looks the group up under
            // that same process.
            var ust = new frmUstTambur { prosesGrupID = form.secilenProsesID };
            ust.Show();
            ProsesEkrani.Alan<TextEdit>(ust, "txtKoparma").Text = "7";
            Kaydet(ust, "btnAltTamburKaydet", DialogResult.OK);

            var grup = Grup(form.secilenProsesID, "Üst Tambur");
            // The "Üst Tambur" group is expected to hold four details.
            Assert.Equal(4, grup.TBL_PROSESDETAYLARI.Count);
            Assert.Equal("7", grup.TBL_PROSESDETAYLARI.Single(a => a.ADI == "Koparma").DEGERI);
        }

        [Fact]
        public void Apre_olmayan_proses_sartlari_kaydedilip_form_kapanir()
        {
            var form = MenudenAc("FİXE", "barBtnProsesSartiEkle", out int prosesID);
            ProsesEkrani.Alan<TextEdit>(form, "txtSicaklik").Text = "150";
            using (var m = MesajKutusu.Yanitla(DialogResult.OK))
            {
                ProsesEkrani.Alan<SimpleButton>(form, "btnProsesKaydet").PerformClick();
                // Exactly one message is shown, with this text.
                Assert.Equal(new[] { "Proses Şartları Kaydedildi." }, m.Mesajlar);
            }
            Assert.Equal("150", Grup(prosesID, "Proses Şartları").TBL_PROSESDETAYLARI.Single(a => a.ADI == "Sıcaklık").DEGERI);
            Assert.True(form.IsDisposed);
            // Saving the conditions of a process that is not apre opens no chemicals form.
            Assert.Empty(Application.OpenForms.OfType<frmApreKimyasallariEkle>());
        }

        [Fact]
        public void Apre_prosesi_sartlardan_sonra_kimyasallari_tek_gruba_ekler_Hayir_sart_formunu_da_kapatir()
        {
            // "TAHSİS APRE" is row 0 and focused on opening; "FİXE" is row 1, used at the end of
            // the test.
            var pencere = ProsesEkrani.Ac(ProsesEkrani.YeniNumune("TAHSİS APRE", "FİXE"));
            int prosesID = pencere.secilenProsesID;
            var form = MenudenAc(pencere, "barBtnProsesSartiEkle");
            ProsesEkrani.Alan<TextEdit>(form, "txtHiz").Text = "30";
            // No answers are given for this save.
            Kaydet(form, "btnProsesKaydet");
            // The conditions group is expected to hold five details.
            Assert.Equal(5, Grup(prosesID, "Proses Şartları").TBL_PROSESDETAYLARI.Count);

            // Saving the conditions of the apre process opened exactly one chemicals form.
            var kimyasal = Application.OpenForms.OfType<frmApreKimyasallariEkle>().Single();
            // Yes answers the prompt after the first chemical and No answers it after the second.
            // Two messages are expected in total.
            using (var m = MesajKutusu.Yanitla(DialogResult.Yes, DialogResult.No))
            {
                ProsesEkrani.Alan<LookUpEdit>(kimyasal, "cmbKimyasalAdi1").Text = "Silikon";
                ProsesEkrani.Alan<TextEdit>(kimyasal, "txtKimyasalDegeri").Text = "5";
                ProsesEkrani.Alan<SimpleButton>(kimyasal, "btnApreKimyasalKaydet").PerformClick();
                ProsesEkrani.Alan<LookUpEdit>(kimyasal, "cmbKimyasalAdi1").Text = "Islatıcı";
                ProsesEkrani.Alan<TextEdit>(kimyasal, "txtKimyasalDegeri").Text = "2";
                ProsesEkrani.Alan<SimpleButton>(kimyasal, "btnApreKimyasalKaydet").PerformClick();
                Assert.Equal(2, m.Mesajlar.Count);
            }
            // Sorted by name so the comparison does not depend on save order. Grup's Single also
            // shows that both chemicals went into one group.
            var kimyasallar = Grup(prosesID, "Apre Kimyasalları").TBL_PROSESDETAYLARI.OrderBy(a => a.ADI).Select(a => a.ADI + "=" + a.DEGERI);
            Assert.Equal(new[] { "Islatıcı=2", "Silikon=5" }, kimyasallar);
            Assert.True(kimyasal.IsDisposed);
            // After the No answer, the conditions form is closed as well as the chemicals form.
            Assert.True(form.IsDisposed);

            // Focusing row 1 selects "FİXE" and updates secilenProsesID, which is read next.
            ProsesEkrani.Alan<DevExpress.XtraGrid.Views.Grid.GridView>(pencere, "masterGridView").FocusedRowHandle = 1;
            int fixeID = pencere.secilenProsesID;
            // The menu still opens a conditions form for the second process after the first set of
            // forms has closed.
            var ikinci = MenudenAc(pencere, "barBtnProsesSartiEkle");
            ProsesEkrani.Alan<TextEdit>(ikinci, "txtSicaklik").Text = "150";
            Kaydet(ikinci, "btnProsesKaydet", DialogResult.OK);
            Assert.Equal("150", Grup(fixeID, "Proses Şartları").TBL_PROSESDETAYLARI.Single(a => a.ADI == "Sıcaklık").DEGERI);
        }

        [Fact]
        public void Yikama_kaydedilince_kimyasal_formu_acilir_secilmeyen_kimyasal_istem_metniyle_kaydedilmez()
        {
            var form = MenudenAc("YIKAMA", "barBtnYikama", out int prosesID);
            ProsesEkrani.Alan<TextEdit>(form, "txtYikamaSicaklik").Text = "60";
            Kaydet(form, "btnYikamaKaydet", DialogResult.OK);

            Assert.Equal("60", Grup(prosesID, "Yıkama").TBL_PROSESDETAYLARI.Single(a => a.ADI == "Sıcaklık").DEGERI);
            Assert.True(form.IsDisposed);
            // Saving the washing form opens one chemicals form, whose prosesGrupID equals the
            // process ID.
            var kimyasal = Application.OpenForms.OfType<frmApreKimyasallariEkle>().Single();
            Assert.Equal(prosesID, kimyasal.prosesGrupID);

            // Only a value is entered and no chemical is picked. After No, the single saved detail
            // has an empty name rather than the lookup's display text.
            ProsesEkrani.Alan<TextEdit>(kimyasal, "txtKimyasalDegeri").Text = "5";
            Kaydet(kimyasal, "btnApreKimyasalKaydet", DialogResult.No);
            Assert.Equal("", Grup(prosesID, "Apre Kimyasalları").TBL_PROSESDETAYLARI.Single().ADI);
        }
    }
}
