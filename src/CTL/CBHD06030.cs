using System;
using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.BO.Pub;

namespace Bright.HIS.TRAN.BHD.CTL
{
    public class CBHD06030 : EnBHD06030
    {
        /// <summary>
        /// Makes sure the top nodes of a tree of order groups exist: the privilege's own (named as code
        /// 070004 names it, no owner) and, for a department or employee (1, 2), the owner's node under it.
        /// Privilege 3 (department and personal together) makes both the workstation department's and the
        /// operator's.
        /// </summary>
        public void AutoSaveRootEmpOrg(string usePrivilegeId, string ordGroupTypeId, string empOrgId)
        {
            if (usePrivilegeId == "3")
            {
                AutoSaveRootEmpOrg("1", ordGroupTypeId, Global.BentchConfigs.Org_Loc);
                AutoSaveRootEmpOrg("2", ordGroupTypeId, Global.gOperID);
                return;
            }
            string top = Convert.ToString(DBPub.DataObj.GetSingleValue(
                "Select OrdGrID From BHD06030 Where Coalesce(UpID, '') = '' And OrdGroupTypeID = @p0 And UsePrivilegeID = @p1" +
                " And EmpOrgID Is Null", ordGroupTypeId, usePrivilegeId));
            if (top.Length == 0)
                top = AddNode("", Global.GetDictCodeName("070004", usePrivilegeId), ordGroupTypeId, usePrivilegeId, null);
            if ((usePrivilegeId != "1" && usePrivilegeId != "2") || string.IsNullOrEmpty(empOrgId) || top.Length == 0) return;
            if (DBPub.DataObj.GetSingleValue("Select OrdGrID From BHD06030 Where UpID = @p0 And EmpOrgID = @p1", top, empOrgId) == null)
                AddNode(top, usePrivilegeId == "1" ? Global.GetOrgName(empOrgId) : Global.GetEmpName(empOrgId), ordGroupTypeId, usePrivilegeId, empOrgId);
        }

        /// <summary>Saves a branch node under upId; its id, or "" when it could not be saved.</summary>
        private static string AddNode(string upId, string name, string ordGroupTypeId, string usePrivilegeId, string empOrgId)
        {
            var node = new EnBHD06030
            {
                ORDGRID = new CBHD06010().GetMaxICD(upId), UPID = upId, ORDGRNAME = name, INPUTSTR = BString.StrGetChinesePYCode(name),
                ORDGROUPTYPEID = ordGroupTypeId, USEPRIVILEGEID = usePrivilegeId, EMPORGID = empOrgId, ORDRELATETYPEID = "0"
            };
            return node.Save() ? node.ORDGRID : "";
        }
    }
}
