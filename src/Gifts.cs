/*
 * Stores gift records by text key, alongside static version strings.
 */
using System.Collections.Generic;

namespace GiftData
{
    public partial class Gifts
    {
        public static string APP_VERSION = "4.13.042";
        public static string VERSION = "26.07";
        /// <summary>
        /// Keys are case-sensitive under the default comparer.
        /// </summary>
        public Dictionary<string, GiftDTO> data = new Dictionary<string, GiftDTO>();
    }
}
