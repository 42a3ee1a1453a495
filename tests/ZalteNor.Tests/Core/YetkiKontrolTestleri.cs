/*
 * Checks the static permission state in YetkiKontrol against the database. Loading a role's menu
 * rows replaces the cached list and records the role ID. The user check returns the user's
 * YETKILIMI flag, records the user ID, and returns false for an unknown user. The "UI" collection
 * keeps these tests from running in parallel with other tests that read or set the same static
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using ZalteNor.Model;

namespace ZalteNor.Tests
{
    [Collection("UI")]
    public class YetkiKontrolTestleri
    {
        [Fact]
        public void YetkiliMenuler_ListeyiYalnizcaRolunSatirlariylaDegistirir()
        {
            var ad = "Test Rolü " + Guid.NewGuid();
            var rol = new TBL_ROLLER { ROL_ADI = ad };
            rol.TBL_ROLYETKILERI.Add(new TBL_ROLYETKILERI { FORM_ADI = "Numune İşlemleri", GOREBILIR = true });
            rol.TBL_ROLYETKILERI.Add(new TBL_ROLYETKILERI { FORM_ADI = "Kimyasal Listesi", GOREBILIR = false });
            using (var db = new DboNumuneTakipEntities()) { db.TBL_ROLLER.Add(rol); db.SaveChanges(); }
            // A stale entry is put in first, so the assertion below can tell a replaced list from
            // an appended one.
            YetkiKontrol.yetkiliMenuler = new List<TBL_ROLYETKILERI> { new TBL_ROLYETKILERI { FORM_ADI = "Eski" } };

            YetkiKontrol.YetkiliMenuler(rol.ID);

            Assert.Equal(rol.ID, YetkiKontrol.kullaniciRolId);
            // Both rows come back, including the one with GOREBILIR false, so the list keeps rows
            // whatever that flag holds. Sorting makes the comparison independent of order.
            Assert.Equal(new[] { "Kimyasal Listesi", "Numune İşlemleri" },
                YetkiKontrol.yetkiliMenuler.Select(y => y.FORM_ADI).OrderBy(f => f).ToArray());
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void YetkiliMiKontrolet_KullanicininYetkisiniVerir(bool yetkili)
        {
            var kullanici = new TBL_KULLANICILAR { KULLANICI_ADI = "k" + Guid.NewGuid(), PASSWORD = "1", ROLLER_ID = 1, YETKILIMI = yetkili };
            using (var db = new DboNumuneTakipEntities()) { db.TBL_KULLANICILAR.Add(kullanici); db.SaveChanges(); }

            Assert.Equal(yetkili, YetkiKontrol.YetkiliMiKontrolet(kullanici.ID));
            Assert.Equal(kullanici.ID, YetkiKontrol.kullaniciId);
        }

        [Fact]
        public void YetkiliMiKontrolet_BilinmeyenKullaniciYetkisizdir()
        {
            // int.MaxValue is used as an ID that no saved user is expected to have.
            Assert.False(YetkiKontrol.YetkiliMiKontrolet(int.MaxValue));
        }
    }
}
