/*
 * Validates a sample record before it is saved by requiring every listed field to be non-empty and
 * rejecting a test date later than today. Each rule has its own Turkish message, so a failed check
 * reports one message per faulty field.
 */
using ZalteNor.Model;
using FluentValidation;
using System;

namespace ZalteNor.Validators
{
    public class NumuneFormValidator : AbstractValidator<TBL_NUMUNELER>
    {
        public NumuneFormValidator()
        {
            RuleFor(a => a.TIPADI).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Tip Adı Boş Geçilemez");
            RuleFor(a => a.MTIPADI).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Müşteri Tip Adı Boş Geçilemez");
            RuleFor(a => a.SIPARISNO).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Sipariş No Boş Geçilemez");
            RuleFor(a => a.DESENVARYANT).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Desen/Varyant Bilgisi Boş Geçilemez");
            RuleFor(a => a.RENK).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Renk Bilgisi Boş Geçilemez");
            RuleFor(a => a.FIRMA).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Firma Bilgisi Boş Geçilemez");
            RuleFor(a => a.MAMULEN).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("En Ölçüsü Boş Geçilemez");
            RuleFor(a => a.MAMULGRAMAJ).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Gramaj Bilgisi Boş Geçilemez");
            RuleFor(a => a.KOMPOZISYON).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Kompozisyon Bilgisi Boş Geçilemez");
            RuleFor(a => a.FINISH).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Finish Bilgisi Boş Geçilemez");
            RuleFor(a => a.SONDURUM).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Son Durum Bilgisi Boş Geçilemez");
            // Cascade stops at the first failure, so an empty date reports only the empty-date
            // message and the future-date check never runs on it. BeAValidDate takes a DateTime,
            // so TARIH is a non-nullable DateTime, and NotEmpty fails only on default(DateTime).
            RuleFor(a => a.TARIH).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Tarih Bilgisi Boş Geçilemez!").Must(BeAValidDate).WithMessage("İleri Tarihli Test Girişi Yapamazsınız!");
            RuleFor(a => a.DOSYAYERI).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Dosyayeri Bilgisi Boş Geçilemez");


        }

        protected bool BeAValidDate(DateTime date)
        {
            // Both values are cut to their date part on the local clock, so the time of day is
            // ignored: an entry for later today passes, and any time tomorrow fails.
            var yil = DateTime.Now.Date;
            var gelen = date.Date;
            if (gelen > yil)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
