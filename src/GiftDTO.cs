/*
 * Plain gift record whose icon filename is derived from id3.
 */
namespace GiftData
{
    public class GiftDTO
    {
        public string id1;
        public string id2;
        public string id3;
        public string name;
        public int coins;

        /// <summary>
        /// Computed on each read; id3 "a7" gives "a7.png".
        /// </summary>
        public string icon => $"{id3}.png";
    }
}
