/*
 * Entity with a name and a value string that references one TBL_PROSESSGRUPLARI and holds its
 * GRUP_ID key.
 */
namespace ZalteNor.Model
{
    public partial class TBL_PROSESDETAYLARI
    {
        public int ID { get; set; }
        public int GRUP_ID { get; set; }
        public string ADI { get; set; }
        public string DEGERI { get; set; }
    
        public virtual TBL_PROSESSGRUPLARI TBL_PROSESSGRUPLARI { get; set; }
    }
}
