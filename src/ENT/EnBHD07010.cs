/*
 * Holds an ICD disease row, and CheckRule tests its required fields in a fixed order.
 */
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>An ICD disease of a disease category (ICDTYPE = BHD07012.ICDTypeID); OPERRANK is an operation grade (code type 070069).</summary>
    public class EnBHD07010 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ICD" };

        public string ICD { get; set; } = "";
        public string ICDTYPE { get; set; } = "";
        public string ICDNAME { get; set; } = "";
        public string ICDENAME { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public string WBINPUTSTR { get; set; } = "";
        public int INFECTFLAG { get; set; }
        public string OPERRANK { get; set; } = "";

        /// <summary>
        /// Each Rule call gets a condition and a message. The &amp;&amp; chain stops at the first
        /// Rule that returns false, so only that check's message is raised. ICD and ICDNAME are
        /// trimmed first, so "  " fails, but ICDTYPE is not, so " " passes.
        /// </summary>
        public bool CheckRule()
        {
            return Rule(ICD.Trim().Length > 0, "疾病编码不能为空！")
                && Rule(ICDNAME.Trim().Length > 0, "疾病名称不能为空！")
                && Rule(ICDTYPE.Length > 0, "请选择疾病类型！");
        }
    }
}
