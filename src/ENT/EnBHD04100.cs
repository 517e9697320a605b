using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>The price or discount rate (PRICEORDISCFLAG 0 price, 1 rate) of an item for a patient discount type (010000).</summary>
    public class EnBHD04100 : CTableRow
    {
        protected internal override string[] Keys => new[] { "PATIDISTYPEID", "ITEMID" };

        public string PATIDISTYPEID { get; set; } = "";
        public string ITEMID { get; set; } = "";
        public decimal VALUE { get; set; }
        public int PRICEORDISCFLAG { get; set; }

        public string PatiDisType => Global.GetDictCodeName("010000", PATIDISTYPEID);
    }
}
