using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>A package unit of an item (type 020011; "0000" the retail package, factor 1).</summary>
    public class EnBHD04040 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ITEMID", "UNITTYPEID" };

        public string ITEMID { get; set; } = "";
        public string UNITTYPEID { get; set; } = "";
        public string UNITNAME { get; set; } = "";
        /// <summary>How many retail units the package holds.</summary>
        public decimal FACTOR { get; set; } = 1;

        private string unitTypeName;
        public string UnitTypeName
        {
            get => unitTypeName ?? Global.GetDictCodeName("020011", UNITTYPEID);
            set => unitTypeName = value;
        }

        /// <summary>The package's price as the screen works it out (sales price times factor).</summary>
        public decimal Price { get; set; }
    }
}
