/*
 * Screen for cash-flow payments: it lists TBL_NAKITAKIS rows newest first and lets a user whose
 * role may add records enter a new one. Load applies the permission, shows the current payment
 * week and fills the grid. Yeni Kayıt clears the form, reloads the pick lists and unlocks the
 * fields; Kaydet builds the entity, validates it, saves it through the control's own context, then
 * relocks the fields and reloads the grid. The user name shown and the user ID saved come from the
 * static personel and personelID, so these need to hold the logged-in user before a record is
 * entered.
 */
using ZalteNor.Model;
using ZalteNor.Validators;
using FluentValidation.Results;
using System;
using System.Data.Entity.Validation;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace ZalteNor.Muhasebe.NakitAkisIslemleri
{
    public partial class ucNakitAkisIslemleri : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Created on the first read of Instance and returned on every later read, so all callers
        /// share one control, with its context and form state.
        /// </summary>
        static ucNakitAkisIslemleri _instance;
        public static string personel { get; set; }
        /// <summary>
        /// Static, so one value is shared by every instance; it is saved as ISLEMYAPAN_KUL_ID, and
        /// 0 is stored if it was never set.
        /// </summary>
        public static int personelID { get; set; }
        /// <summary>
        /// The current payment week, by the same rule as ODEME_HAFTASI; ucOnayFormuSecimi reads it.
        /// </summary>
        public static int simdikiHaftaSayisi
        {
            // Computed on each read, so it moves to the next week once the clock passes Sunday
            // midnight, while the label set on Load keeps the old number.
            get { return haftaSayisi(DateTime.Now); }
        }
        public static ucNakitAkisIslemleri Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new ucNakitAkisIslemleri();
                return _instance;
            }
        }

        public ucNakitAkisIslemleri()
        {
            InitializeComponent();
        }

        DboNumuneTakipEntities db = new DboNumuneTakipEntities();

        /// <summary>
        /// Week of the year by the Turkish calendar: weeks start on Monday and week 1 is the week
        /// holding 1 January.
        /// </summary>
        public static int haftaSayisi(DateTime tarih)
        {
            // Example: if 1 January is a Friday, the 1st to the 3rd are week 1 and the next Monday
            // starts week 2, so the last days of December fall in week 53.
            CultureInfo kultur = new CultureInfo("tr-TR");
            return kultur.Calendar.GetWeekOfYear(tarih, kultur.DateTimeFormat.CalendarWeekRule, kultur.DateTimeFormat.FirstDayOfWeek);
        }

        private void ucNakitAkisIslemleri_Load(object sender, EventArgs e)
        {
            yetkiKontrolu();
            lblHaftaSayisi.Text = "Bu Hafta: " + simdikiHaftaSayisi + ". Hafta";
            nakitAkisListesi();
        }

        void yetkiKontrolu()
        {
            // The row whose FORM_ADI equals this control's AccessibleName decides btnYeniKayit; if
            // several rows match, the last one wins, a null EKLEYEBILIR gives false, and with no
            // match the button keeps the state it had.
            foreach (var item in YetkiKontrol.yetkiliMenuler)
            {
                if (item.FORM_ADI == AccessibleName)
                {
                    btnYeniKayit.Enabled = item.EKLEYEBILIR.GetValueOrDefault();
                }
            }
        }

        void nakitAkisListesi()
        {
            // Rebuilt from the database on each call and sorted by descending ID so the newest
            // record is on top; the grid sees the anonymous type's property names as its field
            // names.
            nakitAkisGridControl.DataSource =
                    (from item in db.TBL_NAKITAKIS
                     select new
                     {
                         item.ID,
                         item.TBL_FIRMALAR.FIRMA_UNVANI,
                         item.TUTAR,
                         item.PARA_BIRIMI,
                         item.ODEME_TARIHI,
                         item.ODEME_HAFTASI,
                         item.TBL_DEPARTMAN.DEPARTMAN_ADI,
                         item.TBL_SIRKET_YONETICI.YONETICI_ADI_SOYADI,
                         item.ACIKLAMA
                     }).OrderByDescending(a => a.ID).ToList();
        }

        /// <summary>
        /// The lists are read on every new record, so companies and people added elsewhere since
        /// the screen opened are offered too.
        /// </summary>
        void secimListeleriniDoldur()
        {
            // ValueMember is ID in each list, so the EditValue of every lookup holds the chosen
            // row's ID, which Kaydet reads.
            lookUpFirma.Properties.DataSource = db.TBL_FIRMALAR.Select(item => new { item.FIRMA_UNVANI, item.ID }).ToList();
            lookUpFirma.Properties.DisplayMember = "FIRMA_UNVANI";
            lookUpFirma.Properties.ValueMember = "ID";
            lookUpFirmamiz.Properties.DataSource = db.TBL_FIRMALARIMIZ.Select(item => new { item.UNVANIMIZ, item.ID }).ToList();
            lookUpFirmamiz.Properties.DisplayMember = "UNVANIMIZ";
            lookUpFirmamiz.Properties.ValueMember = "ID";
            lookUpDepartman.Properties.DataSource = db.TBL_DEPARTMAN.Select(item => new { item.DEPARTMAN_ADI, item.ID }).ToList();
            lookUpDepartman.Properties.DisplayMember = "DEPARTMAN_ADI";
            lookUpDepartman.Properties.ValueMember = "ID";
            lookUpYonetici.Properties.DataSource = db.TBL_SIRKET_YONETICI.Select(item => new { item.YONETICI_ADI_SOYADI, item.ID }).ToList();
            lookUpYonetici.Properties.DisplayMember = "YONETICI_ADI_SOYADI";
            lookUpYonetici.Properties.ValueMember = "ID";
            lookUpYetkili.Properties.DataSource = db.TBL_SIRKET_YETKILI.Select(item => new { item.YETKILI_ADI_SOYADI, item.ID }).ToList();
            lookUpYetkili.Properties.DisplayMember = "YETKILI_ADI_SOYADI";
            lookUpYetkili.Properties.ValueMember = "ID";
        }

        void formuTemizle()
        {
            lookUpFirma.EditValue = null;
            lookUpFirmamiz.EditValue = null;
            lookUpDepartman.EditValue = null;
            lookUpYonetici.EditValue = null;
            lookUpYetkili.EditValue = null;
            txtTutar.Text = string.Empty;
            cmbParaBirimi.Text = string.Empty;
            txtAciklama.Text = "";
            lblValidateMesaji.Text = "";
        }

        void alanlariAc(bool acik)
        {
            lookUpFirma.Enabled = acik;
            lookUpFirmamiz.Enabled = acik;
            lookUpDepartman.Enabled = acik;
            lookUpYonetici.Enabled = acik;
            lookUpYetkili.Enabled = acik;
            txtTutar.Enabled = acik;
            cmbParaBirimi.Enabled = acik;
            dtpOdemeTarihi.Enabled = acik;
            txtAciklama.Enabled = acik;
            btnKaydet.Enabled = acik;
            btnFormuTemizle.Enabled = acik;
            // The grid is locked while a payment is being entered, as in the other modules.
            nakitAkisGridControl.Enabled = !acik;
        }

        private void btnYeniKayit_Click(object sender, EventArgs e)
        {
            // Clears values left from an earlier entry, then reloads the pick lists, so the new
            // record starts empty with up-to-date choices.
            formuTemizle();
            secimListeleriniDoldur();
            txtPersonelAdi.Text = personel;
            dtpOdemeTarihi.Value = DateTime.Now;
            alanlariAc(true);
            lookUpFirma.Focus();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            lblValidateMesaji.Text = "";
            try
            {
                decimal tutar;
                // The return value is ignored: text that does not parse under the current culture
                // leaves tutar at 0, and that 0 is what the validator sees.
                decimal.TryParse(txtTutar.Text, out tutar);
                // For an unselected lookup, Convert.ToInt32(null) gives 0 for the three required
                // IDs, while the two approver IDs become null through as int?.
                TBL_NAKITAKIS kaydet = new TBL_NAKITAKIS()
                {
                    FIRMA_ID = Convert.ToInt32(lookUpFirma.EditValue),
                    FIRMAMIZ_ID = Convert.ToInt32(lookUpFirmamiz.EditValue),
                    DEPARTMAN_ID = Convert.ToInt32(lookUpDepartman.EditValue),
                    ONAYVEREN_YONETICI_ID = lookUpYonetici.EditValue as int?,
                    ONAYVEREN_YETKILI_ID = lookUpYetkili.EditValue as int?,
                    TUTAR = tutar,
                    PARA_BIRIMI = cmbParaBirimi.Text,
                    ODEME_TARIHI = dtpOdemeTarihi.Value,
                    ODEME_HAFTASI = haftaSayisi(dtpOdemeTarihi.Value),
                    ACIKLAMA = txtAciklama.Text,
                    ISLEMYAPAN_KUL_ID = personelID
                };

                NakitAkisFormValidator validations = new NakitAkisFormValidator();
                ValidationResult results = validations.Validate(kaydet);

                if (!results.IsValid)
                {
                    // Only the first failure is shown, as in the other modules.
                    lblValidateMesaji.ForeColor = System.Drawing.Color.Tomato;
                    lblValidateMesaji.Text = results.Errors[0].ErrorMessage;
                }
                else
                {
                    // The form is cleared and locked and the grid reloaded only after SaveChanges
                    // returns; if it throws, the entered values stay on screen.
                    db.TBL_NAKITAKIS.Add(kaydet);
                    db.SaveChanges();
                    formuTemizle();
                    alanlariAc(false);
                    nakitAkisListesi();
                    lblValidateMesaji.ForeColor = System.Drawing.Color.Green;
                    lblValidateMesaji.Text = "Ödeme Başarıyla Kaydedildi";
                }
            }
            catch (DbEntityValidationException ex)
            {
                // Shows the exception's full text, stack trace included; only
                // DbEntityValidationException is caught here, and other exception types leave the
                // handler.
                MessageBox.Show("Hata Mesajı : " + ex, "System Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Cancel: clears the entry and locks the fields again, which also re-enables the grid.
        /// </summary>
        private void btnFormuTemizle_Click(object sender, EventArgs e)
        {
            formuTemizle();
            alanlariAc(false);
        }

        private void btnOnayFormu_Click(object sender, EventArgs e)
        {
            using (ucOnayFormuSecimi onayFormuSecimi = new ucOnayFormuSecimi())
            {
                onayFormuSecimi.ShowDialog();
            }
        }
    }
}
