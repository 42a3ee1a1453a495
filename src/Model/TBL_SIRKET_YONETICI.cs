/*
 * Entity with a key and one name string that lists TBL_NAKITAKIS rows in a collection that begins
 * empty rather than null.
 */
namespace ZalteNor.Model
{
    using System.Collections.Generic;
    
    public partial class TBL_SIRKET_YONETICI
    {
        public TBL_SIRKET_YONETICI()
        {
            this.TBL_NAKITAKIS = new HashSet<TBL_NAKITAKIS>();
        }
    
        public int ID { get; set; }
        public string YONETICI_ADI_SOYADI { get; set; }
    
        public virtual ICollection<TBL_NAKITAKIS> TBL_NAKITAKIS { get; set; }
    }
}
