using System;
using System.Linq;
using Xunit;
using ZalteNor.Model;

namespace ZalteNor.Tests
{
    public class VeritabaniTestleri
    {
        [Fact]
        public void BaslangicKullanicisiRoluVeYetkileriyleGelir()
        {
            using (var db = new DboNumuneTakipEntities())
            {
                var admin = db.TBL_KULLANICILAR.Single(k => k.KULLANICI_ADI == "admin" && k.PASSWORD == "1234");
                Assert.Equal("Sistem Yöneticisi", admin.PERSONEL_ADI_SOYADI);
                Assert.Equal("Yönetici", admin.TBL_ROLLER.ROL_ADI);
                var yetki = admin.TBL_ROLLER.TBL_ROLYETKILERI.Single(y => y.FORM_ADI == "Nakit Akış İşlemleri");
                Assert.True(yetki.GOREBILIR == true && yetki.EKLEYEBILIR == true && yetki.DUZENLEYEBILIR == true && yetki.SILEBILIR == true);
            }
        }

        [Fact]
        public void NumuneFotografiVeProsesGruplariGeriOkunur()
        {
            var tip = "Şönil " + Guid.NewGuid();
            var foto = new byte[] { 0x89, 0x50, 0x4E, 0x47, 0, 255 };
            // Every field the sample screen reads is filled, as the screen's validator demands.
            var numune = new TBL_NUMUNELER { TIPADI = tip, TARIH = DateTime.Today, FOTOGRAF = foto, MTIPADI = "M", SIPARISNO = "S", DESENVARYANT = "D",
                RENK = "R", FIRMA = "F", KOMPOZISYON = "K", FINISH = "F", ACIKLAMA = "", SONDURUM = "NUMUNE", DOSYAYERI = "RAF" };
            var proses = new TBL_PROSESLER { ADI = "YIKAMA" };
            var grup = new TBL_PROSESSGRUPLARI { ADI = "Yıkama Şartları" };
            grup.TBL_PROSESDETAYLARI.Add(new TBL_PROSESDETAYLARI { ADI = "Sıcaklık", DEGERI = "60" });
            proses.TBL_PROSESSGRUPLARI.Add(grup);
            numune.TBL_PROSESLER.Add(proses);
            using (var db = new DboNumuneTakipEntities()) { db.TBL_NUMUNELER.Add(numune); db.SaveChanges(); }

            using (var db = new DboNumuneTakipEntities())
            {
                Assert.Equal(foto, db.TBL_NUMUNELER.Single(n => n.TIPADI == tip).FOTOGRAF);
                var detay = db.TBL_PROSESDETAYLARI.Single(d => d.TBL_PROSESSGRUPLARI.TBL_PROSESLER.TBL_NUMUNELER.TIPADI == tip);
                Assert.Equal("Sıcaklık", detay.ADI);
                Assert.Equal("Yıkama Şartları", detay.TBL_PROSESSGRUPLARI.ADI);
            }
        }
    }
}
