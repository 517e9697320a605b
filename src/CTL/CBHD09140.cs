using System;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>An execution pattern (BHD09130) of an executing department, with its time priority (0 none, 1 highest first).</summary>
    public class CBHD09140 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ORGID", "PATTERNID" };

        public string ORGID { get; set; } = "";
        public string PATTERNID { get; set; } = "";
        public int TIMEPRIORITY { get; set; }

        public string OrgName => Global.GetOrgName(ORGID);
        public string PatternName =>
            Convert.ToString(DBPub.DataObj.GetSingleValue("Select PatternName From BHD09130 Where PatternID = @p0", PATTERNID));

        /// <summary>The departments' patterns, filtered by the starts of the department's id, name and input string.</summary>
        public string SqlSelect(string orgId, string orgName, string inputStr)
        {
            return "Select A.OrgID, O.OrgName, A.PatternID, P.PatternName, A.TimePriority," +
                   " Case A.TimePriority When 0 Then '无时间依赖' When 1 Then '最高优先依次' End TimePriorityName From BHD09140 A" +
                   " Join BHD03010 O On O.OrgID = A.OrgID Left Join BHD09130 P On P.PatternID = A.PatternID" +
                   " Where A.OrgID Like '" + CBHD09080.Like(orgId) + "' And O.OrgName Like '" + CBHD09080.Like(orgName) +
                   "' And Coalesce(O.InputStr, '') Like '" + CBHD09080.Like(inputStr) + "' Order By A.OrgID, A.PatternID";
        }
    }
}
