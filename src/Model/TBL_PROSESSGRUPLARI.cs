/*
 * Entity that references one TBL_PROSESLER and owns a set of TBL_PROSESDETAYLARI rows; the
 * constructor starts that set empty, so details can be added before saving.
 */
namespace ZalteNor.Model
{
    using System.Collections.Generic;
    
    public partial class TBL_PROSESSGRUPLARI
    {
        public TBL_PROSESSGRUPLARI()
        {
            this.TBL_PROSESDETAYLARI = new HashSet<TBL_PROSESDETAYLARI>();
        }
    
        public int ID { get; set; }
        public int PROSES_ID { get; set; }
        public string ADI { get; set; }
    
        public virtual ICollection<TBL_PROSESDETAYLARI> TBL_PROSESDETAYLARI { get; set; }
        public virtual TBL_PROSESLER TBL_PROSESLER { get; set; }
    }
}
