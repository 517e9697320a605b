using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>An alias of a SNOMED code; rows 1 and 2 are the description with its pinyin and its wubi code.</summary>
    public class EnBHD07021 : CTableRow
    {
        protected internal override string[] Keys => new[] { "SNOMED", "ROWNO" };

        public string SNOMED { get; set; } = "";
        public int ROWNO { get; set; }
        public string SNOMEDALIAS { get; set; } = "";
        public string SNOMEDENAME { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
    }
}
