using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>An alias of an item; row 0 is the item's own name.</summary>
    public class EnBHD04011 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ITEMID", "ROWNO" };

        public string ITEMID { get; set; } = "";
        public int ROWNO { get; set; }
        public string ITEMALIAS { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public string WBINPUTSTR { get; set; } = "";
    }
}
