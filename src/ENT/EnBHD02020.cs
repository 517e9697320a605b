/*
 * Maps a menu index row of BHD02020, the table named by the class, through the upper-case column
 * properties that CTableRow reads and writes.
 */
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>An index node of a workstation's menu.</summary>
    public class EnBHD02020 : CTableRow
    {
        /// <summary>
        /// With WSID in the key, the same INDEXID may recur under different workstations, and Save
        /// updates only the row matching both values.
        /// </summary>
        protected internal override string[] Keys => new[] { "WSID", "INDEXID" };

        public string WSID { get; set; } = "";
        public string INDEXID { get; set; } = "";
        public string UPID { get; set; } = "";
        public string INDEXNAME { get; set; } = "";
        public string INDEXDES { get; set; } = "";
        public string FULLCODE { get; set; } = "";
        public int LEAF { get; set; }
        public int LOCNO { get; set; }
        public int STOPFLAG { get; set; }
    }
}
