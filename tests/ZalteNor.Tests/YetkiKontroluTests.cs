/*
 * Tests that screens enable their buttons from the rights list in YetkiKontrol.yetkiliMenuler.
 * Each case puts a single rights row in that static list and shows the screen in a throwaway form.
 * It then reads Enabled from each named control or bar item. Dispose puts the original list back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Xunit;
using ZalteNor.Model;

namespace ZalteNor.Tests
{
    [Collection("UI")]
    public class YetkiKontroluTests : IDisposable
    {
        readonly List<TBL_ROLYETKILERI> eski = YetkiKontrol.yetkiliMenuler;

        public void Dispose() => YetkiKontrol.yetkiliMenuler = eski;

        // Shows the screen with the one permission row and reads the given buttons' Enabled.
        static bool[] Dugmeler(Control ekran, TBL_ROLYETKILERI satir, params string[] adlar)
        {
            // This one row becomes the whole rights list the screen sees.
            YetkiKontrol.yetkiliMenuler = new List<TBL_ROLYETKILERI> { satir };
            using (var form = new Form { Controls = { ekran } })
            {
                form.Show();
                // Names can refer to controls or to bar items, so each is read as object and its
                // Enabled is taken from the matching type.
                return adlar.Select(ad => ModulEkrani.Alan<object>(ekran, ad)).Select(d => d is Control c ? c.Enabled : ((BarItem)d).Enabled).ToArray();
            }
        }

        [Fact]
        public void Fizik_lab_dugmeleri_kendi_satirinin_yetkilerini_izler_satir_yoksa_tasarim_halinde_kalir()
        {
            string[] adlar = { "btnYeniTestKaydi", "barBtnDuzenle", "barBtnSil" };
            // EKLEYEBILIR true enables the new-test button, while DUZENLEYEBILIR false and
            // SILEBILIR null both leave their buttons disabled.
            Assert.Equal(new[] { true, false, false }, Dugmeler(new ucFizikLabTestIslemleri(), new TBL_ROLYETKILERI
                { FORM_ADI = "Fizik Lab Test İşlemleri", EKLEYEBILIR = true, DUZENLEYEBILIR = false, SILEBILIR = null }, adlar));
            // A row for a different form leaves all three buttons disabled.
            Assert.Equal(new[] { false, false, false }, Dugmeler(new ucFizikLabTestIslemleri(), new TBL_ROLYETKILERI
                { FORM_ADI = "Rol ve Yetki İşlemleri", EKLEYEBILIR = true, DUZENLEYEBILIR = true, SILEBILIR = true }, adlar));
        }

        [Fact]
        public void Rol_ekraninda_ekleme_yetkisi_iki_dugmeyi_birlikte_yonetir()
        {
            // EKLEYEBILIR false disables both the new-record and role-save buttons, while edit and
            // delete follow their own true values.
            Assert.Equal(new[] { false, false, true, true }, Dugmeler(new ucRolVeYetkiIslemleri(), new TBL_ROLYETKILERI
                { FORM_ADI = "Rol ve Yetki İşlemleri", EKLEYEBILIR = false, DUZENLEYEBILIR = true, SILEBILIR = true },
                "btnYeniKayitAc", "btnRolKaydet", "barBtnDuzenle", "barBtnSil"));
        }
    }
}
