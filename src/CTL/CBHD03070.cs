namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>A price item (BHD04010) charged for a resource of a type and date group, numbered by ROWNO.</summary>
    public class CBHD03070 : CTableRow
    {
        protected internal override string[] Keys => new[] { "RESOURCETYPEID", "RESOURCEID", "DATETYPEID", "ROWNO" };

        public string RESOURCETYPEID { get; set; } = "";
        public string RESOURCEID { get; set; } = "";
        public string DATETYPEID { get; set; } = "";
        public int ROWNO { get; set; }
        public string ITEMID { get; set; } = "";
        public decimal QUANTITY { get; set; } = 1;
        public int CHOOSEABLEFLAG { get; set; }
    }
}
