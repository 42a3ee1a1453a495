/*
 * Entity that owns two collections, TBL_ROLYETKILERI and TBL_KULLANICILAR, both created as empty
 * sets so a new instance can take related rows before it is saved.
 */
namespace ZalteNor.Model
{
    using System.Collections.Generic;
    
    public partial class TBL_ROLLER
    {
        public TBL_ROLLER()
        {
            this.TBL_ROLYETKILERI = new HashSet<TBL_ROLYETKILERI>();
            this.TBL_KULLANICILAR = new HashSet<TBL_KULLANICILAR>();
        }
    
        public int ID { get; set; }
        public string ROL_ADI { get; set; }
        public string ACIKLAMA { get; set; }
    
        public virtual ICollection<TBL_ROLYETKILERI> TBL_ROLYETKILERI { get; set; }
        public virtual ICollection<TBL_KULLANICILAR> TBL_KULLANICILAR { get; set; }
    }
}
