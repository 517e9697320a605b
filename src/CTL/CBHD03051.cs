namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>An operating place of a theatre department; its status (000114) is its BHD03050 row ('030', '0').</summary>
    public class CBHD03051 : CResourceRow
    {
        protected internal override string[] Keys => new[] { "PLACEID" };
        protected override string StatusTypeID => "030";
        protected override string ResourceName => PLACEDES;

        public string PLACEID { get; set; } = "";
        public string PLACEDES { get; set; } = "";
        public string ORGID_BELONG { get; set; } = "";
        public string NOTES { get; set; } = "";

        /// <summary>The places (of department orgID when given) with their department's name, as the grid shows them.</summary>
        public string GetSQL(string orgID = null)
        {
            return "Select A.PlaceID, A.PlaceDes, B.OrgName, A.Notes From BHD03051 A Left Join BHD03010 B On B.OrgID = A.OrgID_Belong" +
                   (orgID == null ? "" : " Where A.OrgID_Belong = '" + orgID.Replace("'", "''") + "'") + " Order By A.PlaceID";
        }

        /// <summary>The highest place id ("000" while there is none), from which the next is made.</summary>
        public string GetMaxCode()
        {
            return (string)Bright.Data.DBPub.DataObj.GetSingleValue("Select Coalesce(Max(PlaceID), '000') From BHD03051");
        }

        public string GetOrgName(string orgID)
        {
            return Bright.Data.DBPub.DataObj.GetSingleValue("Select OrgName From BHD03010 Where OrgID = @p0", orgID) + "";
        }
    }
}
