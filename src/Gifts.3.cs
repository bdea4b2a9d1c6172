using System.Net.Http;
using System.Collections.Generic;


namespace GiftData
{
    public partial class Gifts
    {
        public Dictionary<string, GiftDTO> data;

        public static Gifts Instance(string platformId)
        {
            // The comparison is exact and case-sensitive; any other value, including null, falls
            // back to TikTok.
            if (platformId == "douyin") {
                return getDouyin();
            }else {
                return getTikTok();
            }
        }

        public static Gifts getAlls()
        {
            Gifts alls = new Gifts();

            foreach (KeyValuePair<string, GiftDTO> d1 in getTikTok().data)
            {
                alls.data.Add(d1.Key, d1.Value);
            }

            foreach (KeyValuePair<string, GiftDTO> d2 in getDouyin().data)
            {
                // Dictionary.Add throws ArgumentException if a Douyin key already came from
                // TikTok, so both catalogs must use distinct keys.
                alls.data.Add(d2.Key, d2.Value);
            }

            return alls;
        }
    }
}
