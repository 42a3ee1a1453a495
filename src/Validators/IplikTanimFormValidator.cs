/*
 * Validates a TBL_IPLIK_TANIM record: the constructor registers non-empty rules, each with its own
 * message, for IP_DEGER_1, ORT_NE, the three *_MI fields, IPLIK_TANIMI and KDVDAHIL_FIYAT.
 */
using ZalteNor.Model;
using FluentValidation;
using System;

namespace ZalteNor.Validators
{
    public class IplikTanimFormValidator : AbstractValidator<TBL_IPLIK_TANIM>
    {
        public IplikTanimFormValidator()
        {
            // Only IP_DEGER_1 is required here; no other IP_DEGER field is checked.
            RuleFor(a => a.IP_DEGER_1).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("En Az Bir Tane İplik Değeri Girmelisiniz!");
            RuleFor(a => a.ORT_NE).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Ortalama NE Boş Geçilemez!");
            RuleFor(a => a.SELRALIA_URETIMI_MI).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Üretimin Bize Ait Olup Olmadığını Seçmelisiniz!");
            RuleFor(a => a.ITHAL_MI).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Üretimin İthal Olup Olmadığını Seçmelisiniz!");
            RuleFor(a => a.YERLI_MI).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Üretimin Yerli Olup Olmadığını Seçmelisiniz!");
            RuleFor(a => a.IPLIK_TANIMI).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("İplik Tanımı Bilgisi Boş Geçilemez!");
            RuleFor(a => a.KDVDAHIL_FIYAT).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("KDV Dahil Fiyat Bilgisi Boş Geçilemez!");
        }
        /// <summary>
        /// This is the reverse of the physical test check: a date passes when it is today or later.
        /// Both sides drop their time, so yesterday at 23:59 fails and today at 00:00 passes.
        /// </summary>
        protected bool BeAValidDate(DateTime date)
        {
            DateTime bugun = DateTime.Now.Date;
            DateTime tarih = date.Date;
            if (tarih < bugun)
            {
                return false;
            }
            else
                return true;
        }
    }
}
