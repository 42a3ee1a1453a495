/*
 * Entity with a key and one string, whose constructor starts its related TBL_NAKITAKIS collection
 * as an empty set rather than null.
 */
namespace ZalteNor.Model
{
    using System.Collections.Generic;
    
    public partial class TBL_FIRMALARIMIZ
    {
        public TBL_FIRMALARIMIZ()
        {
            this.TBL_NAKITAKIS = new HashSet<TBL_NAKITAKIS>();
        }
    
        public int ID { get; set; }
        public string UNVANIMIZ { get; set; }
    
        public virtual ICollection<TBL_NAKITAKIS> TBL_NAKITAKIS { get; set; }
    }
}
