/*
 * Maps a workstation row of BHD02010, the table CTableRow takes from the class name, and its
 * upper-case properties are the columns.
 */
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>A workstation (workbench); PWSID is the workstation it inherits from.</summary>
    public class EnBHD02010 : CTableRow
    {
        /// <summary>
        /// Save upserts on WSID, so saving a row whose WSID already exists overwrites that row's
        /// other columns.
        /// </summary>
        protected internal override string[] Keys => new[] { "WSID" };

        public string WSID { get; set; } = "";
        public string WSNAME { get; set; } = "";
        public string PWSID { get; set; } = "";
        public int GRADE { get; set; }
        public string INPUTSTR { get; set; } = "";
        public string EMPID_CREATE { get; set; } = "";
        public string CREATEDATE { get; set; } = "";
        public string WSCATEID { get; set; } = "";
    }
}
