/*
 * Loads the lowest-ID row of the weaving cost constants into seven text boxes when the control
 * loads, and writes edited values back through the same context when the update button is pressed.
 * The button starts disabled in the designer, and only the load-time permission check can enable
 * it, so saving needs both a load and a matching permission entry. The shared instance, its
 * context and the loaded row live as long as the control.
 */
using ZalteNor.Model;
using System;
using System.Drawing;
using System.Linq;

namespace ZalteNor.DokumaMamulMaliyet
{
    /// <summary>
    /// Shows the weaving cost constants of the table's row and saves edits to them.
    /// </summary>
    public partial class ucDokumaMamulMaliyet : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Created on first access and reused afterwards, so every caller shares one context and
        /// one loaded row.
        /// </summary>
        static ucDokumaMamulMaliyet _instance;
        public static ucDokumaMamulMaliyet Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new ucDokumaMamulMaliyet();
                return _instance;
            }
        }

        public ucDokumaMamulMaliyet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The row loaded here stays tracked by this context, so `SaveChanges` writes the edited
        /// values without an explicit attach.
        /// </summary>
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        TBL_DOKUMAM_MALIYET_SABITLER sabitler;

        private void ucDokumaMamulMaliyet_Load(object sender, EventArgs e)
        {
            yetkiKontrolu();
            // First throws when the table has no rows, so the load stops before any text box is
            // filled.
            sabitleriGetir();
        }

        void yetkiKontrolu()
        {
            // When several permission rows match, the last one decides the button state.
            foreach (var item in YetkiKontrol.yetkiliMenuler)
            {
                // Permission rows are matched by `AccessibleName` ("Maliyet Sabitleri"); a null
                // flag counts as false.
                if (item.FORM_ADI == AccessibleName)
                {
                    btnGuncelle.Enabled = item.DUZENLEYEBILIR.GetValueOrDefault();
                }
            }
        }

        void sabitleriGetir()
        {
            // Ordering by ID picks the smallest one, e.g. rows with IDs 7 and 3 give row 3.
            sabitler = db.TBL_DOKUMAM_MALIYET_SABITLER.OrderBy(a => a.ID).First();
            // ToString and the later TryParse both use the current culture, so a shown value like
            // 1,5 parses back unchanged.
            txtCiftKat.Text = sabitler.CIFT_KAT.ToString();
            txtTekkat7000.Text = sabitler.TEKKAT_7000.ToString();
            txtTekkat9000.Text = sabitler.TEKKAT_9000.ToString();
            txtTekkat10000.Text = sabitler.TEKKAT_10000.ToString();
            txtTekkatDokuma.Text = sabitler.TEKKAT_DOKUMA.ToString();
            txtCiftkatDokuma.Text = sabitler.CIFTKAT_DOKUMA.ToString();
            txtLacKahFark.Text = sabitler.LAC_KAH_FARK.ToString();
        }

        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            // Every value is parsed before any is assigned, so a refused edit changes nothing.
            if (!decimal.TryParse(txtCiftKat.Text, out decimal ciftKat)
                || !decimal.TryParse(txtTekkat7000.Text, out decimal tekkat7000)
                || !decimal.TryParse(txtTekkat9000.Text, out decimal tekkat9000)
                || !decimal.TryParse(txtTekkat10000.Text, out decimal tekkat10000)
                || !decimal.TryParse(txtTekkatDokuma.Text, out decimal tekkatDokuma)
                || !decimal.TryParse(txtCiftkatDokuma.Text, out decimal ciftkatDokuma)
                || !decimal.TryParse(txtLacKahFark.Text, out decimal lacKahFark))
            {
                // The color is reset here because a success turns it green, and a later failure
                // would otherwise show in green.
                lblValidateMesaji.ForeColor = Color.Tomato;
                lblValidateMesaji.Text = "Sabitler Sayı Olmalıdır. İşlem Başarısız";
                return;
            }
            sabitler.CIFT_KAT = ciftKat;
            sabitler.TEKKAT_7000 = tekkat7000;
            sabitler.TEKKAT_9000 = tekkat9000;
            sabitler.TEKKAT_10000 = tekkat10000;
            sabitler.TEKKAT_DOKUMA = tekkatDokuma;
            sabitler.CIFTKAT_DOKUMA = ciftkatDokuma;
            sabitler.LAC_KAH_FARK = lacKahFark;
            // If saving throws, the success message below is not shown.
            db.SaveChanges();
            lblValidateMesaji.ForeColor = Color.Green;
            lblValidateMesaji.Text = "Maliyet Sabitleri Başarıyla Güncellendi.";
        }
    }
}
