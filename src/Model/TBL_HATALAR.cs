/*
 * Entity that holds a PROSES_ID key and a single TBL_PROSESLER reference, and is referenced back
 * by many TBL_NUMUNEHATALARI rows.
 */
namespace ZalteNor.Model
{
    using System.Collections.Generic;
    
    public partial class TBL_HATALAR
    {
        public TBL_HATALAR()
        {
            this.TBL_NUMUNEHATALARI = new HashSet<TBL_NUMUNEHATALARI>();
        }
    
        public int ID { get; set; }
        public string ADI { get; set; }
        /// <summary>
        /// Non-nullable, so a new instance holds 0 until a real key is set.
        /// </summary>
        public int PROSES_ID { get; set; }
    
        public virtual TBL_PROSESLER TBL_PROSESLER { get; set; }
        public virtual ICollection<TBL_NUMUNEHATALARI> TBL_NUMUNEHATALARI { get; set; }
    }
}
