using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>
    /// The charge of an item: package and dosage units with their factor (PDFACTOR), the retail unit
    /// (PRICEUNIT, PRICEFACTOR packages), sales and wholesale prices, billing and costing.
    /// </summary>
    public class EnBHD04012 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ITEMID" };

        public string ITEMID { get; set; } = "";
        public string PACKAGEUNIT { get; set; } = "";
        public string DOSAGEUNIT { get; set; } = "";
        public decimal PDFACTOR { get; set; } = 1;
        public decimal SALESPRICE { get; set; }
        public decimal WHOLESALESPRICE { get; set; }
        public int EDITPRICEFLAG { get; set; }
        public string PRICERULE { get; set; } = "";
        public string BILLMODEID { get; set; } = "";
        public string ENTID_FACTORY { get; set; } = "";
        public string CALMETHOD { get; set; } = "";
        public string EXTRAID { get; set; } = "";
        public decimal PRICEFACTOR { get; set; } = 1;
        public string PRICEUNIT { get; set; } = "";
    }
}
