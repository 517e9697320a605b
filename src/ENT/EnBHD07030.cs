/*
 * Holds an ICPM procedure row with its parent code in UPICPM, and CheckRule checks that the code
 * and name are filled in.
 */
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>An ICPM procedure code of the code tree (UPICPM); SYSFLAG 1 marks a code of the system.</summary>
    public class EnBHD07030 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ICPM" };

        public string ICPM { get; set; } = "";
        public string UPICPM { get; set; } = "";
        public string ICPMTYPE { get; set; } = "";
        public string ICPMNAME { get; set; } = "";
        public string ICPMENAME { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public string WBINPUTSTR { get; set; } = "";
        public int LEAF { get; set; }
        public int SYSFLAG { get; set; }

        /// <summary>
        /// Both values are trimmed before the length test, so whitespace-only text fails. The name
        /// rule runs only if the code rule returned true. ICPMTYPE is not checked.
        /// </summary>
        public bool CheckRule()
        {
            return Rule(ICPM.Trim().Length > 0, "ICPM编码不能为空！")
                && Rule(ICPMNAME.Trim().Length > 0, "ICPM名称不能为空！");
        }
    }
}
