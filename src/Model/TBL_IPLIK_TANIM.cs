/*
 * Flat record of decimal measurements, text flags, a description and a price, keyed by ID with no
 * navigation properties.
 */
namespace ZalteNor.Model
{
    using System;
    
    public partial class TBL_IPLIK_TANIM
    {
        public int ID { get; set; }
        /// <summary>
        /// Only the first of the five values is required; the other four are Nullable and may stay
        /// empty.
        /// </summary>
        public decimal IP_DEGER_1 { get; set; }
        public Nullable<decimal> IP_DEGER_2 { get; set; }
        public Nullable<decimal> IP_DEGER_3 { get; set; }
        public Nullable<decimal> IP_DEGER_4 { get; set; }
        public Nullable<decimal> IP_DEGER_5 { get; set; }
        public decimal ORT_NE { get; set; }
        public Nullable<decimal> LYCRA_CEKIMI { get; set; }
        public Nullable<decimal> ORT_NM { get; set; }
        public string SELRALIA_URETIMI_MI { get; set; }
        public string ITHAL_MI { get; set; }
        public string YERLI_MI { get; set; }
        public string IPLIK_TANIMI { get; set; }
        public decimal KDVDAHIL_FIYAT { get; set; }
    }
}
