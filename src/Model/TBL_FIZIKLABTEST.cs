/*
 * Flat record with an ID, a date and many string columns, with no navigation properties.
 */
namespace ZalteNor.Model
{
    using System;
    
    public partial class TBL_FIZIKLABTEST
    {
        public int ID { get; set; }
        public string KULLANICI { get; set; }
        public string MUSTERI_ADI { get; set; }
        public string TIP_ADI { get; set; }
        public string PARTI_NUM { get; set; }
        public string RENK { get; set; }
        public string DESEN_VARYANT { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime TARIH { get; set; }
        /// <summary>
        /// Values from here down are strings, so this class enforces no numeric range or format on
        /// them.
        /// </summary>
        public string EN { get; set; }
        public string GRAMAJ_M2 { get; set; }
        public string PIILING { get; set; }
        public string WIRA_ATKI { get; set; }
        public string WIRA_COZGU { get; set; }
        public string ELASTIKIYET_ATKI { get; set; }
        public string ELASTIKIYET_COZGU { get; set; }
        public string ACIKLAMA { get; set; }
    }
}
