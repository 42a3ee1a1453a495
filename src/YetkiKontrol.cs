/*
 * Keeps the current user's role and id in static fields and loads permission data from the
 * database. YetkiliMenuler caches the role's TBL_ROLYETKILERI rows, and YetkiliMiKontrolet reads a
 * user's YETKILIMI flag.
 */
using System.Collections.Generic;
using System.Linq;
using ZalteNor.Properties;

namespace ZalteNor
{
    public class YetkiKontrol
    {
        public static int kullaniciRolId { get; set; }
        public static int kullaniciId { get; set; }

        public static List<Model.TBL_ROLYETKILERI> yetkiliMenuler = new List<Model.TBL_ROLYETKILERI>();


        public static void YetkiliMenuler(params int[] rolID)
        {
            // Only the first argument is read, and a call with no arguments throws
            // IndexOutOfRangeException. The cached list is replaced, not appended to.
            kullaniciRolId = rolID[0];
            using (var db = new Model.DboNumuneTakipEntities())
            {
                var query = db.TBL_ROLYETKILERI.Where(item => item.ROLID == kullaniciRolId);
                yetkiliMenuler = query.ToList();
            }
        }

        public static bool YetkiliMiKontrolet(int kulID)
        {
            kullaniciId = kulID;
            List<bool> kontrol;
            using (var db = new Model.DboNumuneTakipEntities())
            {
                kontrol = db.TBL_KULLANICILAR.Where(item => item.ID == kullaniciId).Select(item => item.YETKILIMI).ToList();
            }
            // An unknown id gives an empty list and returns false. Otherwise the first matching
            // row's flag is returned.
            if (kontrol.Count != 0)
            {
                if (kontrol[0])
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
    }
}
