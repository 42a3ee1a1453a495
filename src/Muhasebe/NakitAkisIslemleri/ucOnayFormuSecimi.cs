/*
 * Lets the user pick one manager, or all managers, then opens a print preview of the
 * payment-approval report filtered to the current payment week. On Load the manager lookup is
 * filled from TBL_SIRKET_YONETICI and the week number is copied from
 * ucNakitAkisIslemleri.simdikiHaftaSayisi. Changes to the lookup cache the chosen ID and display
 * text in fields. "Tümünü Seç" clears the selection and swaps the prompt text, and the report
 * button reads that prompt to choose a per-manager filter or a week-only filter. The form closes
 * once the modal preview returns.
 */
using ZalteNor.Model;
using ZalteNor.Muhasebe.NakitAkisIslemleri.Raporlar;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ZalteNor.Muhasebe.NakitAkisIslemleri
{
    public partial class ucOnayFormuSecimi : DevExpress.XtraEditors.XtraForm
    {
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        int secilenYoneticiID;
        string secilenYoneticiAdi;
        /// <summary>
        /// Static, so every instance shares one value, overwritten on each Load; the report always
        /// uses this copy rather than reading the source again.
        /// </summary>
        public static int guncelHaftaSayisi { get; set; }
        public ucOnayFormuSecimi()
        {
            InitializeComponent();
        }

        void yoneticiListesiniDoldur()
        {
            // The anonymous projection's property names must match DisplayMember, ValueMember and
            // the designer's lookup columns, or the lookup shows and returns nothing.
            lookUpYonetici.Properties.DataSource = db.TBL_SIRKET_YONETICI
      .Select(item => new { item.YONETICI_ADI_SOYADI, item.ID })
      .ToList();
            lookUpYonetici.Properties.DisplayMember = "YONETICI_ADI_SOYADI";
            lookUpYonetici.Properties.ValueMember = "ID";
        }
        private void ucOnayFormuSecimi_Load(object sender, EventArgs e)
        {
            yoneticiListesiniDoldur();
            guncelHaftaSayisi = ucNakitAkisIslemleri.simdikiHaftaSayisi;
        }

        private void btnFormHazirla_Click(object sender, EventArgs e)
        {
            odemeOnayRaporu raporu = new odemeOnayRaporu();

            // NullText is only shown, never returned as Text, so "Tümünü Seç" is read from a null
            // EditValue under the NullText it set. With no pick and no button press the prompt is
            // "Yönetici Seçiniz", so this branch runs with secilenYoneticiID still 0.
            if (lookUpYonetici.EditValue != null || lookUpYonetici.Properties.NullText != "Tüm Yöneticiler")
            {
                DevExpress.XtraReports.Parameters.Parameter odemehaftasiParameter = new DevExpress.XtraReports.Parameters.Parameter
                {
                    Name = "odemehaftasi",
                    Type = typeof(System.Int32),
                    Value = guncelHaftaSayisi
                };
                raporu.Parameters.Add(odemehaftasiParameter);

                DevExpress.XtraReports.Parameters.Parameter yoneticiParameter = new DevExpress.XtraReports.Parameters.Parameter
                {
                    Name = "yonetici",
                    Type = typeof(System.Int32),
                    Value = secilenYoneticiID
                };
                raporu.Parameters.Add(yoneticiParameter);

                DevExpress.XtraReports.Parameters.Parameter yoneticiAdiParameter = new DevExpress.XtraReports.Parameters.Parameter
                {
                    Name = "yoneticiAdi",
                    Type = typeof(System.String),
                    Value = secilenYoneticiAdi
                };
                raporu.Parameters.Add(yoneticiAdiParameter);

                // All three conditions must hold. For example, picking ID 7 shows only rows for
                // the current week whose approver ID is 7 and whose name equals that lookup's
                // display text.
                raporu.FilterString = "[ODEME_HAFTASI] = [Parameters.odemehaftasi] AND [ONAYVEREN_YONETICI_ID] = [Parameters.yonetici] AND [YONETICI_ADI_SOYADI] = [Parameters.yoneticiAdi]";
                // Together with AutoShowParametersPanel below, this opens the preview with the
                // preset values and no parameter prompt.
                raporu.RequestParameters = false;
            }
            else
            {
                DevExpress.XtraReports.Parameters.Parameter odemehaftasiParameter = new DevExpress.XtraReports.Parameters.Parameter
                {
                    Name = "odemehaftasi",
                    Type = typeof(System.Int32),
                    Value = guncelHaftaSayisi
                };
                raporu.Parameters.Add(odemehaftasiParameter);

                raporu.FilterString = "[ODEME_HAFTASI] = [Parameters.odemehaftasi]";
                raporu.RequestParameters = false;
            }

            DevExpress.XtraReports.UI.ReportPrintTool araclar = new DevExpress.XtraReports.UI.ReportPrintTool(raporu);
            araclar.AutoShowParametersPanel = false;
            araclar.ShowPreviewDialog();
            this.Close();
        }
        private void lookUpYonetici_EditValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a null EditValue into 0, so clearing the lookup resets the
            // cached ID to 0 whenever this event fires.
            secilenYoneticiID = Convert.ToInt32(lookUpYonetici.EditValue);
            secilenYoneticiAdi = lookUpYonetici.Text;
        }

        private void btnTumunuSec_Click(object sender, EventArgs e)
        {
            lookUpYonetici.EditValue = null;
            lookUpYonetici.Properties.NullText = "Tüm Yöneticiler";
        }
    }
}
