using System.Collections.Generic;

namespace GiftData
{
    public partial class Gifts
    {
        /// <summary>
        /// Keys are case-sensitive; adding a duplicate key throws.
        /// </summary>
        public Dictionary<string, GiftDTO> data = new Dictionary<string,GiftDTO>();
        public Gifts() 
        { 
        }
        public static string APP_VERSION = "3.12.041";
        public static string VERSION = "25.11";
    }
}
