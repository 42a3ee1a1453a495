using ZalteNor.Model;
using System.Linq;

namespace ZalteNor.Muhasebe.NakitAkisIslemleri.Raporlar
{
    /// <summary>
    /// Payment approval form. ucOnayFormuSecimi adds the week and manager parameters and the
    /// FilterString, so the field names below must match the names that FilterString uses.
    /// </summary>
    public class odemeOnayRaporu : DevExpress.XtraReports.UI.XtraReport
    {
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        public odemeOnayRaporu()
        {
            DataSource =
                    (from item in db.TBL_NAKITAKIS
                     select new
                     {
                         item.ODEME_HAFTASI,
                         item.ONAYVEREN_YONETICI_ID,
                         item.TBL_SIRKET_YONETICI.YONETICI_ADI_SOYADI,
                         item.TBL_FIRMALAR.FIRMA_UNVANI,
                         item.TUTAR,
                         item.PARA_BIRIMI,
                         item.ODEME_TARIHI,
                         item.ACIKLAMA
                     }).ToList();
        }
    }
}
