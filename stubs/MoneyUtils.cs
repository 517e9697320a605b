// Stand-in for the maker's MoneyUtils (FrmItemRelateOrg takes it from Bright.Library.BO or
// Bright.Library.BO.Pub; placed beside BString in Bright.Library.BO.Pub), which can't be had:
// rounding of amounts, halves away from zero.
using System;

namespace Bright.Library.BO.Pub
{
    public static class MoneyUtils
    {
        /// <summary>value rounded to digits decimals, 5 rounding up (away from zero).</summary>
        public static decimal Round45(decimal value, int digits) => Math.Round(value, digits, MidpointRounding.AwayFromZero);
    }
}
