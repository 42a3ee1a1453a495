/*
 * Checks four FluentValidation validators through their error messages. Mesajlar runs a validator
 * and keeps only the messages, so each test compares an exact sequence. An empty record must
 * produce every required-field message in rule order. A record with every required field filled
 * may then differ from a passing one only by its date or by its amount's decimal places. The date
 * cases are built from DateTime.Now at run time, as today against one day away.
 */
using System;
using System.Linq;
using FluentValidation;
using Xunit;
using ZalteNor.Model;
using ZalteNor.Validators;

namespace ZalteNor.Tests
{
    public class DogrulayiciTestleri
    {
        /// <summary>
        /// FluentValidation reports failures in rule order, so comparing these arrays checks both
        /// which rules failed and their order. Reordering the rules in a validator fails these
        /// tests.
        /// </summary>
        static string[] Mesajlar<T>(AbstractValidator<T> dogrulayici, T kayit)
        {
            return dogrulayici.Validate(kayit).Errors.Select(e => e.ErrorMessage).ToArray();
        }

        [Fact]
        public void Numune_BosAlanlarinHerBiriKendiMesajiniVerir()
        {
            // The new record leaves every property at its default, so each required rule fails
            // once and the future-date message is absent. The texts are compared character for
            // character, including the lone '!' after the date message.
            Assert.Equal(new[] { "Tip Adı Boş Geçilemez", "Müşteri Tip Adı Boş Geçilemez", "Sipariş No Boş Geçilemez",
                "Desen/Varyant Bilgisi Boş Geçilemez", "Renk Bilgisi Boş Geçilemez", "Firma Bilgisi Boş Geçilemez",
                "En Ölçüsü Boş Geçilemez", "Gramaj Bilgisi Boş Geçilemez", "Kompozisyon Bilgisi Boş Geçilemez",
                "Finish Bilgisi Boş Geçilemez", "Son Durum Bilgisi Boş Geçilemez", "Tarih Bilgisi Boş Geçilemez!",
                "Dosyayeri Bilgisi Boş Geçilemez" }, Mesajlar(new NumuneFormValidator(), new TBL_NUMUNELER()));
        }

        [Theory]
        [InlineData(0, true)]
        [InlineData(1, false)]
        public void Numune_IleriTarihReddedilir(int gun, bool gecerli)
        {
            // Every required field is filled, so only the date can fail. gun 0 (today) must give
            // no message, and gun 1 (tomorrow) exactly the future-date message.
            var numune = new TBL_NUMUNELER { TIPADI = "T", MTIPADI = "M", SIPARISNO = "S", DESENVARYANT = "D", RENK = "R", FIRMA = "F",
                MAMULEN = 150, MAMULGRAMAJ = 200, KOMPOZISYON = "K", FINISH = "F", SONDURUM = "S", DOSYAYERI = "d.png",
                TARIH = DateTime.Now.AddDays(gun) };
            var mesajlar = Mesajlar(new NumuneFormValidator(), numune);
            Assert.Equal(gecerli ? new string[0] : new[] { "İleri Tarihli Test Girişi Yapamazsınız!" }, mesajlar);
        }

        [Fact]
        public void FizikTest_BosAlanlarinHerBiriKendiMesajiniVerir()
        {
            Assert.Equal(new[] { "Müşteri Adı Boş Geçilemez!", "Tip Adı Boş Geçilemez!", "Parti Numarası Boş Geçilemez!",
                "Renk Bilgisi Boş Geçilemez!", "Desen/Varyant Boş Geçilemez!", "Tarih Boş Geçilemez!", "En Bilgisi Boş Geçilemez!",
                "Gramaj/M2 Bilgisi Boş Geçilemez!", "Piiling Bilgisi Boş Geçilemez!", "Wira Atkı Bilgisi Boş Geçilemez!",
                "Wira Çözgü Boş Geçilemez!" }, Mesajlar(new FizikTestFormValidator(), new TBL_FIZIKLABTEST()));
        }

