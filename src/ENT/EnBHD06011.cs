using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>
    /// An item row of an order template: the item, its unit (BHD04040) and quantity, billing, the item's
    /// role (070005), usage, frequency and dose.
    /// </summary>
    public class EnBHD06011 : CTableRow
    {
        protected internal override string[] Keys => new[] { "DICTORDID", "ROWNO" };

        public string DICTORDID { get; set; } = "";
        public int ROWNO { get; set; }
        public string ITEMID { get; set; } = "";
        public string UNITNAME { get; set; } = "";
        public string UNITTYPEID { get; set; } = "";
        public decimal UNITQUANTITY { get; set; }
        public decimal FACTOR { get; set; } = 1;
        public int BILLFLAG { get; set; } = 1;
        public string BILLMODEID { get; set; } = "";
        public int NODISPFLAG { get; set; }
        public string ORDITEMROLEID { get; set; } = "";
        public string USAGEID { get; set; } = "";
        public int FIXFLAG { get; set; }
        public string DOSAGEUNIT { get; set; } = "";
        public string FREQID { get; set; } = "";
        public decimal PERDOSAGEQUANTITY { get; set; }
    }
}
