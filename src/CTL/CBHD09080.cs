namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// An executing department's working hours (on/off duty, "HH:mm:ss"), the department that stands in
    /// for it and its print option.
    /// </summary>
    public class CBHD09080 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ORGID" };

        public string ORGID { get; set; } = "";
        public string STARTTIME { get; set; } = "";
        public string ENDTIME { get; set; } = "";
        public string ORGID_BAK { get; set; } = "";
        public string PRTOPT { get; set; } = "";

        public string ORGNAME => Global.GetOrgName(ORGID);
        public string OrgName_Bak => Global.GetOrgName(ORGID_BAK);

        /// <summary>The departments' hours with both names, filtered by the starts of id, name and input string.</summary>
        public string SqlSelect(string orgId, string orgName, string inputStr)
        {
            return "Select A.OrgID, O.OrgName, A.StartTime, A.EndTime, A.OrgID_Bak, B.OrgName OrgName_Bak, A.PrtOpt" +
                   " From BHD09080 A Join BHD03010 O On O.OrgID = A.OrgID Left Join BHD03010 B On B.OrgID = A.OrgID_Bak" +
                   " Where A.OrgID Like '" + Like(orgId) + "' And O.OrgName Like '" + Like(orgName) +
                   "' And Coalesce(O.InputStr, '') Like '" + Like(inputStr) + "' Order By A.OrgID";
        }

        /// <summary>A text as the start of a Like pattern inside quotes.</summary>
        internal static string Like(string text) => (text ?? "").Trim().Replace("'", "''") + "%";
    }
}
