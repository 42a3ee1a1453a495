/*
 * Plain lookup entity with an ID and one name string.
 */
namespace ZalteNor.Model
{
    public partial class TBL_PROSESLISTESI
    {
        public int ID { get; set; }
        public string PROSES_ADI { get; set; }
    }
}
