using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>An alias of an ICD disease; rows 1 and 2 are the name with its pinyin and its wubi code.</summary>
    public class EnBHD07011 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ICD", "ROWNO" };

        public string ICD { get; set; } = "";
        public int ROWNO { get; set; }
        public string ICDALIAS { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
    }
}
