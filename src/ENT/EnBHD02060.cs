/*
 * Holds one row that links a workstation to an employee, with an order number and a style id; the
 * strings start empty.
 */
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>An operator allowed on a workstation.</summary>
    public class EnBHD02060 : CTableRow
    {
        /// <summary>
        /// Keyed by workstation and employee together.
        /// </summary>
        protected internal override string[] Keys => new[] { "WSID", "EMPID" };

        public string WSID { get; set; } = "";
        public string EMPID { get; set; } = "";
        public int WSORDER { get; set; }
        public string WSSTYLEID { get; set; } = "";
    }
}
