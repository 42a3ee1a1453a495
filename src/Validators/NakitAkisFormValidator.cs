/*
 * Validates a TBL_NAKITAKIS record: FIRMA_ID, TUTAR, PARA_BIRIMI, ODEME_TARIHI, FIRMAMIZ_ID,
 * DEPARTMAN_ID and ISLEMYAPAN_KUL_ID must be non-empty. TUTAR is limited to two decimal places,
 * and ODEME_TARIHI must be today or later via BeAValidDate.
 */
using ZalteNor.Model;
using FluentValidation;
using System;

namespace ZalteNor.Validators
{
    public class NakitAkisFormValidator : AbstractValidator<TBL_NAKITAKIS>
    {
        public NakitAkisFormValidator()
        {
            RuleFor(a => a.FIRMA_ID).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Firma Ünvanı Boş Geçilemez!");
            // ScalePrecision(2, 38) allows at most 2 digits after the point and 38 in total, so
            // 12.345 fails. A zero amount already fails NotEmpty and never reaches this check.
            RuleFor(a => a.TUTAR).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Tutar Bilgisi Boş Geçilemez!").ScalePrecision(2, 38);
            RuleFor(a => a.PARA_BIRIMI).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Para Birimi Boş Geçilemez!");
            RuleFor(a => a.ODEME_TARIHI).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Ödeme Tarihi Boş Geçilemez!").Must(BeAValidDate).WithMessage("Ödeme Tarihi Geçmiş Bir Tarih Olamaz! Lütfen Bugünü veya İleri Bir Tarihi Seçiniz.");
            RuleFor(a => a.FIRMAMIZ_ID).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Firmamız Bilgisi Boş Geçilemez!");
            RuleFor(a => a.DEPARTMAN_ID).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Departman Bilgisi Boş Geçilemez!");
            RuleFor(a => a.ISLEMYAPAN_KUL_ID).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("İşlem Yapan Bilgisi Boş Geçilemez!");
        }
        /// <summary>
        /// Both dates are cut to midnight, so a payment date from earlier today still counts as
        /// today and passes.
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
