namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>A lab device (050) of its department; its status (000114) is its BHD03050 row ('050', '0').</summary>
    public class CBHD03053 : CResourceRow
    {
        protected internal override string[] Keys => new[] { "LISEQUIPID" };
        protected override string StatusTypeID => "050";
        protected override string ResourceName => LISEQUIPDES;

        public string LISEQUIPID { get; set; } = "";
        public string LISEQUIPDES { get; set; } = "";
        public string ORGID_BELONG { get; set; } = "";
        public string RESOURCETYPEID { get; set; } = "";

        /// <summary>The devices of department orgID (all of them for a root node) with their department's name.</summary>
        public string GetBDataGridSQL(string orgID)
        {
            return "Select A.LISEquipID, A.LISEquipDes, B.OrgName From BHD03053 A Left Join BHD03010 B On B.OrgID = A.OrgID_Belong" +
                   (orgID.StartsWith("root") ? "" : " Where A.OrgID_Belong = '" + orgID.Replace("'", "''") + "'") + " Order By A.LISEquipID";
        }

        /// <summary>The highest device id ("000" while there is none), from which the next is made.</summary>
        public string GetMaxCode()
        {
            return (string)Bright.Data.DBPub.DataObj.GetSingleValue("Select Coalesce(Max(LISEquipID), '000') From BHD03053");
        }

        public string GetOrgName_Belong(string orgID)
        {
            return Bright.Data.DBPub.DataObj.GetSingleValue("Select OrgName From BHD03010 Where OrgID = @p0", orgID) + "";
        }
    }
}
