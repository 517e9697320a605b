/*
 * Holds an item's accounting subject and looks up the subject's name in BHD09050.
 */
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>The accounting subject (BHD09050) of an item.</summary>
    public class CBHD04110 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ITEMID" };

        public string ITEMID { get; set; } = "";
        public string SUMMID { get; set; } = "";

        /// <summary>
        /// Queries the database on each read, even when SUMMID is empty.
        /// </summary>
        public string SummName =>
            System.Convert.ToString(DBPub.DataObj.GetSingleValue("Select SummName From BHD09050 Where SummID = @p0", SUMMID));

        public bool CheckRule()
        {
            // A row marked deleted skips the check, so it can be removed with empty fields.
            return IsDeleted || Rule(ITEMID.Length > 0 && SUMMID.Length > 0, "请选择会计科目！");
        }
    }
}
