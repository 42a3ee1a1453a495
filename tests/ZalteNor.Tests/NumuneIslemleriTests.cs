/*
 * These UI tests drive the sample screen through save, edit, delete, picture choice and the
 * process window, as a user would. The constructor writes a small PNG to the temp folder and shows
 * the screen. Dispose closes any process windows, disposes the form, deletes the file and restores
 * the grid localizer. Helpers save a sample with fixed field values, answer the picture dialog
 * with the PNG, and right-click a row so that the menu commands act on it. The checks read
 * TBL_NUMUNELER by its unique type name.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using ZalteNor.Model;

namespace ZalteNor.Tests
{
    [Collection("UI")]
    public class NumuneIslemleriTests : IDisposable
    {
        const BindingFlags Ozel = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Captured before the screen field is created, since initializers run in order, and put
        /// back in Dispose so later tests see the previous localizer.
        /// </summary>
        readonly GridLocalizer eskiYerellestirici = GridLocalizer.Active;
        readonly ucNumuneIslemleri ekran = new ucNumuneIslemleri();
        readonly Form form;
        /// <summary>
        /// A per-instance file name, so parallel or repeated runs do not share the picture.
        /// </summary>
        readonly string resim = Path.Combine(Path.GetTempPath(), "numune-" + Guid.NewGuid().ToString("N") + ".png");

        public NumuneIslemleriTests()
        {
            // A 4 by 3 bitmap is enough to give the saved FOTOGRAF bytes that can be compared with
            // the file.
            using (var b = new System.Drawing.Bitmap(4, 3)) b.Save(resim, System.Drawing.Imaging.ImageFormat.Png);
            form = ModulEkrani.Goster(ekran);
        }

        public void Dispose()
        {
            // The list is copied first because closing a window changes the open-form collection.
            foreach (var f in Application.OpenForms.OfType<FrmProsesIslemleri>().ToList()) f.Close();
            form.Dispose();
            File.Delete(resim);
            GridLocalizer.Active = eskiYerellestirici;
        }

        T Alan<T>(string ad) => ModulEkrani.Alan<T>(ekran, ad);
        /// <summary>
        /// T plus 10 uppercase hex characters of a GUID, used as the TIPADI key that Oku searches.
        /// </summary>
        static string YeniAd() => "T" + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
        static TBL_NUMUNELER Oku(string tip) { using (var db = new DboNumuneTakipEntities()) return db.TBL_NUMUNELER.SingleOrDefault(a => a.TIPADI == tip); }

        // Answers the picture's file dialog as a user does: types the path and presses Open.
        void ResimSec()
        {
            var zaman = new Timer { Interval = 50 };
            zaman.Tick += (s, e) =>
            {
                var d = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
                if (d == null) return;
                // Stopped before acting, so later ticks don't reach the dialog while it is
                // closing.
                zaman.Stop();
                // The editable plain ComboBox is the file-name box; derived combo types and
                // drop-down lists are left out.
                d.Controls.OfType<ComboBox>().First(k => k.GetType() == typeof(ComboBox) && k.DropDownStyle == ComboBoxStyle.DropDown).Text = resim;
                d.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
            zaman.Start();
            // OnClick is called directly, and it returns only once the modal dialog has closed.
            // After that, the timer can be disposed.
            typeof(Control).GetMethod("OnClick", Ozel).Invoke(Alan<PictureEdit>("numuneResim"), new object[] { EventArgs.Empty });
            zaman.Dispose();
        }

        void NumuneKaydet(string tip, string en = "150", bool resimli = true)
        {
            Alan<SimpleButton>("BtnYeniKayit").PerformClick();
            // Each required text box gets X plus its upper-cased name, so none of them fails
            // validation.
            foreach (var alan in new[] { "TxtMtipAdi", "TxtSipNo", "TxtDesenVaryant", "TxtRenk", "TxtFirma", "TxtFinish" })
                Alan<TextEdit>(alan).Text = "X" + alan.ToUpperInvariant();
            Alan<TextEdit>("TxtTipAdi").Text = tip;
            Alan<TextEdit>("TxtMamulEn").Text = en;
            Alan<TextEdit>("TxtMamulGramaj").Text = "220";
            // The mask turns 505000 into the 50/50/00 composition that the first test expects.
            Alan<MaskedTextBox>("MskKomp").Text = "505000";
            Alan<ComboBoxEdit>("TxtSonDurum").Text = "NUMUNE";
            Alan<TextEdit>("txtDosyaYeri").Text = "RAF 1";
            if (resimli) ResimSec();
            Alan<SimpleButton>("BtnKaydet").PerformClick();
        }

        // Right-clicks the sample's row, as Düzenle, Sil and Proses İşlemleri in the menu need.
        void SagTikla(int id)
        {
            ModulEkrani.SatiriSec(ekran, "gridView1", id);
            // A right mouse-up at point 5,5 on the grid, sent after the row is focused.
            typeof(Control).GetMethod("OnMouseUp", Ozel).Invoke(Alan<GridControl>("gridControl1"), new object[] { new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
            // Hides the menu that opened; the commands are then clicked through their bar items.
            Alan<PopupMenu>("popupMenu1").HidePopup();
        }

        [Fact]
        public void Kaydet_resimli_numuneyi_kaydeder_liste_en_yeniden_baslar()
        {
            string tip = YeniAd();
            NumuneKaydet(tip);

            var numune = Oku(tip);
            Assert.Equal(File.ReadAllBytes(resim), numune.FOTOGRAF);
            Assert.Equal(new object[] { "50/50/00", "NUMUNE", (short)150, false }, new object[] { numune.KOMPOZISYON, numune.SONDURUM, numune.MAMULEN, numune.EGALIZEMI });
            Assert.Equal("Test Verileri Başarıyla Kaydedildi", Alan<LabelControl>("lblValidateMesaji").Text);
            // Row 0 is the new sample, so the list is ordered newest first.
            Assert.Equal(numune.ID, Alan<GridView>("gridView1").GetRowCellValue(0, "ID"));
        }

        [Fact]
        public void Kaydet_resim_secilmeyen_numuneyi_fotografsiz_kaydeder_oncekinin_resmini_almaz()
        {
            string ilk = YeniAd(), resimli = YeniAd(), sonraki = YeniAd();
            NumuneKaydet(ilk, resimli: false);
            NumuneKaydet(resimli);
            NumuneKaydet(sonraki, resimli: false);

            Assert.Null(Oku(ilk).FOTOGRAF);
            Assert.NotNull(Oku(resimli).FOTOGRAF);
            Assert.Null(Oku(sonraki).FOTOGRAF);
            ModulEkrani.SatiriSec(ekran, "gridView1", Oku(resimli).ID);
            ModulEkrani.SatiriSec(ekran, "gridView1", Oku(sonraki).ID);
            // Moving from a row with a picture to one without must clear the image, so the picture
            // isn't carried over to the next sample.
            Assert.Null(Alan<PictureEdit>("numuneResim").Image);
        }

        [Fact]
        public void Kaydet_ve_Guncelle_bos_en_olcusunde_dogrulayicinin_mesajini_gosterir()
        {
            string tip = YeniAd(), kayitli = YeniAd(), baska = YeniAd();
            NumuneKaydet(tip, en: "");

            Assert.Equal("En Ölçüsü Boş Geçilemez", Alan<LabelControl>("lblValidateMesaji").Text);
            Assert.Equal(System.Drawing.Color.Tomato, Alan<LabelControl>("lblValidateMesaji").ForeColor);
            Assert.Null(Oku(tip));

            NumuneKaydet(kayitli);
            NumuneKaydet(baska);
            SagTikla(Oku(kayitli).ID);
            Alan<BarButtonItem>("barBtnDuzenle").PerformClick();
            Alan<TextEdit>("TxtMamulEn").Text = "";
            // No answers are queued, and the empty list proves that the update showed no message
            // box.
            using (var m = MesajKutusu.Yanitla())
            {
                Alan<SimpleButton>("BtnGuncelle").PerformClick();
                Assert.Empty(m.Mesajlar);
            }
            Assert.Equal("En Ölçüsü Boş Geçilemez", Alan<LabelControl>("lblValidateMesaji").Text);
            Assert.Equal((short)150, Oku(kayitli).MAMULEN);

            Alan<TextEdit>("TxtMamulEn").Text = "160";
            // No answers the Egalize question, and OK closes the success box.
            using (MesajKutusu.Yanitla(DialogResult.No, DialogResult.OK))
                Alan<SimpleButton>("BtnGuncelle").PerformClick();
            Assert.Equal("", Alan<LabelControl>("lblValidateMesaji").Text);
            Assert.Equal((short)160, Oku(kayitli).MAMULEN);
        }

        [Fact]
        public void Duzenle_sonra_Guncelle_alanlari_ve_egalize_cevabini_yazar()
        {
            string tip = YeniAd(), baska = YeniAd();
            NumuneKaydet(tip);
            NumuneKaydet(baska);
            int id = Oku(tip).ID;

            foreach (var cevap in new[] { DialogResult.Yes, DialogResult.No })
            {
                // Focusing another row first makes the right-click the step that selects the
                // sample for Düzenle.
                ModulEkrani.SatiriSec(ekran, "gridView1", Oku(baska).ID);
                SagTikla(id);
                Alan<BarButtonItem>("barBtnDuzenle").PerformClick();
                Alan<TextEdit>("TxtRenk").Text = "RENK " + cevap;
                using (var m = MesajKutusu.Yanitla(cevap, DialogResult.OK))
                {
                    Alan<SimpleButton>("BtnGuncelle").PerformClick();
                    Assert.Equal("Egalize Mi?", m.Mesajlar.First());
                }
                var numune = Oku(tip);
                Assert.Equal("RENK " + cevap, numune.RENK);
                // The stored EGALIZEMI follows the answer given, with Yes meaning true.
                Assert.Equal(cevap == DialogResult.Yes, numune.EGALIZEMI);
            }
        }

        [Fact]
        public void Sil_prosesi_olan_numuneyi_reddeder_sonraki_silme_calisir()
        {
            string prosesli = YeniAd(), prosessiz = YeniAd();
            NumuneKaydet(prosesli);
            NumuneKaydet(prosessiz);
            using (var db = new DboNumuneTakipEntities())
            {
                // A process row pointing to the sample makes it a record with children.
                db.TBL_PROSESLER.Add(new TBL_PROSESLER { NUMUNE_ID = Oku(prosesli).ID, ADI = "YAKMA" });
                db.SaveChanges();
            }

            SagTikla(Oku(prosesli).ID);
            using (var m = MesajKutusu.Yanitla(DialogResult.Yes, DialogResult.OK))
            {
                Alan<BarButtonItem>("barButtonSil").PerformClick();
                Assert.Equal("Bu Numuneye Ait Alt Kayıtlar Bulunmaktadır. Bu Nedenle Önce Alt Kayıtları Silmelisiniz.", m.Mesajlar.Last());
            }
            Assert.NotNull(Oku(prosesli));

            SagTikla(Oku(prosessiz).ID);
            using (var m = MesajKutusu.Yanitla(DialogResult.Yes))
            {
                Alan<BarButtonItem>("barButtonSil").PerformClick();
                // Only the confirmation appears when the sample has no processes.
                Assert.Single(m.Mesajlar);
            }
            Assert.Null(Oku(prosessiz));
        }

        [Fact]
        public void Cift_tik_ve_menu_numunenin_proses_penceresini_acar()
        {
            string eski = YeniAd(), yeni = YeniAd();
            NumuneKaydet(eski);
            NumuneKaydet(yeni);

            ModulEkrani.SatiriSec(ekran, "gridView1", Oku(eski).ID);
            typeof(Control).GetMethod("OnDoubleClick", Ozel).Invoke(Alan<GridControl>("gridControl1"), new object[] { EventArgs.Empty });
            var pencere = Application.OpenForms.OfType<FrmProsesIslemleri>().Single();
            // The window opened for the focused sample, shown by the sample ID it holds.
            Assert.Equal(Oku(eski).ID, pencere.numuneNo);
            pencere.Close();

            SagTikla(Oku(yeni).ID);
            Alan<BarButtonItem>("barBtnProsesEkle").PerformClick();
            // This window is closed by Dispose.
            Assert.Equal(Oku(yeni).ID, Application.OpenForms.OfType<FrmProsesIslemleri>().Single().numuneNo);
        }

        [Fact]
        public void Son_numune_silinince_cift_tik_pencere_acmaz()
        {
            string tip = YeniAd();
            using (var db = new DboNumuneTakipEntities())
            {
                // Empties the sample table and the tables listed with it, so that deleting the one
                // saved sample leaves the grid with no rows.
                db.TBL_PROSESDETAYLARI.RemoveRange(db.TBL_PROSESDETAYLARI);
                db.TBL_PROSESSGRUPLARI.RemoveRange(db.TBL_PROSESSGRUPLARI);
                db.TBL_NUMUNEHATALARI.RemoveRange(db.TBL_NUMUNEHATALARI);
                db.TBL_HATALAR.RemoveRange(db.TBL_HATALAR);
                db.TBL_PROSESLER.RemoveRange(db.TBL_PROSESLER);
                db.TBL_NUMUNELER.RemoveRange(db.TBL_NUMUNELER);
                db.SaveChanges();
            }
            NumuneKaydet(tip);
            SagTikla(Oku(tip).ID);
            using (MesajKutusu.Yanitla(DialogResult.Yes))
                Alan<BarButtonItem>("barButtonSil").PerformClick();
            // The double-click on the empty grid must open no process window.
            typeof(Control).GetMethod("OnDoubleClick", Ozel).Invoke(Alan<GridControl>("gridControl1"), new object[] { EventArgs.Empty });
            Assert.Empty(Application.OpenForms.OfType<FrmProsesIslemleri>());
        }
    }
}
