/*
 * Plain lookup entity holding an ID and one name string.
 */
namespace ZalteNor.Model
{
    public partial class TBL_KIMYASALLISTESI
    {
        public int ID { get; set; }
        public string KIMYASALADI { get; set; }
    }
}
