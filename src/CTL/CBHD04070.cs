namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// An outpatient drug-flow rule: which destination (a pharmacy) serves the drugs of an item or
    /// category (000001) that a source organisation asks for, by flow type (000124), scope (020014),
    /// extra condition (000125), date group (000117) and priority.
    /// </summary>
    public class CBHD04070 : CTableRow
    {
        protected internal override string[] Keys => new[] { "FLOWID" };

        public string FLOWID { get; set; } = "";
        public string FLOWNAME { get; set; } = "";
        public string ORGID_SRC { get; set; } = "";
        public string ORGID_DEST { get; set; } = "";
        public string CATIID { get; set; } = "";
        public string ITEMID { get; set; } = "";
        public string DATETYPEID { get; set; } = "";
        public string FLOWTYPEID { get; set; } = "";
        public int FLOWSCOPEFLAG { get; set; }
        public string FLOWEXCONDITYPEID { get; set; } = "";
        public int PRIORITY { get; set; }
        public int STOPFLAG { get; set; }

        /// <summary>The rules with the names of their organisations, category, item and codes; callers add " and ..." conditions.</summary>
        public string GetSelStr()
        {
            return "Select BHD04070.FlowID, BHD04070.FlowName, BHD04070.OrgID_Src, S.OrgName OrgID_SrcName," +
                   " BHD04070.OrgID_Dest, D.OrgName OrgID_DestName, C.CodeName CateDes, BHD04070.CatiID," +
                   " BHD04070.ItemID, BHD04010.ItemName, BHD04070.DateTypeID, T.CodeName DateTypeName, BHD04070.Priority," +
                   " Cast(BHD04070.StopFlag As varchar) StopFlag, BHD04070.FlowScopeFlag, BHD04070.FlowTypeID," +
                   " F.CodeName FlowTypeName, BHD04070.FlowExCondiTypeID, E.CodeName FlowExName From BHD04070" +
                   " Left Join BHD03010 S On S.OrgID = BHD04070.OrgID_Src" +
                   " Left Join BHD03010 D On D.OrgID = BHD04070.OrgID_Dest" +
                   " Left Join BHD04010 On BHD04010.ItemID = BHD04070.ItemID" +
                   " Left Join BHD01010 C On C.CodeTypeID = '000001' And C.CodeID = BHD04070.CatiID" +
                   " Left Join BHD01010 T On T.CodeTypeID = '000117' And T.CodeID = BHD04070.DateTypeID" +
                   " Left Join BHD01010 F On F.CodeTypeID = '000124' And F.CodeID = BHD04070.FlowTypeID" +
                   " Left Join BHD01010 E On E.CodeTypeID = '000125' And E.CodeID = BHD04070.FlowExCondiTypeID" +
                   " Where 1 = 1";
        }

        /// <summary>The rules of one source organisation.</summary>
        public string GetSelStr(string orgIdSrc)
        {
            return GetSelStr() + " And BHD04070.OrgID_Src = '" + (orgIdSrc ?? "").Replace("'", "''") + "'";
        }
    }
}
