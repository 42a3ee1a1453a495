/*
 * Row tying a FORM_ADI string to a TBL_ROLLER with four boolean flags.
 */
namespace ZalteNor.Model
{
    using System;
    
    public partial class TBL_ROLYETKILERI
    {
        public int ID { get; set; }
        public Nullable<int> ROLID { get; set; }
        public string FORM_ADI { get; set; }
        /// <summary>
        /// Nullable flags have a third, null state; testing == true treats null as false.
        /// </summary>
        public Nullable<bool> GOREBILIR { get; set; }
        public Nullable<bool> EKLEYEBILIR { get; set; }
        public Nullable<bool> DUZENLEYEBILIR { get; set; }
        public Nullable<bool> SILEBILIR { get; set; }
    
        public virtual TBL_ROLLER TBL_ROLLER { get; set; }
    }
}
