// Stand-in for the maker's Bright.Library.BO.Pub.BString, which can't be had: input codes of a name and the id after an id.
// StrGetChineseWBCode is a plain stand-in: no package gives the Wubi codes and a full table would outgrow
// its callers, so it returns only the name's letters and digits (upper case), without the Chinese part.
using System.Text;

namespace Bright.Library.BO.Pub
{
    public static class BString
    {
        // The first-level hanzi of GB2312 (0xB0A1-0xD7F9) are in pinyin order: each code below is the
        // first of the initial at the same place in Initials.
        private static readonly int[] FirstCodes =
        {
            0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8,
            0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1,
        };
        private const string Initials = "ABCDEFGHJKLMNOPQRSTWXYZ";
        private const int LastCode = 0xD7F9;

        private static Encoding gb2312;
        private static Encoding GB2312 => gb2312 ?? (gb2312 = Encoding.GetEncoding(936));

        /// <summary>
        /// The pinyin initials of a name, upper case ("人员维护" gives "RYWH"): letters (upper-cased) and
        /// digits are kept, other characters are left out, and so are hanzi outside GB2312's first level.
        /// </summary>
        public static string StrGetChinesePYCode(string text) => Codes(text, true);

        /// <summary>The name's letters (upper-cased) and digits; see the note at the top of the file.</summary>
        public static string StrGetChineseWBCode(string text) => Codes(text, false);

        private static string Codes(string text, bool pinyin)
        {
            var sb = new StringBuilder();
            foreach (char c0 in text ?? "")
            {
                char c = c0 >= '\uFF01' && c0 <= '\uFF5E' ? (char)(c0 - 0xFEE0) : c0; // full-width to ASCII
                if (c < 0x80)
                {
                    if (char.IsLetterOrDigit(c)) sb.Append(char.ToUpperInvariant(c));
                }
                else if (pinyin)
                {
                    char initial = PinyinInitial(c);
                    if (initial != '\0') sb.Append(initial);
                }
            }
            return sb.ToString();
        }

        private static char PinyinInitial(char c)
        {
            byte[] b = GB2312.GetBytes(c.ToString());
            if (b.Length != 2) return '\0';
            int code = b[0] << 8 | b[1];
            if (code < FirstCodes[0] || code > LastCode) return '\0';
            int i = FirstCodes.Length - 1;
            while (code < FirstCodes[i]) i--;
            return Initials[i];
        }

        /// <summary>
        /// The id after id: its trailing number goes up by one, keeping its width ("0109" gives "0110",
        /// "BED09" gives "BED10") and growing when it runs over ("99" gives "100"); an id that ends in no
        /// digit gets a 1 after it, an empty id is "1". The callers pass a flag whose meaning none of them
        /// shows, so it changes nothing here.
        /// </summary>
        public static string StrGetNextID(string id, bool flag = false)
        {
            id = (id ?? "").Trim();
            int start = id.Length;
            while (start > 0 && char.IsDigit(id[start - 1])) start--;
            string digits = id.Substring(start);
            if (digits.Length == 0) return id + "1";
            string next = (decimal.Parse(digits) + 1).ToString();
            return id.Substring(0, start) + next.PadLeft(digits.Length, '0');
        }
    }
}
