/*
 * Flat record of a week number, a year, a timestamp and a boolean flag, with no navigation
 * properties.
 */
namespace ZalteNor.Model
{
    using System;
    
    public partial class TBL_NAKITAKIS_ODEME_ZAMANI
    {
        public int ID { get; set; }
        public int ODEME_HAFTASI { get; set; }
        public int ODEME_YILI { get; set; }
        public System.DateTime ODEME_TARIHI_SAATI { get; set; }
        public bool ODEME_HAFTASINI_KAPAT { get; set; }
    }
}
