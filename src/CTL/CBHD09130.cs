namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// An execution pattern: billing cut-off ("(days,HH:mm)"), order time type (0 temporary, 1 long-term,
    /// "" all), the execution modes it takes, item type (0 western, 1 herbal, 2 other), order class
    /// (code type 070000), discharge drugs (0 no, 1 yes, -1 all), print option (0 issue list, 1 dispensing
    /// list) and an extra SQL condition.
    /// </summary>
    public class CBHD09130 : CTableRow
    {
        protected internal override string[] Keys => new[] { "PATTERNID" };

        public string PATTERNID { get; set; } = "";
        public string PATTERNNAME { get; set; } = "";
        public string BILLTIME { get; set; } = "";
        public string ORDTIMETYPE { get; set; } = "";
        public string EXECMODEID { get; set; } = "";
        public int ITEMFLAG { get; set; }
        public string ORDCLASSTYPEID { get; set; } = "";
        public int OUTTAKEFLAG { get; set; }
        public int PRTOPT { get; set; }
        public string ADDSQL { get; set; } = "";

        public string OrdClassTypeName => Global.GetDictCodeName("070000", ORDCLASSTYPEID);

        /// <summary>The patterns whose id and name start so, with the names of their choices.</summary>
        public string SqlSelect(string patternId, string patternName)
        {
            return "Select A.PatternID, A.PatternName," +
                   " Case A.BillTime When '(0,12:00)' Then '当日' When '(1,12:00)' Then '第二天' End BillTimeName, A.BillTime," +
                   " Case A.OrdTimeType When '0' Then '临时' When '1' Then '长期' Else '全部' End OrdTimeTypeName, A.OrdTimeType," +
                   " A.ExecModeID, Case A.ItemFlag When 0 Then '西药' When 1 Then '草药' When 2 Then '其他' End ItemFlagName, A.ItemFlag," +
                   " O.CodeName OrdClassTypeName, A.OrdClassTypeID," +
                   " Case A.OutTakeFlag When 0 Then '不是出院代药' When 1 Then '出院代药' Else '全部' End OutTakeFlagName, A.OutTakeFlag," +
                   " A.AddSql, Case A.PrtOpt When 0 Then '领药单' When 1 Then '摆药单' End PrtOptName, A.PrtOpt From BHD09130 A" +
                   " Left Join BHD01010 O On O.CodeTypeID = '070000' And O.CodeID = A.OrdClassTypeID" +
                   " Where A.PatternID Like '" + CBHD09080.Like(patternId) + "' And A.PatternName Like '" + CBHD09080.Like(patternName) +
                   "' Order By A.PatternID";
        }
    }
}