        [Theory]
        [InlineData(0, true)]
        [InlineData(1, false)]
        public void FizikTest_IleriTarihReddedilir(int gun, bool gecerli)
        {
            // The same split as the sample test, on a record whose size and test values are
            // strings rather than numbers.
            var test = new TBL_FIZIKLABTEST { MUSTERI_ADI = "M", TIP_ADI = "T", PARTI_NUM = "P", RENK = "R", DESEN_VARYANT = "D",
                EN = "150", GRAMAJ_M2 = "200", PIILING = "4", WIRA_ATKI = "1", WIRA_COZGU = "2", TARIH = DateTime.Now.AddDays(gun) };
            var mesajlar = Mesajlar(new FizikTestFormValidator(), test);
            Assert.Equal(gecerli ? new string[0] : new[] { "İleri Tarihli Test Girişi Yapamazsınız!" }, mesajlar);
        }

        [Fact]
        public void NakitAkis_BosAlanlarinHerBiriKendiMesajiniVerir()
        {
            Assert.Equal(new[] { "Firma Ünvanı Boş Geçilemez!", "Tutar Bilgisi Boş Geçilemez!", "Para Birimi Boş Geçilemez!",
                "Ödeme Tarihi Boş Geçilemez!", "Firmamız Bilgisi Boş Geçilemez!", "Departman Bilgisi Boş Geçilemez!",
                "İşlem Yapan Bilgisi Boş Geçilemez!" }, Mesajlar(new NakitAkisFormValidator(), new TBL_NAKITAKIS()));
        }

        /// <summary>
        /// Builds a payment that passes every required rule, with IDs of 1 and currency "TL", so
        /// that only the amount and the date vary between tests.
        /// </summary>
        static TBL_NAKITAKIS Odeme(decimal tutar, int gun)
        {
            return new TBL_NAKITAKIS { FIRMA_ID = 1, TUTAR = tutar, PARA_BIRIMI = "TL", ODEME_TARIHI = DateTime.Now.AddDays(gun),
                FIRMAMIZ_ID = 1, DEPARTMAN_ID = 1, ISLEMYAPAN_KUL_ID = 1 };
        }

        /// <summary>
        /// This rule is the reverse of the future-date rules: gun -1 (yesterday) is rejected, while
        /// gun 0 (today) passes.
        /// </summary>
        [Theory]
        [InlineData(0, true)]
        [InlineData(-1, false)]
        public void NakitAkis_GecmisTarihReddedilir(int gun, bool gecerli)
        {
            var mesajlar = Mesajlar(new NakitAkisFormValidator(), Odeme(12.34m, gun));
            Assert.Equal(gecerli ? new string[0] : new[] { "Ödeme Tarihi Geçmiş Bir Tarih Olamaz! Lütfen Bugünü veya İleri Bir Tarihi Seçiniz." }, mesajlar);
        }

        [Fact]
        public void NakitAkis_TutarIkiOndaliktanFazlaOlamaz()
        {
            // 12.345 has three decimals. Assert.Single demands exactly one error and checks only
            // its property name, not its message.
            var hatalar = new NakitAkisFormValidator().Validate(Odeme(12.345m, 0)).Errors;
            Assert.Equal("TUTAR", Assert.Single(hatalar).PropertyName);
        }

        [Fact]
        public void IplikTanim_BosAlanlarinHerBiriKendiMesajiniVerir()
        {
            // An empty yarn definition trips the at-least-one-yarn rule first, then the three
            // yes/no choices, which must be selected.
            Assert.Equal(new[] { "En Az Bir Tane İplik Değeri Girmelisiniz!", "Ortalama NE Boş Geçilemez!",
                "Üretimin Bize Ait Olup Olmadığını Seçmelisiniz!", "Üretimin İthal Olup Olmadığını Seçmelisiniz!",
                "Üretimin Yerli Olup Olmadığını Seçmelisiniz!", "İplik Tanımı Bilgisi Boş Geçilemez!",
                "KDV Dahil Fiyat Bilgisi Boş Geçilemez!" }, Mesajlar(new IplikTanimFormValidator(), new TBL_IPLIK_TANIM()));
        }
    }
}
