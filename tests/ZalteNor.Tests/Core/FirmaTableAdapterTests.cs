/*
 * Exercises the generated firma table adapter against the ERP database through ODBC. One test
 * writes a row through Insert and a second row through Update on a filled table, then reads both
 * back through GetData and through Fill. Another test checks that a null required text is rejected
 * before anything is written, and the last checks Fill's ClearBeforeFill switch. Tests that write
 * tag their rows with a fresh GUID-based code, so they only look at their own rows in a shared
 * table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;
using ZalteNor.ReadyFabricDataSetTableAdapters;

namespace ZalteNor.Tests
{
    // Against the ERP stand-in: stubs/erp/baslat.sh run, ODBCINI=<repo>/stubs/erp/odbc.ini set.
    public class FirmaTableAdapterTests
    {
        // Insert takes 151 arguments: the given ones by name, every other one "", 0 or today.
        static int Ekle(firmaTableAdapter adapter, IDictionary<string, object> degerler)
        {
            // Insert is found by reflection so that arguments can be matched to parameter names
            // instead of being written out by position. Unset value types get their default from
            // Activator.CreateInstance, for example 0 for decimal and false for bool.
            var insert = typeof(firmaTableAdapter).GetMethod("Insert");
            var argumanlar = insert.GetParameters().Select(p =>
                degerler.TryGetValue(p.Name, out var d) ? d
                : p.ParameterType == typeof(string) ? ""
                : p.ParameterType == typeof(DateTime) ? DateTime.Today
                : Activator.CreateInstance(p.ParameterType)).ToArray();
            // Invoke wraps anything the adapter throws in TargetInvocationException. Rethrowing
            // the inner exception lets callers such as Assert.Throws see the adapter's own
            // exception type.
            try { return (int)insert.Invoke(adapter, argumanlar); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        [Fact]
        public void FirmaEklenirSatirOlarakYazilirVeGeriOkunur()
        {
            // Eight hex digits of a new GUID, after "T", give a prefix that no earlier run shares,
            // so the LIKE filter below matches only this test's two rows.
            var kod = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var adapter = new firmaTableAdapter();
            var tarih = new DateTime(2024, 3, 1, 10, 30, 0);
            Assert.Equal(1, Ekle(adapter, new Dictionary<string, object> {
                ["frm_kod"] = kod + "A", ["frm_ad"] = "Çağlar İplik Şirketi", ["frm_sehir"] = "Uşak",
                ["frm_iskonto"] = 2.5m, ["idt"] = tarih }));

            // This is the second write path: a new row is added to a table filled by GetData and
            // then sent with Update, which must report one written row for the one Added row.
            var tablo = adapter.GetData();
            var satir = tablo.NewRow();
            satir["frm_kod"] = kod + "B";
            satir["frm_ad"] = "Gökçe Dokuma Ltd. Şti.";
            satir["frm_faiz"] = 1.25m;
            tablo.Rows.Add(satir);
            Assert.Equal(1, adapter.Update(tablo));

            var doldurulan = new ReadyFabricDataSet.firmaDataTable();
            adapter.Fill(doldurulan);
            // Both read paths must return the same data: GetData builds a new table, while Fill
            // loads into a table the caller owns.
            foreach (var t in new DataTable[] { adapter.GetData(), doldurulan })
            {
                // DataTable.Select uses * as its wildcard. Sorting by code puts the "A" row (from
                // Insert) at index 0 and the "B" row (from Update) at index 1.
                var satirlar = t.Select("frm_kod LIKE '" + kod + "*'", "frm_kod");
                Assert.Equal(2, satirlar.Length);
                Assert.Equal("Çağlar İplik Şirketi", satirlar[0]["frm_ad"]);
                Assert.Equal("Uşak", satirlar[0]["frm_sehir"]);
                Assert.Equal(2.5m, satirlar[0]["frm_iskonto"]);
                Assert.Equal(tarih, satirlar[0]["idt"]);
                Assert.Equal("Gökçe Dokuma Ltd. Şti.", satirlar[1]["frm_ad"]);
                Assert.Equal(1.25m, satirlar[1]["frm_faiz"]);
            }
        }

        [Fact]
        public void BosZorunluMetinleEklemeYazilmadanReddedilir()
        {
            var kod = "N" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var adapter = new firmaTableAdapter();
            // A null frm_ad must fail inside the adapter with that parameter named, and the query
            // that follows proves no row reached the database.
            var hata = Assert.Throws<ArgumentNullException>(() =>
                Ekle(adapter, new Dictionary<string, object> { ["frm_kod"] = kod, ["frm_ad"] = null }));
            Assert.Equal("frm_ad", hata.ParamName);
            Assert.Empty(adapter.GetData().Select("frm_kod = '" + kod + "'"));
        }

        [Fact]
        public void ClearBeforeFillKapaliykenTablodakiSatirlarKalir()
        {
            var tablo = new ReadyFabricDataSet.firmaDataTable();
            tablo.Columns.Add("frm_kod");
            tablo.Rows.Add("ELDEKI");
            // The row added before Fill carries a code no database row is expected to have. With
            // ClearBeforeFill false, Fill must merge into the table instead of emptying it first,
            // so that row survives.
            new firmaTableAdapter { ClearBeforeFill = false }.Fill(tablo);
            Assert.Single(tablo.Select("frm_kod = 'ELDEKI'"));
        }
    }
}
