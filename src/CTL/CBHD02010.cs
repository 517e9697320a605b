/*
 * Keeps workstation rows valid and deletes them. CheckRule tests its rules in order and stops at
 * the first one that fails. DelWS removes the workstation from five tables in one named
 * transaction, and CBHD02010s is a list of workstation rows.
 */
using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    public class CBHD02010 : EnBHD02010
    {
        public bool CheckRule()
        {
            return Rule(WSID.Length > 0, "工作站编码不能为空！")
                && Rule(WSNAME.Trim().Length > 0, "工作站名称不能为空！")
                && Rule(WSCATEID.Length > 0, "工作站分类不能为空！")
                && Rule(PWSID != WSID, "工作站不能继承自己！");
        }

        /// <summary>Deletes the workstation with its menu, settings and operators, in one transaction.</summary>
        public bool DelWS()
        {
            DBPub db = DBPub.DataObj;
            db.BeginTrans("DelWS");
            foreach (string table in new[] { "BHD02030", "BHD02020", "BHD02050", "BHD02060", "BHD02010" })
            {
                // The workstation row BHD02010 is deleted last, after the rows that carry its
                // WSID. A failed delete copies its error first, then rolls back every earlier
                // delete.
                if (db.Exec("Delete From " + table + " Where WSID = @p0", WSID)) continue;
                ErrDes = db.ErrDes;
                db.RollBack("DelWS");
                return false;
            }
            return db.CommitTrans("DelWS");
        }
    }

    public class CBHD02010s : CTableRows<EnBHD02010>
    {
    }
}
