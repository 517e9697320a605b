using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>An alias of an ICPM code; rows 1 and 2 are the name with its pinyin and its wubi code.</summary>
    public class EnBHD07031 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ICPM", "ROWNO" };

        public string ICPM { get; set; } = "";
        public int ROWNO { get; set; }
        public string ICPMALIAS { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
    }
}
