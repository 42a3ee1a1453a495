/*
 * Entity with a key and one name string; the constructor starts its TBL_NAKITAKIS collection
 * empty, so related rows can be added to a new instance.
 */
namespace ZalteNor.Model
{
    using System.Collections.Generic;
    
    public partial class TBL_DEPARTMAN
    {
        public TBL_DEPARTMAN()
        {
            this.TBL_NAKITAKIS = new HashSet<TBL_NAKITAKIS>();
        }
    
        public int ID { get; set; }
        public string DEPARTMAN_ADI { get; set; }
    
        public virtual ICollection<TBL_NAKITAKIS> TBL_NAKITAKIS { get; set; }
    }
}
