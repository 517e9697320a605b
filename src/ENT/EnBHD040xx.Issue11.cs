using Bright.HIS.TRAN.BHD.CTL;

// Issue 11: provisional stand-ins for the item entities that issue 8 writes, with only the columns
// Frm06010 reads; drop this file when issue 8's EnBHD04010, EnBHD04012 and EnBHD04020 are merged.
namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>An item of the catalogue; a category type starting with "00" is a drug.</summary>
    public class EnBHD04010 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ITEMID" };

        public string ITEMID { get; set; } = "";
        public string ITEMNAME { get; set; } = "";
        public string ITEMSPEC { get; set; } = "";
        public string CATETYPEID { get; set; } = "";
    }

    /// <summary>An item's price and package: the dose of one package unit (PDFACTOR) and its dose unit.</summary>
    public class EnBHD04012 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ITEMID" };

        public string ITEMID { get; set; } = "";
        public string PACKAGEUNIT { get; set; } = "";
        public decimal PDFACTOR { get; set; }
        public decimal SALESPRICE { get; set; }
        public string BILLMODEID { get; set; } = "";
        public string DOSAGEUNIT { get; set; } = "";
    }

    /// <summary>A drug's ordering defaults: dose, usage and frequency.</summary>
    public class EnBHD04020 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ITEMID" };

        public string ITEMID { get; set; } = "";
        public decimal ORDPERDOSE { get; set; }
        public string USAGEID { get; set; } = "";
        public string FREQID { get; set; } = "";
    }
}
