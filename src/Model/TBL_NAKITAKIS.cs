/*
 * Record that holds key columns and six navigation references, one to each of TBL_DEPARTMAN,
 * TBL_FIRMALAR, TBL_FIRMALARIMIZ, TBL_KULLANICILAR, TBL_SIRKET_YETKILI and TBL_SIRKET_YONETICI,
 * each of which lists these rows back in its own collection.
 */
namespace ZalteNor.Model
{
    using System;
    
    public partial class TBL_NAKITAKIS
    {
        public int ID { get; set; }
        public int FIRMA_ID { get; set; }
        public decimal TUTAR { get; set; }
        public string PARA_BIRIMI { get; set; }
        public System.DateTime ODEME_TARIHI { get; set; }
        public int ODEME_HAFTASI { get; set; }
        public int FIRMAMIZ_ID { get; set; }
        public int DEPARTMAN_ID { get; set; }
        public string ACIKLAMA { get; set; }
        /// <summary>
        /// This and ONAYVEREN_YONETICI_ID are the only nullable ints here, so a row may exist with
        /// neither set, while the other key columns always need a value.
        /// </summary>
        public Nullable<int> ONAYVEREN_YETKILI_ID { get; set; }
        public int ISLEMYAPAN_KUL_ID { get; set; }
        public Nullable<int> ONAYVEREN_YONETICI_ID { get; set; }
        public string ODENDI_MI { get; set; }
    
        public virtual TBL_DEPARTMAN TBL_DEPARTMAN { get; set; }
        public virtual TBL_FIRMALAR TBL_FIRMALAR { get; set; }
        public virtual TBL_FIRMALARIMIZ TBL_FIRMALARIMIZ { get; set; }
        public virtual TBL_KULLANICILAR TBL_KULLANICILAR { get; set; }
        public virtual TBL_SIRKET_YETKILI TBL_SIRKET_YETKILI { get; set; }
        public virtual TBL_SIRKET_YONETICI TBL_SIRKET_YONETICI { get; set; }
    }
}
