namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// A resource of a resource type (code type 000113) and date group (000117): its limit, period, status
    /// (000114) and who uses it. Beds ('020'), operating places ('030') and devices keep their status here.
    /// </summary>
    public class CBHD03050 : CTableRow
    {
        protected internal override string[] Keys => new[] { "RESOURCETYPEID", "RESOURCEID", "DATETYPEID" };

        public string RESOURCETYPEID { get; set; } = "";
        public string RESOURCEID { get; set; } = "";
        public string DATETYPEID { get; set; } = "";
        public string RESOURCENAME { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public decimal LIMITAMOUT { get; set; }
        public int PLANSPENDTIME { get; set; }
        public string RESOURCESTATUSID { get; set; } = "";
        public string ORIGID { get; set; } = "";
        public string ORGID_USED { get; set; } = "";
        public string PATIID_USED { get; set; } = "";
        public string RESADDR { get; set; } = "";
        public int PAUSEFLAG { get; set; }

        /// <summary>The resources of the type RESOURCETYPEID, as the screen's grid shows them.</summary>
        public string SelectDataRs()
        {
            return "Select ResourceID, ResourceName, DateTypeID, LimitAmout, ResourceStatusID From BHD03050 Where ResourceTypeID = '" +
                   RESOURCETYPEID.Replace("'", "''") + "' Order By ResourceID, DateTypeID";
        }
    }
}
