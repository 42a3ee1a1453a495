/*
 * Checks which texts the company list grid shows under the active DevExpress grid localizer. The
 * original GridLocalizer.Active is kept and restored in Dispose, because it is process-wide and
 * one test lets another screen replace it. Metinler walks every descendant control and collects
 * its Text, so the assertions find strings anywhere inside the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Localization;
using Xunit;

namespace ZalteNor.Tests
{
    // The company list's grid has a find panel with no prompt of its own, so it shows the active
    // localizer's find prompt and clear button.
    [Collection("UI")]
    public class GridYerellestirmeTests : IDisposable
    {
        readonly GridLocalizer eski = GridLocalizer.Active;
        readonly ZalteNor.Muhasebe.FirmaIslemleri.ucFirmaTanitim ekran = new ZalteNor.Muhasebe.FirmaIslemleri.ucFirmaTanitim();
        readonly Form form;

        public GridYerellestirmeTests() { form = ModulEkrani.Goster(ekran); }

        public void Dispose()
        {
            form.Dispose();
            GridLocalizer.Active = eski;
        }

        static IEnumerable<string> Metinler(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x.Text }.Concat(Metinler(x)));
        List<string> IzgaraMetinleri => Metinler(ModulEkrani.Alan<GridControl>(ekran, "firmaGridControl")).ToList();

        [Fact]
        public void TurkceGridLocalizer_Turkce_metni_gosterir_listelemedigini_varsayilan_birakir()
        {
            Assert.Contains("Temizle", IzgaraMetinleri);
            Assert.Contains("Enter text to search...", IzgaraMetinleri);
        }

        [Fact]
        public void Numune_ekraninin_yerellestiricisi_yalniz_arama_istemini_degistirir()
        {
            // Creating the sample screen, even one disposed at once, is enough to change the
            // active localizer. Hiding and showing the company screen then makes its grid pick up
            // the new texts.
            new ucNumuneIslemleri().Dispose();
            ekran.Visible = false;
            ekran.Visible = true;

            Assert.Contains("Temizle", IzgaraMetinleri);
            Assert.Contains("Clear", IzgaraMetinleri);
            Assert.DoesNotContain("Enter text to search...", IzgaraMetinleri);
        }
    }
}
