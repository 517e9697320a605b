/*
 * Holds one workstation's value for one setting as string properties that all start empty, so no
 * column begins as null; ConfigDes is a second name for the same text.
 */
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>A workstation's value of a workstation setting (BHD01030).</summary>
    public class EnBHD02050 : CTableRow
    {
        /// <summary>
        /// Returns the pair WSID, CONFIGID as the row's key columns, as a new array on each read.
        /// </summary>
        protected internal override string[] Keys => new[] { "WSID", "CONFIGID" };

        public string WSID { get; set; } = "";
        public string CONFIGID { get; set; } = "";
        public string CONFIGNAME { get; set; } = "";
        public string CONFIGDES { get; set; } = "";
        public string CONFIGVALUE { get; set; } = "";
        public string CONFIGEXP { get; set; } = "";

        /// <summary>
        /// Reads and writes CONFIGDES directly, so both names always show the same value.
        /// </summary>
        public string ConfigDes
        {
            get => CONFIGDES;
            set => CONFIGDES = value;
        }
    }
}
