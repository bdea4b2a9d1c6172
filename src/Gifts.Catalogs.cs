/*
 * Builds gift catalogs as new Gifts objects. getTikTok and getDouyin each fill the data map of a
 * fresh instance with fixed entries keyed by gift name. Instance picks one of those two builders
 * by platform id, and getAlls copies both results into one combined instance.
 */
using System.Collections.Generic;


namespace GiftData
{
    public partial class Gifts
    {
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

            foreach (KeyValuePair<string, GiftDTO> entry in getTikTok().data)
            {
                alls.data.Add(entry.Key, entry.Value);
            }

            foreach (KeyValuePair<string, GiftDTO> entry in getDouyin().data)
            {
                // Dictionary.Add throws ArgumentException if a Douyin key already came from
                // TikTok, so both catalogs must use distinct keys.
                alls.data.Add(entry.Key, entry.Value);
            }

            return alls;
        }

        /// <summary>
        /// The keys match each entry's name. id2 holds the platform id the tests check. id3 is the
        /// platform-prefixed base that the tests expect icon to extend with ".png".
        /// </summary>
        public static Gifts getTikTok()
        {
            Gifts gifts = new Gifts();
            gifts.data.Add("Rose", new GiftDTO { id1 = "5655", id2 = "tiktok", id3 = "tiktok_rose", name = "Rose", coins = 1 });
            gifts.data.Add("TikTok", new GiftDTO { id1 = "5269", id2 = "tiktok", id3 = "tiktok_tiktok", name = "TikTok", coins = 1 });
            gifts.data.Add("Finger Heart", new GiftDTO { id1 = "5487", id2 = "tiktok", id3 = "tiktok_finger_heart", name = "Finger Heart", coins = 5 });
            return gifts;
        }

        /// <summary>
        /// The Chinese-name keys must stay distinct from the TikTok keys, or getAlls fails. Coin
        /// values vary widely; for example, 嘉年华 is worth 3000 against 1 for 小心心.
        /// </summary>
        public static Gifts getDouyin()
        {
            Gifts gifts = new Gifts();
            gifts.data.Add("小心心", new GiftDTO { id1 = "463", id2 = "douyin", id3 = "douyin_xiaoxinxin", name = "小心心", coins = 1 });
            gifts.data.Add("人气票", new GiftDTO { id1 = "685", id2 = "douyin", id3 = "douyin_renqipiao", name = "人气票", coins = 1 });
            gifts.data.Add("嘉年华", new GiftDTO { id1 = "3087", id2 = "douyin", id3 = "douyin_jianianhua", name = "嘉年华", coins = 3000 });
            return gifts;
        }
    }
}
