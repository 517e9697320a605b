using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>An alias of a clinical term; rows 1 and 2 are the term name with its pinyin and its wubi code.</summary>
    public class EnBHD07042 : CTableRow
    {
        protected internal override string[] Keys => new[] { "TERMID", "ROWNO" };

        public string TERMID { get; set; } = "";
        public int ROWNO { get; set; }
        public string TERMALIAS { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
    }
}
