/*
 * Validates a TBL_FIZIKLABTEST record with FluentValidation: the constructor registers non-empty
 * rules for each listed field and refuses a test date later than today. BeAValidDate supplies that
 * date check, and BeAValidName offers a letters-only name check.
 */
using ZalteNor.Model;
using FluentValidation;
using System;
using System.Linq;

namespace ZalteNor.Validators
{
    public class FizikTestFormValidator : AbstractValidator<TBL_FIZIKLABTEST>
    {
        public FizikTestFormValidator()
        {
            // Each rule stops at its first failing check, so a field reports at most one message.
            RuleFor(a => a.MUSTERI_ADI).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Müşteri Adı Boş Geçilemez!");
            RuleFor(a => a.TIP_ADI).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Tip Adı Boş Geçilemez!");
            RuleFor(a => a.PARTI_NUM).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Parti Numarası Boş Geçilemez!");
            RuleFor(a => a.RENK).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Renk Bilgisi Boş Geçilemez!");
            RuleFor(a => a.DESEN_VARYANT).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Desen/Varyant Boş Geçilemez!");
            // NotEmpty rejects the default DateTime value, and only a filled date goes on to
            // BeAValidDate.
            RuleFor(a => a.TARIH).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Tarih Boş Geçilemez!").Must(BeAValidDate).WithMessage("İleri Tarihli Test Girişi Yapamazsınız!");
            RuleFor(a => a.EN).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("En Bilgisi Boş Geçilemez!");
            RuleFor(a => a.GRAMAJ_M2).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Gramaj/M2 Bilgisi Boş Geçilemez!");
            RuleFor(a => a.PIILING).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Piiling Bilgisi Boş Geçilemez!");
            RuleFor(a => a.WIRA_ATKI).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Wira Atkı Bilgisi Boş Geçilemez!");
            RuleFor(a => a.WIRA_COZGU).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Wira Çözgü Boş Geçilemez!");
        }
        protected bool BeAValidName(string name)
        {
            // Spaces and hyphens are removed first, so "Ab-Cd Ef" counts as letters only. An empty
            // or all-space name also passes, since All returns true on an empty sequence.
            name = name.Replace(" ", "");
            name = name.Replace("-", "");
            return name.All(char.IsLetter);
        }
        protected bool BeAValidDate(DateTime date)
        {
            // Both sides are cut to midnight, so any time today passes and anything from
            // tomorrow's midnight on fails.
            DateTime bugun = DateTime.Now.Date;
            DateTime tarih = date.Date;
            if (tarih > bugun)
            {
                return false;
            }
            else
                return true;
        }
    }
}
