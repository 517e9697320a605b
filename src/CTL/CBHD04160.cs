/*
 * Holds an asset item's financial and depreciation figures as one row keyed by ITEMID, and checks
 * only that the item code is set.
 */
namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>The finance of an asset item: values, depreciation and its period.</summary>
    public class CBHD04160 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ITEMID" };

        public string ITEMID { get; set; } = "";
        public int USEYEAR { get; set; }
        public decimal WORKLOAD { get; set; }
        public string USETYPEID { get; set; } = "";
        public decimal USEDVAL { get; set; }
        public decimal ORIGINALVAL { get; set; }
        public decimal NETREMAINRATE { get; set; }
        public decimal NETREMAIN { get; set; }
        public decimal MONTHDEPRERATE { get; set; }
        public string DEPRETYPEID { get; set; } = "";
        /// <summary>
        /// The depreciation start and end are kept as plain strings, so no date format is enforced
        /// here.
        /// </summary>
        public string DEPREBTIME { get; set; } = "";
        public string DEPREETIME { get; set; } = "";
        public decimal ADDUPDEPRE { get; set; }
        public int ACCRUALMONTHVAL { get; set; }
        public decimal ESTIMATEUSEVAL { get; set; }
        public string VALUEID { get; set; } = "";

        /// <summary>
        /// ItemID, UseTypeID and ValueID are mixed-case aliases over the upper-case properties, so
        /// writing through either name changes the same value.
        /// </summary>
        public string ItemID
        {
            get => ITEMID;
            set => ITEMID = value;
        }

        public string UseTypeID
        {
            get => USETYPEID;
            set => USETYPEID = value;
        }

        public string ValueID
        {
            get => VALUEID;
            set => VALUEID = value;
        }

        /// <summary>
        /// No other field is checked, so zero or empty figures still pass.
        /// </summary>
        public bool CheckRule()
        {
            return Rule(ITEMID.Length > 0, "项目编码不能为空！");
        }
    }
}
