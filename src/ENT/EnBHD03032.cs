/*
 * Holds a nurse row: the employee id, which Keys returns as the only key, and a note.
 */
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>A nurse's details.</summary>
    public class EnBHD03032 : CTableRow
    {
        protected internal override string[] Keys => new[] { "EMPID" };

        public string EMPID { get; set; } = "";
        public string NOTE { get; set; } = "";
    }
}
