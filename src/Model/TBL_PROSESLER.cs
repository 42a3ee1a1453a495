/*
 * Middle of a chain: it references one TBL_NUMUNELER and owns TBL_PROSESSGRUPLARI rows, which in
 * turn own TBL_PROSESDETAYLARI rows, plus a set of TBL_HATALAR.
 */
namespace ZalteNor.Model
{
    using System.Collections.Generic;
    
    public partial class TBL_PROSESLER
    {
        public TBL_PROSESLER()
        {
            this.TBL_PROSESSGRUPLARI = new HashSet<TBL_PROSESSGRUPLARI>();
            this.TBL_HATALAR = new HashSet<TBL_HATALAR>();
        }
    
        public int ID { get; set; }
        /// <summary>
        /// Required int, so each row needs a parent key.
        /// </summary>
        public int NUMUNE_ID { get; set; }
        public string ADI { get; set; }
        public string ACIKLAMA { get; set; }
    
        public virtual ICollection<TBL_PROSESSGRUPLARI> TBL_PROSESSGRUPLARI { get; set; }
        public virtual ICollection<TBL_HATALAR> TBL_HATALAR { get; set; }
        public virtual TBL_NUMUNELER TBL_NUMUNELER { get; set; }
    }
}
