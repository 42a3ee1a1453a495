/*
 * Tests the process window for one sample, driving it the way a user would. ProsesEkrani first
 * saves a new sample and its processes through its own database context. It then opens
 * FrmProsesIslemleri with numuneNo set before Show, and reaches private controls and handlers by
 * name through reflection. Each test checks what the grids, labels and database hold after a click
 * or a focus change. All classes share the "UI" collection, and Dispose closes every window a test
 * opened, so no form carries over into the next test.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using ZalteNor.Model;

namespace ZalteNor.Tests
{
    // Opens the process window for a fresh sample as ucNumuneIslemleri does (numuneNo, then Show) and
    // reaches its private controls and handlers as a user reaches them on the screen.
    static class ProsesEkrani
    {
        /// <summary>
        /// Private instance lookup, used to find the grid's MouseUp handler, which cannot be called
        /// from outside the form.
        /// </summary>
        const BindingFlags Ozel = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Saves one sample and then one process per name, in argument order, all through the
        /// process's navigation property, so a single SaveChanges stores the whole set. With no
        /// names, the sample is saved with no processes. The type name ends in the first 8 hex
        /// digits of a new Guid, so each call stores a distinct sample.
        /// </summary>
        public static int YeniNumune(params string[] prosesler)
        {
            using (var db = new DboNumuneTakipEntities())
            {
                // These fixed values are what the header test reads back: RENK gives "Lacivert",
                // MAMULEN 150 shows as "150 cm" and MAMULGRAMAJ 220 shows as "220 gr".
                var numune = new TBL_NUMUNELER { TIPADI = "Tip " + Guid.NewGuid().ToString("N").Substring(0, 8), DESENVARYANT = "D-7", RENK = "Lacivert", FIRMA = "Acme Tekstil", MAMULEN = 150, MAMULGRAMAJ = 220, KOMPOZISYON = "%100 Pamuk", FINISH = "Yumuşak", TARIH = DateTime.Now };
                db.TBL_NUMUNELER.Add(numune);
                foreach (var ad in prosesler)
                    db.TBL_PROSESLER.Add(new TBL_PROSESLER { TBL_NUMUNELER = numune, ADI = ad, ACIKLAMA = "" });
                db.SaveChanges();
                // Read only after SaveChanges, so the key produced by the save is the one
                // returned.
                return numune.ID;
            }
        }

        public static FrmProsesIslemleri Ac(int numuneNo)
        {
            // numuneNo is set in the initializer, before Show, so the form already has the sample
            // number when it is first shown.
            var form = new FrmProsesIslemleri { numuneNo = numuneNo };
            form.Show();
            // Lets the messages queued by Show be processed before any test reads the form's
            // controls.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Takes the private member of that name from the given object.
        /// </summary>
        public static T Alan<T>(object nesne, string ad) => ModulEkrani.Alan<T>(nesne, ad);

        // A right click on the process grid, as the grid's MouseUp gives it.
        public static void SagTikla(FrmProsesIslemleri form) =>
            typeof(FrmProsesIslemleri).GetMethod("MasterGridControl_MouseUp", Ozel)
                .Invoke(form, new object[] { null, new MouseEventArgs(MouseButtons.Right, 1, 10, 10, 0) });

        // Closes the process window and the entry forms it opened.
        public static void Kapat()
        {
            // Picks the process window and every XtraForm that has a prosesGrupID property. ToList
            // copies them first, because disposing a form removes it from Application.OpenForms
            // while the list is being walked.
            foreach (var f in Application.OpenForms.OfType<XtraForm>().Where(f => f is FrmProsesIslemleri || f.GetType().GetProperty("prosesGrupID") != null).ToList())
                f.Dispose();
        }
    }

    /// <summary>
    /// Sharing the "UI" collection keeps these classes from running in parallel with the other
    /// screen tests.
    /// </summary>
    [Collection("UI")]
    public class ProsesIslemleriTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this runs after every test, even one whose
        /// assertion failed.
        /// </summary>
        public void Dispose() => ProsesEkrani.Kapat();

        [Fact]
        public void Numune_basligi_ve_prosesleri_gosterilir()
        {
            // The two process names are saved in this order, and grid rows 0 and 1 are expected in
            // the same order.
            var form = ProsesEkrani.Ac(ProsesEkrani.YeniNumune("FİXE", "YAKMA"));
            Assert.Equal("Lacivert", ProsesEkrani.Alan<LabelControl>(form, "lblRenk").Text);
            Assert.Equal("150 cm", ProsesEkrani.Alan<LabelControl>(form, "lblMamulEn").Text);
            Assert.Equal("220 gr", ProsesEkrani.Alan<LabelControl>(form, "lblMamulGramaj").Text);
            var view = ProsesEkrani.Alan<GridView>(form, "masterGridView");
            Assert.Equal(new object[] { "FİXE", "YAKMA" }, new[] { view.GetRowCellValue(0, "ADI"), view.GetRowCellValue(1, "ADI") });
        }

        [Fact]
        public void Proses_ekle_listeden_secilen_adla_kaydeder()
        {
            // A sample with no processes, so the one process saved later is the only row, which
            // Single then relies on.
            int numuneNo = ProsesEkrani.YeniNumune();
            var form = ProsesEkrani.Ac(numuneNo);
            ProsesEkrani.Alan<SimpleButton>(form, "btnProsesEkle").PerformClick();
            // The add button shows the entry panel named prosesEkleForm.
            Assert.True(ProsesEkrani.Alan<Control>(form, "prosesEkleForm").Visible);
            var ad = ProsesEkrani.Alan<LookUpEdit>(form, "cmbProsesAdi1");
            ad.Text = "KADE";
            ProsesEkrani.Alan<RichTextBox>(form, "rchProsesAciklama").Text = "ilk kade";
            ProsesEkrani.Alan<SimpleButton>(form, "btnProsesKaydet").PerformClick();

            // A new context reads what was actually stored, not what the form's own context holds.
            var kayit = new DboNumuneTakipEntities().TBL_PROSESLER.Single(a => a.NUMUNE_ID == numuneNo);
            Assert.Equal(new[] { "KADE", "ilk kade" }, new[] { kayit.ADI, kayit.ACIKLAMA });
            Assert.Equal("KADE", ProsesEkrani.Alan<GridView>(form, "masterGridView").GetRowCellValue(0, "ADI"));
            // After a successful save the name lookup is emptied for the next entry.
            Assert.Null(ad.EditValue);
        }

        [Fact]
        public void Proses_ekle_basarisiz_kaydi_mesajla_birakir_baglamda_tutmaz()
        {
            int numuneNo = ProsesEkrani.YeniNumune();
            var form = ProsesEkrani.Ac(numuneNo);
            using (var db = new DboNumuneTakipEntities())
            {
                // The sample is deleted after the window has opened, so the process saved next
                // refers to a sample that is gone and the save fails.
                db.TBL_NUMUNELER.Remove(db.TBL_NUMUNELER.Find(numuneNo));
                db.SaveChanges();
            }
            ProsesEkrani.Alan<SimpleButton>(form, "btnProsesEkle").PerformClick();
            ProsesEkrani.Alan<LookUpEdit>(form, "cmbProsesAdi1").Text = "KADE";
            using (var m = MesajKutusu.Yanitla())
            {
                ProsesEkrani.Alan<SimpleButton>(form, "btnProsesKaydet").PerformClick();
                // Exactly one message is shown, and it starts with "hata : ".
                Assert.StartsWith("hata : ", Assert.Single(m.Mesajlar));
            }
            // The form's private context must hold no entry in the Added state, so the failed
            // process is not sent again by a later save.
            Assert.DoesNotContain(ProsesEkrani.Alan<DboNumuneTakipEntities>(form, "db").ChangeTracker.Entries(), g => g.State == System.Data.Entity.EntityState.Added);
            // The typed name stays in the lookup after the failure.
            Assert.Equal("KADE", ProsesEkrani.Alan<LookUpEdit>(form, "cmbProsesAdi1").Text);
        }

        // One name per branch of the menu switch; the numbers are the visible links, in menu order:
        // 0 conditions, 1 test data, 2 lower/upper drum, 3 cutting, 4 singeing, 5 washing, 6 jet dye,
        // 7 jet fixing, 8 Decofast, 9 Kade, 10 Sanfor.
        [Theory]
        [InlineData("HAM APRE", new[] { 0, 1 })]
        [InlineData("ÖN YÜZ ŞARDON", new[] { 2 })]
        [InlineData("ARKA YÜZ ŞARDON VE MAKAS", new[] { 2, 3 })]
        [InlineData("YAKMA", new[] { 4 })]
        [InlineData("YIKAMA", new[] { 5 })]
        [InlineData("DECOFAST", new[] { 1, 8 })]
        [InlineData("SANFOR", new[] { 1, 10 })]
        public void Sag_tik_menusu_proses_adinin_baglantilarini_gosterir(string proses, int[] gorunenler)
        {
            var form = ProsesEkrani.Ac(ProsesEkrani.YeniNumune(proses));
            ProsesEkrani.SagTikla(form);
            var menu = ProsesEkrani.Alan<PopupMenu>(form, "popupMenu1");
            // Closes the popup that the right click opened. The Visible flags the handler set on
            // the links are read afterwards.
            menu.HidePopup();
            // Indexes 0 to 10 are the eleven links listed above; for example, "HAM APRE" should
            // leave only 0 and 1 visible.
            Assert.Equal(gorunenler, Enumerable.Range(0, 11).Where(i => menu.ItemLinks[i].Visible));
        }

        [Fact]
        public void Gruplar_detaylar_ve_kimyasallar_odaklanan_satira_gore_dolar()
        {
            // Groups are added only under "HAM APRE", the first row, which is focused when the
            // window opens. "YAKMA" is left with no groups.
            int numuneNo = ProsesEkrani.YeniNumune("HAM APRE", "YAKMA");
            using (var db = new DboNumuneTakipEntities())
            {
                var proses = db.TBL_PROSESLER.Single(a => a.NUMUNE_ID == numuneNo && a.ADI == "HAM APRE");
                var sart = new TBL_PROSESSGRUPLARI { TBL_PROSESLER = proses, ADI = "Proses Şartları" };
                var apre = new TBL_PROSESSGRUPLARI { TBL_PROSESLER = proses, ADI = "Apre Kimyasalları" };
                db.TBL_PROSESDETAYLARI.Add(new TBL_PROSESDETAYLARI { TBL_PROSESSGRUPLARI = sart, ADI = "Hız", DEGERI = "30" });
                db.TBL_PROSESDETAYLARI.Add(new TBL_PROSESDETAYLARI { TBL_PROSESSGRUPLARI = apre, ADI = "Silikon", DEGERI = "5" });
                db.TBL_PROSESDETAYLARI.Add(new TBL_PROSESDETAYLARI { TBL_PROSESSGRUPLARI = apre, ADI = "Islatıcı", DEGERI = "2" });
                db.SaveChanges();
            }
            var form = ProsesEkrani.Ac(numuneNo);
            var gruplar = ProsesEkrani.Alan<GridView>(form, "grvIslemler");
            var detaylar = ProsesEkrani.Alan<GridView>(form, "grvDetaylarView");
            var kimyasallar = ProsesEkrani.Alan<GridView>(form, "gridViewKimyasallar");
            // Both groups are listed. The details grid shows the first group, "Proses Şartları",
            // whose only detail is "Hız". The chemicals grid shows the two details of "Apre
            // Kimyasalları".
            Assert.Equal(2, gruplar.RowCount);
            Assert.Equal("Hız", detaylar.GetRowCellValue(0, "ADI"));
            Assert.Equal(2, kimyasallar.RowCount);

            // Focusing the second group shows its two details in the order Islatıcı, Silikon.
            gruplar.FocusedRowHandle = 1;
            Assert.Equal(new object[] { "Islatıcı", "Silikon" }, new[] { detaylar.GetRowCellValue(0, "ADI"), detaylar.GetRowCellValue(1, "ADI") });

            // Focusing "YAKMA", which has no groups, leaves all three grids with no rows.
            ProsesEkrani.Alan<GridView>(form, "masterGridView").FocusedRowHandle = 1;
            Assert.Equal(0, gruplar.RowCount);
            Assert.Equal(0, detaylar.RowCount);
            Assert.Equal(0, kimyasallar.RowCount);
        }

        [Fact]
        public void Bul_paneli_eslesmeyen_metinde_pencereyi_acik_birakir()
        {
            var form = ProsesEkrani.Ac(ProsesEkrani.YeniNumune("FİXE"));
            var view = ProsesEkrani.Alan<GridView>(form, "masterGridView");
            const BindingFlags ozel = BindingFlags.NonPublic | BindingFlags.Instance;
            // Sets the private bulIstendi flag and types into the private bulKutu box. It then
            // calls Doldur(false), as the find panel does.
            typeof(GridView).GetField("bulIstendi", ozel).SetValue(view, true);
            ProsesEkrani.Alan<TextBox>(view, "bulKutu").Text = "YOK BÖYLE PROSES";
            typeof(GridView).GetMethod("Doldur", ozel).Invoke(view, new object[] { false });

            // No process matches, so no row is shown, no process is selected (secilenProsesID
            // stays 0) and the window stays open.
            Assert.Equal(0, view.RowCount);
            Assert.Equal(0, form.secilenProsesID);
            Assert.False(form.IsDisposed);
        }
    }
}
