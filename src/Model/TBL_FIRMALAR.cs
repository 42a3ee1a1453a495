/*
 * Entity with a key and two strings whose constructor gives it an empty, non-null set of related
 * TBL_NAKITAKIS rows.
 */
namespace ZalteNor.Model
{
    using System.Collections.Generic;
    
    public partial class TBL_FIRMALAR
    {
        public TBL_FIRMALAR()
        {
            this.TBL_NAKITAKIS = new HashSet<TBL_NAKITAKIS>();
        }
    
        public int ID { get; set; }
        public string FIRMA_UNVANI { get; set; }
        public string FIRMA_IBAN { get; set; }
    
        public virtual ICollection<TBL_NAKITAKIS> TBL_NAKITAKIS { get; set; }
    }
}
