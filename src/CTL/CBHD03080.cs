namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// A resource's control row for one date (CurDate) and date group: the amount used, the temporary plan
    /// and its use, the pause flag (or status code) and the organisation using it.
    /// </summary>
    public class CBHD03080 : CTableRow
    {
        protected internal override string[] Keys => new[] { "RESOURCETYPEID", "RESOURCEID", "DATETYPEID", "CURDATE" };

        public string RESOURCETYPEID { get; set; } = "";
        public string RESOURCEID { get; set; } = "";
        public string DATETYPEID { get; set; } = "";
        public string CURDATE { get; set; } = "";
        public string RESOURCENAME { get; set; } = "";
        public decimal USEDAMOUNT { get; set; }
        public decimal LIMITAMOUNT_TEMP { get; set; }
        public decimal USEDAMOUNT_TEMP { get; set; }
        public string ORGID_USED { get; set; } = "";
        public int PAUSEFLAG { get; set; }
        public string INPUTSTR { get; set; } = "";
    }
}
