/*
 * Tests the role and rights screen against a role made just for each test. The constructor saves
 * that role with one rights row, shows the screen through ModulEkrani.Goster and selects the
 * role's row, so its rights load into the rights grid. The static gelenBasliklar list is saved in
 * a field and put back in Dispose, because one test replaces it. The helpers read private controls
 * by name, click buttons and right-click the rights grid, and fresh contexts check what was
 * stored.
 */
using System;
using System.Collections.Generic;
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
    [Collection("UI")]
    public class RolVeYetkiTests : IDisposable
    {
        /// <summary>
        /// Captured when the test instance is built, so Dispose can restore the shared static list
        /// even after a test has replaced it.
        /// </summary>
        readonly List<string> eskiBasliklar = ucRolVeYetkiIslemleri.gelenBasliklar;
        readonly ucRolVeYetkiIslemleri ekran = new ucRolVeYetkiIslemleri();
        readonly Form form;
        // A new role of its own with one rights row (Numune İşlemleri, all four rights).
        readonly int rolID, yetkiID;

        public RolVeYetkiTests()
        {
            using (var db = new DboNumuneTakipEntities())
            {
                var rol = new TBL_ROLLER { ROL_ADI = ModulEkrani.Ad("Rol ") };
                var yetki = new TBL_ROLYETKILERI { FORM_ADI = "Numune İşlemleri", GOREBILIR = true, EKLEYEBILIR = true, DUZENLEYEBILIR = true, SILEBILIR = true };
                // The rights row is added through the role's collection, so one SaveChanges stores
                // both and links them. Both IDs are read after the save.
                rol.TBL_ROLYETKILERI.Add(yetki);
                db.TBL_ROLLER.Add(rol);
                db.SaveChanges();
                rolID = rol.ID;
                yetkiID = yetki.ID;
            }
            form = ModulEkrani.Goster(ekran);
            // Selecting the new role fills rolYetkileriGridView with its one rights row.
            ModulEkrani.SatiriSec(ekran, "rolGridView", rolID);
        }

        public void Dispose()
        {
            form.Dispose();
            ucRolVeYetkiIslemleri.gelenBasliklar = eskiBasliklar;
        }

        T Alan<T>(string ad) => ModulEkrani.Alan<T>(ekran, ad);
        void Tikla(string dugme) => Alan<SimpleButton>(dugme).PerformClick();
        GridView Yetkiler => Alan<GridView>("rolYetkileriGridView");
        /// <summary>
        /// Uses a new context on every call, so it returns what is stored now, or null once the row
        /// is deleted.
        /// </summary>
        static TBL_ROLYETKILERI Yetki(int id) => new DboNumuneTakipEntities().TBL_ROLYETKILERI.Find(id);

        /// <summary>
        /// Calls the rights grid's private MouseUp handler with a right click and a null sender.
        /// </summary>
        void YetkiSagTikla() =>
            typeof(ucRolVeYetkiIslemleri).GetMethod("rolYetkileriGridControl_MouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ekran, new object[] { null, new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });

        [Fact]
        public void Bos_rol_adi_reddedilir_dolu_rol_eklenir()
        {
            // The role count before the save, which the empty save must leave unchanged.
            int sayi = new DboNumuneTakipEntities().TBL_ROLLER.Count();
            Tikla("btnRolKaydet");
            Assert.Equal("Rol Adı Boş Geçilemez. İşlem Başarısız", Alan<LabelControl>("lblValidateMesaji").Text);
            Assert.Equal(sayi, new DboNumuneTakipEntities().TBL_ROLLER.Count());

            string ad = ModulEkrani.Ad("Rol ");
            Alan<TextEdit>("txtRolAdi").Text = ad;
            Alan<TextEdit>("txtRolAciklama").Text = "Deneme açıklaması";
            Tikla("btnRolKaydet");

            var rol = new DboNumuneTakipEntities().TBL_ROLLER.Single(a => a.ROL_ADI == ad);
            Assert.Equal("Deneme açıklaması", rol.ACIKLAMA);
            // The new role is expected in the first row of the role grid.
            Assert.Equal(rol.ID, Alan<GridView>("rolGridView").GetRowCellValue(0, "ID"));
            Assert.Equal("Yeni Rol Başarıyla Eklendi", Alan<LabelControl>("lblValidateMesaji").Text);
        }

        [Fact]
        public void Yeni_kayit_rolde_olmayan_basliklari_sunar_ve_dort_yetkiyle_kaydeder()
        {
            // Only the seeded rights row is listed.
            Assert.Equal(new object[] { "Numune İşlemleri" }, Enumerable.Range(0, Yetkiler.RowCount).Select(i => Yetkiler.GetRowCellValue(i, "FORM_ADI")));
            // The heading list includes "Numune İşlemleri", which the role already has.
            ucRolVeYetkiIslemleri.gelenBasliklar = new List<string> { "Proses Listesi", "Numune İşlemleri", "Kimyasal Listesi" };
            Tikla("btnYeniKayitAc");
            var formAdi = Alan<ComboBoxEdit>("txtFormAdi");
            // The combo inside txtFormAdi offers only headings the role lacks, in the order
            // Kimyasal Listesi, Proses Listesi.
            Assert.Equal(new[] { "Kimyasal Listesi", "Proses Listesi" }, formAdi.Controls.OfType<ComboBox>().Single().Items.Cast<string>());
            Tikla("btnYetkileriKaydet");
            // Saving with no form name shows this message and adds no row.
            Assert.Equal("Form Adı, Rol ID ve Rol Adı Boş Geçilemez.", Alan<LabelControl>("lblRolYetkiKayitValidate").Text);
            Assert.Equal(1, Yetkiler.RowCount);

            formAdi.Text = "Proses Listesi";
            Alan<CheckEdit>("ceGorebilir").Checked = true;
            Alan<CheckEdit>("ceSilebilir").Checked = true;
            Tikla("btnYetkileriKaydet");

            var yeni = new DboNumuneTakipEntities().TBL_ROLYETKILERI.Single(a => a.ROLID == rolID && a.FORM_ADI == "Proses Listesi");
            // Ticked boxes are saved as true and unticked ones as false.
            Assert.Equal(new bool?[] { true, false, false, true }, new[] { yeni.GOREBILIR, yeni.EKLEYEBILIR, yeni.DUZENLEYEBILIR, yeni.SILEBILIR });
            Assert.Equal(2, Yetkiler.RowCount);
            Tikla("btnYeniKayitAc");
            // Once "Proses Listesi" is saved, it is no longer offered.
            Assert.Equal(new[] { "Kimyasal Listesi" }, formAdi.Controls.OfType<ComboBox>().Single().Items.Cast<string>());
        }

        [Fact]
        public void Secilen_yetkinin_form_adi_gorunur_Duzenle_sonra_Guncelle_yetkileri_degistirir_Iptal_yeni_kaydi_acar()
        {
            YetkiSagTikla();
            // The right click puts the row's form name into txtFormAdi.
            Assert.Equal("Numune İşlemleri", Alan<ComboBoxEdit>("txtFormAdi").Text);
            Alan<BarButtonItem>("barBtnDuzenle").PerformClick();
            Alan<CheckEdit>("ceEkleyebilir").Checked = false;
            Alan<CheckEdit>("ceSilebilir").Checked = false;
            Tikla("btnYetkileriKaydet");

            var y = Yetki(yetkiID);
            // Only the two unticked rights change to false.
            Assert.Equal(new bool?[] { true, false, true, false }, new[] { y.GOREBILIR, y.EKLEYEBILIR, y.DUZENLEYEBILIR, y.SILEBILIR });
            Assert.Equal("Role Yetkileri Güncellendi.", Alan<LabelControl>("lblRolYetkiKayitValidate").Text);
            // After the update the save button shows its normal text again.
            Assert.Equal("Rol Yetkilerini Kaydet", Alan<SimpleButton>("btnYetkileriKaydet").Text);

            YetkiSagTikla();
            Alan<BarButtonItem>("barBtnDuzenle").PerformClick();
            Tikla("btnKayitIptal");
            // Cancelling edit mode re-enables the new-record button.
            Assert.True(Alan<SimpleButton>("btnYeniKayitAc").Enabled);
        }

        [Fact]
        public void Sil_sag_tiklanan_yetki_satirini_siler()
        {
            YetkiSagTikla();
            // Yes answers the delete prompt.
            using (MesajKutusu.Yanitla(DialogResult.Yes))
                Alan<BarButtonItem>("barBtnSil").PerformClick();

            Assert.Null(Yetki(yetkiID));
            // The role's only rights row is gone from both the database and the grid.
            Assert.Equal(0, Yetkiler.RowCount);
        }
    }
}
