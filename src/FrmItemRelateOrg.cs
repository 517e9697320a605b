/*
 * Maintains the relation between items and organisations: picking an organisation in the tree
 * loads its relation records into MainObj and lists them in the grid, and clicking a row copies
 * that record into the edit panel. Edits are staged in memory by the temporary-save button, which
 * writes the panel back into MainObj under the key "ItemID_OrgID". Rows can be flagged as deleted
 * from the context menu. Nothing reaches the database until the toolbar save wraps MainObj.Save in
 * a transaction. Choosing an item or a unit pulls the unit list, conversion factor and prices from
 * the item tables, and changing the factor recomputes the dependent quantity.
 */
using System;
using System.Windows.Forms;
using Bright.Data;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.BO;
using Bright.Library.BO.Pub;
using Bright.Library.UI;
using Bright.Library.UI.InputHelp;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmItemRelateOrg : BaseForm
    {
        /// <summary>
        /// Grid row most recently pressed or clicked; -1 means no row, which is also what
        /// DataGridView reports for the header row.
        /// </summary>
        private int RowIndex = -1;
        /// <summary>
        /// In-memory collection for the selected organisation, indexed both by position and by the
        /// "ItemID_OrgID" key; it is replaced on every tree selection, so staged but unsaved edits
        /// are dropped then.
        /// </summary>
        private CBHD04060s MainObj = new CBHD04060s();
        /// <summary>
        /// Scratch entity used only to test whether an item is already related to the current
        /// organisation and for the BoolToInt conversion.
        /// </summary>
        private CBHD04060 TranItemObj = new CBHD04060();

        public FrmItemRelateOrg()
        {
            InitializeComponent();
            // The designer does not wire HelpBefor, so it is attached here, after
            // InitializeComponent has created the control.
            bhTxtItemName.HelpBefor += new EventHandler(bhTxtItemName_HelpBefor);
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, and turns null
        /// into an empty string; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void FrmItemRelateOrg_Load(object sender, EventArgs e)
        {
            bTreeViewOrg.RefreshAll(true);
            // Only the first top-level node is expanded after the tree is reloaded.
            bTreeViewOrg.Nodes[0].Expand();
            bTreeViewOrg.Focus();
        }

        /// <summary>
        /// 将实体数据填充到界面
        /// </summary>
        public void FillBOToUI(string strKeys)
        {
            // Unknown keys are ignored, which leaves the panel exactly as it was before the call.
            if (MainObj[strKeys] == null)
            {
                return;
            }
            // SetKey stores the ID behind the displayed text; FillUIToBO later reads it back
            // through ReturnKey to rebuild the same key.
            bhTxtItemName.SetKey = MainObj[strKeys].ITEMID;
            bhTxtItemName.Text = MainObj[strKeys].ItemName;
            bTextItemSpec.Text = MainObj[strKeys].ItemSpec;
            bTextOrgName.SetKey = MainObj[strKeys].ORGID;
            bTextOrgName.Text = MainObj[strKeys].OrgName;
            bTextMaxValue.Text = MainObj[strKeys].IMAXVALUE + "";
            bTextMinValue.Text = MainObj[strKeys].IMINVALUE + "";
            bTextStdValue.Text = MainObj[strKeys].STDAMOUNT + "";
            chkStop.Checked = MainObj[strKeys].STOPFLAG == 1;
            bTextSalesPrice.Text = MainObj[strKeys].SALESPRICE + "";
            bTextWholeSalesPrice.Text = MainObj[strKeys].WHOLESALESPRICE + "";
            bTextSortMark.Text = MainObj[strKeys].SORTMARK;
            bTextFactor.Text = MainObj[strKeys].FACTOR + "";
            bTextRefPrice.Text = MainObj[strKeys].REFPRICE.ToString();
            bhTxtRefSup.SetKey = MainObj[strKeys].REFSUPPLIER;
            try
            {
                // Only the supplier ID is stored on the entity, so its name is looked up here; if
                // the query returns null, ToString throws and the catch leaves the field blank.
                bhTxtRefSup.Text = DBPub.DataObj.GetSingleValue("select EntName from BHD09010 where EntID='" + SqlText(MainObj[strKeys].REFSUPPLIER) + "'").ToString();
            }
            catch
            {
                bhTxtRefSup.Text = "";
            }
            // Selects the list entry whose key matches the stored execution-mode ID.
            bCboExecMode.SetCboListIndex(MainObj[strKeys].EXECMODEID, true);
            bCboOrgSvr.SetKey = MainObj[strKeys].ORGID_SVR;
            try
            {
                bCboOrgSvr.Text = DBPub.DataObj.GetSingleValue("select OrgName from BHD03010 where OrgID='" + SqlText(MainObj[strKeys].ORGID_SVR) + "'").ToString();
            }
            catch
            {
                bCboOrgSvr.Text = "";
            }
            bTextPlanUnitValue.Text = MainObj[strKeys].PLANUNITVALUE.ToString();
            bComboUnitName.ClearAll();
            // The unit list depends on the item, so its query is rebuilt and the list reloaded
            // before the stored unit type is selected; selecting first would find an empty or
            // stale list.
            bComboUnitName.ListSQL = "Select UnitTypeID,UnitName From BHD04040  Where ItemID='" + SqlText(MainObj[strKeys].ITEMID) + "'";
            bComboUnitName.InitList();
            bComboUseRange.InitList();
            bComboUnitName.SetCboListIndex(MainObj[strKeys].UNITTYPEID, true);
            bTextNote.Text = MainObj[strKeys].NOTE;
            // Concatenating with "" turns a null lookup result into an empty string, so unlike the
            // supplier and service lookups this one needs no try block.
            bComboUseRange.Text = DBPub.DataObj.GetSingleValue("SELECT CodeName FROM BHD01010 WHERE CodeTypeID = '070061' AND CodeID = '" + SqlText(MainObj[strKeys].UseRange) + "'") + "";
            bComboUseRange.SetKey = MainObj[strKeys].UseRange;
            chkIsExclusive.Checked = MainObj[strKeys].ISEXCLUSIVE == 1;
        }

        /// <summary>
        /// 将界面数据填充到实体
        /// </summary>
        public void FillUIToBO()
        {
            EnBHD04060 entity;
            // The key combines item and organisation, e.g. item A01 in organisation B02 gives
            // "A01_B02", matching the keys used by the grid handlers.
            string key = bhTxtItemName.ReturnKey + "_" + bTextOrgName.ReturnKey;
            if (MainObj[key] != null)
            {
                entity = MainObj[key];
            }
            else
            {
                entity = MainObj.Add(key);
            }
            entity.ITEMID = bhTxtItemName.ReturnKey;
            entity.ORGID = bTextOrgName.ReturnKey;
            // IDs are set before SelectData and every form value is assigned after it, so the
            // panel values take precedence over anything that call sets.
            entity.SelectData();
            entity.OrgName = bTextOrgName.Text;
            entity.ItemName = bhTxtItemName.Text;
            entity.ItemSpec = bTextItemSpec.Text;
            // Empty numeric boxes are stored as 0; Convert.ToDecimal throws FormatException on
            // text that is not a number.
            entity.IMAXVALUE = Convert.ToDecimal(bTextMaxValue.Text.Length == 0 ? "0" : bTextMaxValue.Text);
            entity.IMINVALUE = Convert.ToDecimal(bTextMinValue.Text.Length == 0 ? "0" : bTextMinValue.Text);
            entity.STDAMOUNT = Convert.ToDecimal(bTextStdValue.Text.Length == 0 ? "0" : bTextStdValue.Text);
            entity.STOPFLAG = TranItemObj.BoolToInt(chkStop.Checked);
            entity.SALESPRICE = Convert.ToDecimal(bTextSalesPrice.Text.Length == 0 ? "0" : bTextSalesPrice.Text);
            entity.WHOLESALESPRICE = Convert.ToDecimal(bTextWholeSalesPrice.Text.Length == 0 ? "0" : bTextWholeSalesPrice.Text);
            entity.SORTMARK = bTextSortMark.Text;
            entity.FACTOR = Convert.ToDecimal(bTextFactor.Text.Length == 0 ? "0" : bTextFactor.Text);
            entity.REFPRICE = Convert.ToDecimal(bTextRefPrice.Text.Length == 0 ? "0" : bTextRefPrice.Text);
            entity.REFSUPPLIER = bhTxtRefSup.ReturnKey;
            entity.EXECMODEID = bCboExecMode.ReturnKey;
            entity.ExecMode = bCboExecMode.Text;
            entity.ORGID_SVR = bCboOrgSvr.ReturnKey;
            entity.PLANUNITVALUE = Convert.ToDecimal(bTextPlanUnitValue.Text.Length == 0 ? "0" : bTextPlanUnitValue.Text);
            entity.UNITNAME = bComboUnitName.Text;
            entity.UNITTYPEID = bComboUnitName.ReturnKey;
            entity.NOTE = bTextNote.Text;
            entity.UseRange = bComboUseRange.ReturnKey;
            entity.ISEXCLUSIVE = chkIsExclusive.Checked ? 1 : 0;
        }

        /// <summary>
        /// 清空界面
        /// </summary>
        public void ClearUI()
        {
            // Resets every panel field, including the organisation; ClearInputUI below differs
            // only in keeping the organisation.
            bTextOrgName.Text = "";
            bhTxtItemName.Text = "";
            bTextMaxValue.Text = "";
            bTextMinValue.Text = "";
            bTextStdValue.Text = "";
            chkStop.Checked = false;
            bTextSalesPrice.Text = "";
            bTextWholeSalesPrice.Text = "";
            bTextSortMark.Text = "";
            bTextFactor.Text = "";
            bTextRefPrice.Text = "";
            bhTxtRefSup.Text = "";
            bCboOrgSvr.Clear();
            bCboExecMode.SelectedIndex = -1;
            bTextPlanUnitValue.Text = "";
            bTextNote.Text = "";
            bTextItemSpec.Clear();
            bComboUnitName.ClearAll();
            chkIsExclusive.Checked = false;
            bComboUseRange.ClearAll();
        }

        /// <summary>
        /// Used by the clear button so the user can enter another item for the same organisation
        /// without reselecting it in the tree.
        /// </summary>
        private void ClearInputUI()
        {
            bhTxtItemName.Text = "";
            bTextMaxValue.Text = "";
            bTextMinValue.Text = "";
            bTextStdValue.Text = "";
            chkStop.Checked = false;
            bTextSalesPrice.Text = "";
            bTextWholeSalesPrice.Text = "";
            bTextSortMark.Text = "";
            bTextFactor.Text = "";
            bTextRefPrice.Text = "";
            bhTxtRefSup.Text = "";
            bCboOrgSvr.Clear();
            bCboExecMode.SelectedIndex = -1;
            bTextPlanUnitValue.Text = "";
            bTextNote.Text = "";
            bTextItemSpec.Clear();
            bComboUnitName.ClearAll();
            chkIsExclusive.Checked = false;
            bComboUseRange.ClearAll();
        }

        private void toolStripBtnNew_Click(object sender, EventArgs e)
        {
            ClearUI();
            // Unlocks item selection for a new relation; row clicks and saves lock it again so an
            // existing record's key cannot be changed.
            bhTxtItemName.ReadOnly = false;
            if (bTreeViewOrg.SelectedNode == null)
            {
                return;
            }
            // The root node represents the whole list, not an organisation, so it cannot own a
            // relation.
            if (bTreeViewOrg.SelectedNode.ItemID != "root0")
            {
                bTextOrgName.Text = bTreeViewOrg.SelectedNode.ItemText;
                bTextOrgName.SetKey = bTreeViewOrg.SelectedNode.ItemID;
            }
            else
            {
                Global.MsgInfo("请从机构树中选择机构！", Global.EnumMsgType.Info);
            }
            bhTxtItemName.Focus();
        }

        private void toolStripBtnFind_Click(object sender, EventArgs e)
        {
        }

        private void toolStripBtnRefresh_Click(object sender, EventArgs e)
        {
            // Clears the grid and reloads the tree but leaves MainObj untouched; its staged
            // content is replaced only on the next tree selection.
            ClearUI();
            bDataGridItemOfOrg.Clear();
            bTreeViewOrg.RefreshAll(true);
            bTreeViewOrg.Nodes[0].Expand();
        }

        private void toolStripBtnSave_Click(object sender, EventArgs e)
        {
            // The whole collection is saved inside one named transaction; a failed Save or a
            // failed commit both roll back and report the same error.
            DBPub.DataObj.BeginTrans("save");
            if (!MainObj.Save())
            {
                DBPub.DataObj.RollBack("save");
                Global.MsgInfo("存盘失败！", Global.EnumMsgType.Error);
                return;
            }
            if (DBPub.DataObj.CommitTrans("save"))
            {
                // After commit the records for the selected organisation are reread so the grid
                // shows what is now in the database, then the New handler resets the panel for the
                // next entry.
                MainObj.OrgID = bTreeViewOrg.SelectedNode.ItemID;
                MainObj.SelectData();
                ShowDiagGrid();
                bhTxtItemName.ReadOnly = true;
                toolStripBtnNew_Click(sender, e);
                Global.MsgInfo("存盘成功!", Global.EnumMsgType.Info);
                return;
            }
            DBPub.DataObj.RollBack("save");
            Global.MsgInfo("存盘失败！", Global.EnumMsgType.Error);
        }

        private void toolStripBtnDelete_Click(object sender, EventArgs e)
        {
            // The checks run in this order: system state first, then confirmation, then whether a
            // row is selected, so the confirmation can appear before the missing selection is
            // reported.
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已完备，不允许删除！", Global.EnumMsgType.Error);
                return;
            }
            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.Question) == DialogResult.No)
            {
                return;
            }
            // Reads the selected grid row.
            if (bDataGridItemOfOrg.SelectedRows.Count == 0)
            {
                Global.MsgInfo("请选择需要删除的项目", Global.EnumMsgType.Error);
                return;
            }
            string itemId = bDataGridItemOfOrg.SelectedRows[0].Cells["ItemID"].Value.ToString();
            string orgId = bDataGridItemOfOrg.SelectedRows[0].Cells["OrgID"].Value.ToString();
            string key = itemId + "_" + orgId;
            if (MainObj[key] != null)
            {
                // Only this one entity is flagged and saved, unlike the toolbar save, which writes
                // the whole collection.
                MainObj[key].IsDeleted = true;
            }
            else
            {
                Global.MsgInfo("请选择需要删除的项目", Global.EnumMsgType.Error);
                return;
            }
            DBPub.DataObj.BeginTrans("delete");
            if (!MainObj[key].Save())
            {
                // Failure clears the flag again so the in-memory record stays live and matches the
                // database.
                MainObj[key].IsDeleted = false;
                DBPub.DataObj.RollBack("delete");
                Global.MsgInfo("删除失败！", Global.EnumMsgType.Error);
                return;
            }
            if (DBPub.DataObj.CommitTrans("delete"))
            {
                ShowDiagGrid();
                ClearUI();
                bhTxtItemName.ReadOnly = true;
                Global.MsgInfo("删除成功！", Global.EnumMsgType.Info);
                return;
            }
            MainObj[key].IsDeleted = false;
            DBPub.DataObj.RollBack("delete");
            Global.MsgInfo("删除失败！", Global.EnumMsgType.Error);
        }

        private void toolStripBtnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tabCtlOrganization_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void bDataGridItemOfOrg_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void bTreeViewOrg_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // A fresh collection is created before the root check, so selecting the root leaves an
            // empty collection and an empty grid.
            MainObj = new CBHD04060s();
            tabCtlOrganization.SelectedIndex = 0;
            ClearUI();
            if (bTreeViewOrg.SelectedNode == null || bTreeViewOrg.SelectedNode.ItemID == "root0")
            {
                return;
            }
            MainObj.OrgID = bTreeViewOrg.SelectedNode.ItemID;
            MainObj.SelectData();
            ShowDiagGrid();
        }

        private void bhTxtItemName_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            // A null row means the help lookup returned no selection, and the field keeps its
            // text.
            if (e.RetRow == null)
            {
                return;
            }
            TranItemObj.ITEMID = ((MyArrayList)e.RetRow)["ItemID"].ToString();
            TranItemObj.ORGID = bTextOrgName.ReturnKey;
            // A true result means a relation for this item and organisation already exists, so the
            // choice is cleared rather than creating a duplicate key.
            if (TranItemObj.SelectData())
            {
                Global.MsgInfo("该项目已经存在！", Global.EnumMsgType.Info);
                bhTxtItemName.Text = "";
                return;
            }
            bTextItemSpec.Text = ((MyArrayList)e.RetRow)["ItemSpec"] + "";
            bComboUnitName.ClearAll();
            bComboUnitName.ListSQL = "Select UnitTypeID,UnitName From BHD04040  Where ItemID='" + SqlText(TranItemObj.ITEMID) + "'";
            bComboUnitName.InitList();
            bComboUseRange.InitList();
            // Selecting the first unit raises SelectedIndexChanged, which fills the factor and
            // prices for that unit.
            if (bComboUnitName.ItemCount != 0)
            {
                bComboUnitName.SelectedIndex = 0;
            }
        }

        private void bhTxtItemName_Leave(object sender, EventArgs e)
        {
        }

        private void bTextFactor_TextChanged(object sender, EventArgs e)
        {
            // Recalculates from the factor only when the factor box is not empty. When standard
            // quantity is present, it wins and plan quantity = standard / factor, rounded to 2
            // places: standard 100 with factor 12 gives 8.33. Otherwise, standard = plan * factor.
            // A factor of 0 or unparsable text throws inside the try and is swallowed, leaving
            // both boxes unchanged.
            if (bTextFactor.Text.Length != 0)
            {
                try
                {
                    if (bTextStdValue.Text.Length != 0)
                    {
                        decimal stdValue = Convert.ToDecimal(bTextStdValue.Text);
                        decimal factor = Convert.ToDecimal(bTextFactor.Text);
                        bTextPlanUnitValue.Text = MoneyUtils.Round45(stdValue / factor, 2).ToString();
                        return;
                    }
                    if (bTextPlanUnitValue.Text.Length != 0)
                    {
                        decimal planUnitValue = Convert.ToDecimal(bTextPlanUnitValue.Text);
                        decimal factor = Convert.ToDecimal(bTextFactor.Text);
                        bTextStdValue.Text = MoneyUtils.Round45(planUnitValue * factor, 2).ToString();
                        return;
                    }
                }
                catch
                {
                }
            }
        }

        private void FrmItemRelateOrg_KeyDown(object sender, KeyEventArgs e)
        {
            // Shortcut map: F4 new, F3 find, F2 save, F5 refresh, Alt+Q exit; Q without Alt does
            // nothing.
            switch (e.KeyCode)
            {
                case Keys.F4:
                    toolStripBtnNew_Click(this, new EventArgs());
                    break;
                case Keys.F3:
                    toolStripBtnFind_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    toolStripBtnSave_Click(this, new EventArgs());
                    break;
                case Keys.F5:
                    toolStripBtnRefresh_Click(this, new EventArgs());
                    break;
                case Keys.Q:
                    if (e.Alt)
                    {
                        toolStripBtnExit_Click(this, new EventArgs());
                    }
                    break;
            }
        }

        private void bTreeViewOrg_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Double-clicking a node reruns the selection handler, reloading that organisation and
            // dropping any staged edits.
            bTreeViewOrg_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }

        private void bhTxtItemName_HelpBefor(object sender, EventArgs e)
        {
            bhTxtItemName.HelpDispColsFormat = "|<项目编码   |< 项目名称           |<规格   ";
            // The query is reassigned before each lookup; it joins the two item tables so that
            // matching on either table's InputStr finds the item, and Distinct removes the
            // duplicate rows that join produces.
            bhTxtItemName.HelpSQL = "Select  Distinct BHD04010.ItemID ,ItemName ,ItemSpec  From BHD04010 Inner Join BHD04011 On BHD04010.ItemID=BHD04011.ItemID Where ( BHD04010.InputStr like '##%' Or ItemName Like '##%' Or BHD04011.InputStr  Like '##%' ) Order by ItemID";
            bhTxtItemName.HelpDispRatio = 1.8;
        }

        private void bComboUnitName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No item chosen means there is no ItemID to query, so unit changes are ignored.
            if (string.IsNullOrEmpty(bhTxtItemName.ReturnKey))
            {
                return;
            }
            // Prices from the item price table are multiplied by the unit's factor, e.g. factor 10
            // and SalesPrice 2.5 give 25; the left join still returns the factor when the item has
            // no price row.
            string sql = "select A.Factor ,A.Factor*SalesPrice SalesPrice,A.Factor*WholesalesPrice WholesalesPrice,A.Factor*PriceFactor PriceFactor from BHD04040 A Left Join BHD04012 B On A.ItemID=B.ItemID  where A.ItemID = '"
                + SqlText(bhTxtItemName.ReturnKey) + "' AND A.UnitTypeID = '" + SqlText(bComboUnitName.ReturnKey) + "'";
            ResultDataSet rs = new ResultDataSet();
            if (DBPub.DataObj.GetRs(sql, ref rs) && rs.RowCount > 0)
            {
                // Setting the factor text raises bTextFactor_TextChanged, so the plan or standard
                // quantity is recomputed as a side effect.
                bTextFactor.Text = rs["Factor"] + "";
                bTextSalesPrice.Text = rs["SalesPrice"] + "";
                bTextWholeSalesPrice.Text = rs["WholesalesPrice"] + "";
            }
        }

        private void btnTempSave_Click(object sender, EventArgs e)
        {
            // If CheckRule returns false, nothing is staged and the panel is left as the user
            // typed it.
            if (!CheckRule(this))
            {
                return;
            }
            // Staging only updates or adds the entity in MainObj; nothing is written to the
            // database here.
            FillUIToBO();
            ShowDiagGrid();
            try
            {
                // RowIndex still points at the last clicked row; after the grid is rebuilt it may
                // be out of range, and the catch absorbs that along with any error from the New
                // handler.
                if (RowIndex != -1)
                {
                    bDataGridItemOfOrg.FirstDisplayedScrollingRowIndex = RowIndex;
                    bDataGridItemOfOrg.Rows[RowIndex].Selected = true;
                }
                toolStripBtnNew_Click(sender, e);
            }
            catch
            {
            }
        }

        private void ShowDiagGrid()
        {
            // The grid is rebuilt row by row from MainObj rather than bound, so grid row i always
            // corresponds to MainObj[i]. Columns not assigned below, such as wholesale price,
            // reference price and supplier, stay empty.
            bDataGridItemOfOrg.Clear();
            for (int i = 0; i < MainObj.Count; i++)
            {
                bDataGridItemOfOrg.Rows.Add();
                bDataGridItemOfOrg.Rows[i].Cells["ItemID"].Value = MainObj[i].ITEMID;
                bDataGridItemOfOrg.Rows[i].Cells["ItemName"].Value = MainObj[i].ItemName;
                bDataGridItemOfOrg.Rows[i].Cells["OrgID"].Value = MainObj[i].ORGID;
                bDataGridItemOfOrg.Rows[i].Cells["ItemSpec"].Value = MainObj[i].ItemSpec;
                bDataGridItemOfOrg.Rows[i].Cells["OrgName"].Value = MainObj[i].OrgName;
                bDataGridItemOfOrg.Rows[i].Cells["UnitTypeID"].Value = MainObj[i].UNITTYPEID;
                bDataGridItemOfOrg.Rows[i].Cells["UnitName"].Value = MainObj[i].UNITNAME;
                bDataGridItemOfOrg.Rows[i].Cells["IMaxValue"].Value = MainObj[i].IMAXVALUE;
                bDataGridItemOfOrg.Rows[i].Cells["IMinValue"].Value = MainObj[i].IMINVALUE;
                bDataGridItemOfOrg.Rows[i].Cells["StdAmount"].Value = MainObj[i].STDAMOUNT;
                bDataGridItemOfOrg.Rows[i].Cells["SalesPrice"].Value = MainObj[i].SALESPRICE;
                bDataGridItemOfOrg.Rows[i].Cells["ExecMode"].Value = MainObj[i].ExecMode;
                bDataGridItemOfOrg.Rows[i].Cells["StopFlag"].Value = MainObj[i].STOPFLAG;
                bDataGridItemOfOrg.Rows[i].Cells["Note"].Value = MainObj[i].NOTE;
                bDataGridItemOfOrg.Rows[i].Cells["UseRange"].Value = MainObj[i].UseRange;
                bDataGridItemOfOrg.Rows[i].Cells["ISEXCLUSIVE"].Value = MainObj[i].ISEXCLUSIVE;
            }
        }

        public string GetSelStrOfOrg()
        {
            // Ends with "where 1=1" so further conditions can be appended with "and".
            string sql = "select BHD04060.ItemID,BHD04060.OrgID,BHD04060.IMaxValue,BHD04060.IMinValue,BHD04060.StdAmount,BHD04060.SalesPrice,BHD04060.WholeSalesPrice,BHD04060.UnitName ,ItemSpec, BHD04060.StopFlag,BHD04060.PlanUnitValue,BHD04060.SortMark,BHD04060.RefPrice,BHD04060.Note,BHD04060.UnitTypeID,BHD04060.Factor,BHD04010.ItemName,OrgMain.OrgName as OrgMainName,BHD09010.EntName,BHD04060.ExecModeID,ExecMode.CodeName,OrgSvr.OrgName as OrgSvrName,BHD04060.RefSupplier,BHD04060.OrgID_Svr  from BHD04060  Inner join BHD04010 on BHD04060.ItemID=BHD04010.ItemID  Inner join BHD03010 OrgMain on BHD04060.OrgID=OrgMain.OrgID  left join BHD09010 on BHD04060.RefSupplier=BHD09010.EntID  left join BHD01010 ExecMode on BHD04060.ExecModeID=ExecMode.CodeID and ExecMode.CodeTypeID='020001'  left join BHD03010 OrgSvr on BHD04060.OrgID_Svr=OrgSvr.OrgID  where 1=1 ";
            return sql;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            ClearInputUI();
        }

        private void ToolStripDelete_Click(object sender, EventArgs e)
        {
            // Deletion here is only a flag on the entity and a mark on the row; nothing is written
            // until the toolbar save sends the collection to MainObj.Save.
            if (RowIndex == -1 || bDataGridItemOfOrg.Rows[RowIndex].IsNewRow)
            {
                return;
            }
            string itemId = bDataGridItemOfOrg.Rows[RowIndex].Cells["ItemID"].Value + "";
            string orgId = bDataGridItemOfOrg.Rows[RowIndex].Cells["OrgID"].Value + "";
            string key = itemId + "_" + orgId;
            if (MainObj[key] != null)
            {
                MainObj[key].IsDeleted = true;
                bDataGridItemOfOrg.SetDeleteFlag(RowIndex);
            }
        }

        private void ToolStripCancleDelete_Click(object sender, EventArgs e)
        {
            // Reverses the context-menu delete for the same row, clearing both the entity flag and
            // the grid mark.
            if (RowIndex == -1 || bDataGridItemOfOrg.Rows[RowIndex].IsNewRow)
            {
                return;
            }
            string itemId = bDataGridItemOfOrg.Rows[RowIndex].Cells["ItemID"].Value + "";
            string orgId = bDataGridItemOfOrg.Rows[RowIndex].Cells["OrgID"].Value + "";
            string key = itemId + "_" + orgId;
            if (MainObj[key] != null)
            {
                MainObj[key].IsDeleted = false;
                bDataGridItemOfOrg.SetDeleteCancle(RowIndex);
            }
        }

        private void bDataGridItemOfOrg_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // CellMouseDown fires for right clicks too, so the context menu acts on the row under
            // the pointer rather than only on the selected row.
            RowIndex = e.RowIndex;
        }

        private void bDataGridItemOfOrg_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The panel is cleared first, so clicking the header or a row that fails to load
            // leaves it empty instead of showing the previous record.
            ClearUI();
            RowIndex = e.RowIndex;
            if (RowIndex < 0)
            {
                return;
            }
            try
            {
                // MultiSelect is off and selection is by full row, so SelectedRows[0] is the
                // clicked row; an empty selection or null cell throws and is swallowed by the
                // catch.
                string itemId = bDataGridItemOfOrg.SelectedRows[0].Cells["ItemID"].Value.ToString();
                string orgId = bDataGridItemOfOrg.SelectedRows[0].Cells["OrgID"].Value.ToString();
                string key = itemId + "_" + orgId;
                bhTxtItemName.ReadOnly = true;
                FillBOToUI(key);
            }
            catch
            {
            }
        }
    }
}
