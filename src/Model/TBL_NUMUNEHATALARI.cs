/*
 * Link row joining one TBL_NUMUNELER to one TBL_HATALAR; it has its own ID, and nothing in this
 * class prevents the same pair from repeating.
 */
namespace ZalteNor.Model
{
    public partial class TBL_NUMUNEHATALARI
    {
        public int ID { get; set; }
        public int NUMUNE_ID { get; set; }
        public int HATA_ID { get; set; }
    
        public virtual TBL_HATALAR TBL_HATALAR { get; set; }
        public virtual TBL_NUMUNELER TBL_NUMUNELER { get; set; }
    }
}
