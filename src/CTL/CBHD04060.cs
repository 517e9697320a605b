/*
 * Builds the SQL that lists an item's departments, joining the item, the department, the supplier,
 * execution-mode code 020001 and the serving department. It then narrows that list first by item
 * and then by department. The row list holds one item's department rows. It reads them with OrgID
 * blanked for the read and puts the caller's OrgID back afterwards.
 */
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    public class CBHD04060 : EnBHD04060
    {
        /// <summary>The departments of the items (with names, supplier, execution mode and serving department); callers append " and ..." conditions.</summary>
        public string GetSelStrOfOrg()
        {
            // The trailing where 1=1 lets every added condition start with and, whichever ones a
            // caller chains.
            return "select BHD04060.ItemID,BHD04060.OrgID,BHD04060.IMaxValue,BHD04060.IMinValue,BHD04060.StdAmount,BHD04060.SalesPrice," +
                   "BHD04060.WholeSalesPrice,BHD04060.UnitName,ItemSpec,BHD04060.StopFlag,BHD04060.PlanUnitValue,BHD04060.SortMark," +
                   "BHD04060.RefPrice,BHD04060.Note,BHD04060.UnitTypeID,BHD04060.Factor,BHD04010.ItemName,OrgMain.OrgName as OrgMainName," +
                   "BHD09010.EntName,BHD04060.ExecModeID,ExecMode.CodeName,OrgSvr.OrgName as OrgSvrName,BHD04060.RefSupplier,BHD04060.OrgID_Svr" +
                   " from BHD04060 Inner join BHD04010 on BHD04060.ItemID=BHD04010.ItemID Inner join BHD03010 OrgMain on BHD04060.OrgID=OrgMain.OrgID" +
                   " left join BHD09010 on BHD04060.RefSupplier=BHD09010.EntID" +
                   " left join BHD01010 ExecMode on BHD04060.ExecModeID=ExecMode.CodeID and ExecMode.CodeTypeID='020001'" +
                   " left join BHD03010 OrgSvr on BHD04060.OrgID_Svr=OrgSvr.OrgID where 1=1 ";
        }

        /// <summary>The departments of item itemId.</summary>
        public string GetSelStr(string itemId)
        {
            // The Replace renames IMaxValue and IMinValue to MaxValue and MinValue only while the
            // column list keeps that exact text; an itemId of A'1 is written as 'A''1'.
            return GetSelStrOfOrg().Replace("BHD04060.IMaxValue,BHD04060.IMinValue", "BHD04060.IMaxValue MaxValue,BHD04060.IMinValue MinValue")
                   + " and BHD04060.ItemID = '" + (itemId ?? "").Replace("'", "''") + "'";
        }

        /// <summary>Item itemId at department orgId.</summary>
        public string GetSelStr(string itemId, string orgId)
        {
            return GetSelStr(itemId) + " and BHD04060.OrgID = '" + (orgId ?? "").Replace("'", "''") + "'";
        }
    }

    public class CBHD04060s : CKeyedRows<EnBHD04060>
    {
        public string ItemID { get; set; } = "";
        public string OrgID { get; set; } = "";

        /// <summary>Reads the departments of item itemId (whatever OrgID holds); false when there are none.</summary>
        public bool SelectByItemID(string itemId)
        {
            // OrgID is restored even when nothing is found, so a failed read leaves the department
            // choice as it was.
            string orgId = OrgID;
            ItemID = itemId;
            OrgID = "";
            bool found = SelectData();
            OrgID = orgId;
            return found;
        }

        public bool SelectDataByItemID(string itemId) => SelectByItemID(itemId);

        public bool CheckRule()
        {
            // A row passes only when it has both an item and a department.
            return Rule(r => r.ITEMID.Length > 0 && r.ORGID.Length > 0, "请选择项目和机构！");
        }
    }
}
