/*
 * Links a main device to one accessory item and shows the accessory's name and spec from BHD04010.
 * Each of these two returns its own cached value when one is set. Otherwise it queries by
 * FACIID_SUB on every read.
 */
using Bright.Data;
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>An accessory (an item of category type 1600) of a main device (an asset item, type 14..).</summary>
    public class EnBHD04170 : CTableRow
    {
        protected internal override string[] Keys => new[] { "FACIID_MAIN", "FACIID_SUB" };

        public string FACIID_MAIN { get; set; } = "";
        public string FACIID_SUB { get; set; } = "";
        public string NOTE { get; set; } = "";

        /// <summary>
        /// Null means unset. Assigning any non-null string, even an empty one, stops the query for
        /// that property.
        /// </summary>
        private string subName, spec;

        public string FaciID_SubName
        {
            get => subName ?? System.Convert.ToString(DBPub.DataObj.GetSingleValue("Select ItemName From BHD04010 Where ItemID = @p0", FACIID_SUB));
            set => subName = value;
        }

        public string FaciSpec
        {
            get => spec ?? System.Convert.ToString(DBPub.DataObj.GetSingleValue("Select ItemSpec From BHD04010 Where ItemID = @p0", FACIID_SUB));
            set => spec = value;
        }
    }
}
