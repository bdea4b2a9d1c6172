/*
 * Declares the empty public constructor that each catalog builder calls before adding entries.
 */
using System.Collections.Generic;

namespace GiftData
{
    public partial class Gifts
    {
        public Gifts() 
        { 
        }
    }
}
