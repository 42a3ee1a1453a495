/*
 * Entity that references one TBL_ROLLER and owns a collection of TBL_NAKITAKIS rows, with two
 * boolean flags of its own.
 */
namespace ZalteNor.Model
{
    using System.Collections.Generic;
    
    public partial class TBL_KULLANICILAR
    {
        public TBL_KULLANICILAR()
        {
            this.TBL_NAKITAKIS = new HashSet<TBL_NAKITAKIS>();
        }
    
        public int ID { get; set; }
        public string KULLANICI_ADI { get; set; }
        public string PERSONEL_ADI_SOYADI { get; set; }
        public string PASSWORD { get; set; }
        /// <summary>
        /// Non-nullable int, so every row needs a role key; a new instance holds 0.
        /// </summary>
        public int ROLLER_ID { get; set; }
        public bool YETKILIMI { get; set; }
        public bool YONETICIMI { get; set; }
    
        public virtual TBL_ROLLER TBL_ROLLER { get; set; }
        public virtual ICollection<TBL_NAKITAKIS> TBL_NAKITAKIS { get; set; }
    }
}
