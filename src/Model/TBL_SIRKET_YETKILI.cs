/*
 * Entity with a key and one name string whose constructor starts its TBL_NAKITAKIS collection as
 * an empty set instead of null.
 */
namespace ZalteNor.Model
{
    using System.Collections.Generic;
    
    public partial class TBL_SIRKET_YETKILI
    {
        public TBL_SIRKET_YETKILI()
        {
            this.TBL_NAKITAKIS = new HashSet<TBL_NAKITAKIS>();
        }
    
        public int ID { get; set; }
        public string YETKILI_ADI_SOYADI { get; set; }
    
        public virtual ICollection<TBL_NAKITAKIS> TBL_NAKITAKIS { get; set; }
    }
}
