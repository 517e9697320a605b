/*
 * Holds a SNOMED code row as plain properties, with no checks or lookups. Every string starts
 * empty, and LEAF and SYSFLAG start at 0.
 */
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>A SNOMED code of the code tree (UPID); SYSFLAG 1 marks a code of the system.</summary>
    public class EnBHD07020 : CTableRow
    {
        /// <summary>
        /// Keyed by SNOMED alone; the parent link UPID is not part of the key.
        /// </summary>
        protected internal override string[] Keys => new[] { "SNOMED" };

        public string SNOMED { get; set; } = "";
        public string SNOMEDTYPE { get; set; } = "";
        public string SNOMEDNAME { get; set; } = "";
        public string SNOMEDENAME { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public string WBINPUTSTR { get; set; } = "";
        /// <summary>
        /// Holds the parent row's SNOMED value, which places this code in the tree.
        /// </summary>
        public string UPID { get; set; } = "";
        public string MODIFER { get; set; } = "";
        public string N { get; set; } = "";
        public string CLASS { get; set; } = "";
        public string Q { get; set; } = "";
        public string ICDCODES { get; set; } = "";
        public string AHFS { get; set; } = "";
        public string MFG { get; set; } = "";
        public string IUB { get; set; } = "";
        public string ICDREF { get; set; } = "";
        public string REF { get; set; } = "";
        /// <summary>
        /// Integer flag that stays 0 unless it is set.
        /// </summary>
        public int LEAF { get; set; }
        public int SYSFLAG { get; set; }
    }
}
