/*
 * Entity that owns TBL_PROSESLER rows and TBL_NUMUNEHATALARI link rows in two one-to-many
 * collections, both started as empty sets by the constructor, alongside its own descriptive
 * columns.
 */
namespace ZalteNor.Model
{
    using System;
    using System.Collections.Generic;
    
    public partial class TBL_NUMUNELER
    {
        public TBL_NUMUNELER()
        {
            this.TBL_NUMUNEHATALARI = new HashSet<TBL_NUMUNEHATALARI>();
            this.TBL_PROSESLER = new HashSet<TBL_PROSESLER>();
        }
    
        public int ID { get; set; }
        public string TIPADI { get; set; }
        public string MTIPADI { get; set; }
        public string SIPARISNO { get; set; }
        public string DESENVARYANT { get; set; }
        public string RENK { get; set; }
        public string FIRMA { get; set; }
        /// <summary>
        /// short, so values must fit in -32768 to 32767.
        /// </summary>
        public short MAMULEN { get; set; }
        public short MAMULGRAMAJ { get; set; }
        public string KOMPOZISYON { get; set; }
        public string FINISH { get; set; }
        public string ACIKLAMA { get; set; }
        public string SONDURUM { get; set; }
        public bool EGALIZEMI { get; set; }
        public System.DateTime TARIH { get; set; }
        public string DOSYAYERI { get; set; }
        /// <summary>
        /// EF loads scalar columns with the entity, so these bytes come back on every query that
        /// materializes this row unless a projection leaves them out.
        /// </summary>
        public byte[] FOTOGRAF { get; set; }
    
        public virtual ICollection<TBL_NUMUNEHATALARI> TBL_NUMUNEHATALARI { get; set; }
        public virtual ICollection<TBL_PROSESLER> TBL_PROSESLER { get; set; }
    }
}
