/*
 * Row of decimal values keyed by ID, with no navigation properties; every value is non-nullable,
 * so a new instance holds 0m in each until it is set.
 */
namespace ZalteNor.Model
{
    public partial class TBL_DOKUMAM_MALIYET_SABITLER
    {
        public int ID { get; set; }
        public decimal CIFT_KAT { get; set; }
        public decimal TEKKAT_7000 { get; set; }
        public decimal TEKKAT_9000 { get; set; }
        public decimal TEKKAT_10000 { get; set; }
        public decimal TEKKAT_DOKUMA { get; set; }
        public decimal CIFTKAT_DOKUMA { get; set; }
        public decimal LAC_KAH_FARK { get; set; }
    }
}
