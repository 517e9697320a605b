using System;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// An inpatient drug-flow rule: where the drugs that a department (ORGID_SRC, empty = any) asks
    /// for are sent (ORGID_DEST), for long-term or temporary orders (TIMETYPEID 1/0), limited to the
    /// item category types (000119) and work modes (020001) in CATETYPEID and EXECMODEID, both lists
    /// of codes separated by commas.
    /// </summary>
    public class CBHD09070 : CTableRow
    {
        protected internal override string[] Keys => new[] { "FLOWID" };

        public string FLOWID { get; set; } = "";
        public string FLOWNAME { get; set; } = "";
        public string ORGID_SRC { get; set; } = "";
        public string ORGID_DEST { get; set; } = "";
        public int PRIORITY { get; set; }
        public string TIMETYPEID { get; set; } = "";
        public int LONGMEDFIRSTDAY { get; set; }
        public string CATETYPEID { get; set; } = "";
        public string EXECMODEID { get; set; } = "";
        public int OUTTAKEFLAG { get; set; }
        public string ADDSQL { get; set; } = "";
        public string PRTOPT { get; set; } = "";
        public int ISBATCH { get; set; }
        public int DIRECTBILL { get; set; }

        /// <summary>The names of the category types in CATETYPEID.</summary>
        public string CateTypeName { get; set; } = "";

        /// <summary>The names of the work modes in EXECMODEID.</summary>
        public string ExecModeName { get; set; } = "";

        public override bool SelectData()
        {
            if (!base.SelectData()) return false;
            CateTypeName = CodeNames("000119", CATETYPEID);
            ExecModeName = CodeNames("020001", EXECMODEID);
            return true;
        }

        /// <summary>The names of a comma list of codes, in the same order.</summary>
        private static string CodeNames(string codeTypeId, string codes)
        {
            return Convert.ToString(DBPub.DataObj.GetSingleValue(
                "Select String_Agg(C.CodeName, ',' Order By L.N) From Unnest(String_To_Array(@p1, ',')) With Ordinality L(CodeID, N)" +
                " Join BHD01010 C On C.CodeTypeID = @p0 And C.CodeID = L.CodeID", codeTypeId, codes));
        }

        /// <summary>A rule needs its id, name and destination.</summary>
        public bool CheckRule()
        {
            return Rule(FLOWID.Length > 0, "项目流向编码不能为空！")
                && Rule(FLOWNAME.Trim().Length > 0, "项目流向名称不能为空！")
                && Rule(ORGID_DEST.Length > 0, "目标机构不能为空！");
        }

        /// <summary>
        /// The rules whose id starts with flowId and whose destination's name starts with orgNameDest, of
        /// order time type timeTypeId and of source organisation orgIdSrc (each left out when empty).
        /// </summary>
        public string SqlSelect(string flowId, string orgNameDest, string timeTypeId, string orgIdSrc)
        {
            string sql = "Select A.FlowID, A.FlowName, A.OrgID_Src, S.OrgName, A.OrgID_Dest, D.OrgName Orgname1," +
                         " Case A.TimeTypeID When '0' Then '临时' When '1' Then '长期' Else '' End TimeType," +
                         " A.TimeTypeID, A.Priority From BHD09070 A" +
                         " Left Join BHD03010 S On S.OrgID = A.OrgID_Src Left Join BHD03010 D On D.OrgID = A.OrgID_Dest Where 1 = 1";
            if (!string.IsNullOrEmpty(flowId)) sql += " And A.FlowID Like '" + Quote(flowId) + "%'";
            if (!string.IsNullOrEmpty(orgNameDest)) sql += " And D.OrgName Like '" + Quote(orgNameDest) + "%'";
            if (!string.IsNullOrEmpty(timeTypeId)) sql += " And A.TimeTypeID = '" + Quote(timeTypeId) + "'";
            if (!string.IsNullOrEmpty(orgIdSrc)) sql += " And A.OrgID_Src = '" + Quote(orgIdSrc) + "'";
            return sql + " Order By A.OrgID_Src, A.Priority, A.FlowID";
        }

        private static string Quote(string value) => value.Replace("'", "''");
    }
}
