namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>A radiology device (040) of its department; its status (000114) is its BHD03050 row ('040', '0').</summary>
    public class CBHD03054 : CResourceRow
    {
        protected internal override string[] Keys => new[] { "RISEQUIPID" };
        protected override string StatusTypeID => "040";
        protected override string ResourceName => RISEQUIPDES;

        public string RISEQUIPID { get; set; } = "";
        public string RISEQUIPDES { get; set; } = "";
        public string ORGID_BELONG { get; set; } = "";
        public string RESOURCETYPEID { get; set; } = "";

        /// <summary>The devices of department orgID (all of them for a root node) with their department's name.</summary>
        public string GetBDataGridSQL(string orgID)
        {
            return "Select A.RISEquipID, A.RISEquipDes, B.OrgName From BHD03054 A Left Join BHD03010 B On B.OrgID = A.OrgID_Belong" +
                   (orgID.StartsWith("root") ? "" : " Where A.OrgID_Belong = '" + orgID.Replace("'", "''") + "'") + " Order By A.RISEquipID";
        }

        /// <summary>The highest device id ("000" while there is none), from which the next is made.</summary>
        public string GetMaxCode()
        {
            return (string)Bright.Data.DBPub.DataObj.GetSingleValue("Select Coalesce(Max(RISEquipID), '000') From BHD03054");
        }

        public string GetOrgName_Belong(string orgID)
        {
            return Bright.Data.DBPub.DataObj.GetSingleValue("Select OrgName From BHD03010 Where OrgID = @p0", orgID) + "";
        }
    }
}
