using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>
    /// An order template: order type (070001), frequency (000003), time type (070002), usage (070003),
    /// whether it may be edited and is stopped; its items are BHD06011, its groups BHD06020.
    /// </summary>
    public class EnBHD06010 : CTableRow
    {
        protected internal override string[] Keys => new[] { "DICTORDID" };

        public string DICTORDID { get; set; } = "";
        public string ORDTYPEID { get; set; } = "";
        public string DICTORDNAME { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public string DICTORDDES { get; set; } = "";
        public string FREQID { get; set; } = "";
        public string TIMETYPEID { get; set; } = "";
        public string USETYPEID { get; set; } = "";
        /// <summary>Lab or exam group (lis_charge_item) the order stands for.</summary>
        public string DICTGROUPID { get; set; } = "";
        /// <summary>Doses of a herbal order (type 02).</summary>
        public int TIMESQUANTITY { get; set; } = 1;
        public int EDITFLAG { get; set; } = 1;
        public int STOPFLAG { get; set; }
        /// <summary>An exam order (type 06) that needs a requisition.</summary>
        public int APPLYFLAG { get; set; }

        public bool CheckRule()
        {
            return Rule(DICTORDID.Length > 0, "医嘱编码不能为空！")
                && Rule(DICTORDNAME.Trim().Length > 0, "医嘱名称不能为空！");
        }
    }
}
