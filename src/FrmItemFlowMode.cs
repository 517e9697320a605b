/*
 * Edits item flow records for an organization tree through the business object TranFlowObj. The
 * tree's SQL is set by ShowForm, and choosing a non-root node stores its ID in nodeItem and lists
 * that organization's flows in the grid. Double-clicking a row loads the record into the edit
 * fields through SelectData and FillBOToUI; saving copies the fields back with FillUIToBO inside a
 * named transaction. The toolbar and function-key handlers share nodeItem, the query fields and
 * the editor fields, so New, Refresh and the post-delete reload all depend on a tree node having
 * been selected first.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI;
using Bright.Windows.Forms;
using Bright.Library.UI.Controls;
using Bright.Library.BO;
using static Bright.Data.DBPub;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.HIS.TRAN.BHD.CTL;
using static Bright.HIS.Global;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmItemFlowMode : BaseForm
    {
        /// <summary>
        /// Holds the ItemID of the last selected non-root tree node. It stays empty until then, and
        /// while empty New refuses to start and Refresh leaves the grid alone.
        /// </summary>
        private string nodeItem = "";       //树节点，带入查询条件
        public FrmItemFlowMode()
        {
            InitializeComponent();
            // Hooks the lookup event so the item help query is rebuilt each time before the item
            // lookup opens.
            this.bhTxtItemName.HelpBefor += new EventHandler(bhTxtItemName_HelpBefor);
        }
        //窗体装载
        private void FrmItemFlowMode_Load(object sender, EventArgs e)
        {
            // The tree is filled first so that Nodes[0], the root, exists when it is expanded.
            this.bTreeViewOrg.RefreshAll(true);
            this.bTreeViewOrg.Nodes[0].Expand();
            this.bTreeViewOrg.Focus();
        }
                
        #region 窗体方法

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal; for
            // example O'B becomes O''B. Null gives an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 以指定的类型加载主档信息
        /// </summary>
        public void ShowForm(string showType)
        {
            // The "1 = 1" seed lets the optional filter below start with " And".
            string sqlStr = "Select OrgID,OrgName,UpID,Leaf From BHD03010 Where 1 = 1 ";

            if (!string.IsNullOrEmpty(showType))
            {
                showType = SqlText(showType);
                MyArrayList _parentIDs = new MyArrayList();
                // "1=2" is always false, so each following " Or" clause is what decides the match,
                // and the group can start with Or.
                sqlStr += " And (1=2 ";
                if (showType.IndexOf(',') < 0)
                {
                    // Matches the given ID and everything under it. The loop below adds each
                    // two-character ancestor prefix so the parent chain still appears in the tree.
                    // For "0102": i1 = 2, and the group becomes (1=2 Or OrgID Like '0102%' Or
                    // OrgID = '01' Or OrgID = '0102'). With an odd length such as "010", i1 = 1,
                    // so only "01" is added.
                    sqlStr += " Or OrgID Like '" + showType + "%' ";

                    //机构类别用来区分上级机构，查询该类别下上级机构树
                    int i1 = showType.Length / 2;
                    for (int i = 0; i < i1; i++)
                        _parentIDs.Add(showType.Substring(0, (i + 1) * 2));
                    for (int i = 0; i < _parentIDs.Count; i++)
                        sqlStr += " Or OrgID = '" + _parentIDs[i] + "' ";
                }
                else
                {
                    // A comma list repeats the single-ID case for each part, for example "01,02".
                    // _parentIDs is rebuilt per part so ancestors from one ID are not appended
                    // again for the next.
                    string[] ids = showType.Split(',');
                    for (int i = 0; i < ids.Length; i++)
                    {
                        sqlStr += " Or OrgID Like '" + ids[i] + "%' ";

                        //机构类别用来区分上级机构，查询该类别下上级机构树
                        int i1 = ids[i].Length / 2;
                        _parentIDs = new MyArrayList();
                        for (int j = 0; j < i1; j++)
                            _parentIDs.Add(ids[i].Substring(0, (j + 1) * 2));
                        for (int j = 0; j < _parentIDs.Count; j++)
                            sqlStr += " Or OrgID = '" + _parentIDs[j] + "' ";
                    }
                }
                sqlStr += ")";
            }

            // Overrides the designer's tree query; it has to be set before Show, because Load
            // calls RefreshAll.
            bTreeViewOrg.BTrees[0].FillTreeSQL = sqlStr;

            //设置项目流向类型取值范围
            this.bCboFlowType.ListSQL = "Select CodeID,CodeName From BHD01010 " +
                                        " Where CodeTypeID = '000124' " +
                                        " And CodeID = '03' ";

            // Showing the form raises Load, which fills the tree with the SQL set above.
            this.Show();
        }

        /// <summary>
        /// 将业务对象信息显示到界面
        /// </summary>
        public void FillBOToUI()
        {
            // Assumes SelectData has already been run for TranFlowObj.FLOWID. Display names are
            // looked up from their IDs, since the object holds only the keys.
            bTextFlowToID.Text = TranFlowObj.FLOWID;
            bTextFlowToName.Text = TranFlowObj.FLOWNAME;
            //机构
            bTxtOrgSec.SetKey = TranFlowObj.ORGID_SRC;
            bTxtOrgSec.Text = Global.GetOrgName(TranFlowObj.ORGID_SRC);

            bhTextOrgNameDest.SetKey = TranFlowObj.ORGID_DEST;
            bhTextOrgNameDest.Text = Global.GetOrgName(TranFlowObj.ORGID_DEST);

            bhTxtItemName.SetKey = TranFlowObj.ITEMID;
            bhTxtItemName.Text = string.Concat(DataObj.GetSingleValue(
                    "SELECT ItemName FROM BHD04010 WHERE ItemID='" + SqlText(TranFlowObj.ITEMID) + "'"));

            bCboCatiName.SetKey = TranFlowObj.CATIID;
            bCboCatiName.Text = string.Concat(DataObj.GetSingleValue(
                    "SELECT CodeName FROM BHD01010 WHERE CodeTypeID='000001'and CodeID = '" + SqlText(TranFlowObj.CATIID) + "'"));

            bCboDateType.SetCboListIndex(TranFlowObj.DATETYPEID, true);
            bCboFlowType.SetCboListIndex(TranFlowObj.FLOWTYPEID, true);
            // The scope flag is an int on the object, while the combo's IDs are strings "0" to
            // "3", so it is converted before the lookup.
            bCboFlowScope.SetCboListIndex(TranFlowObj.FLOWSCOPEFLAG.ToString(), true);
            bCboFlowExCondiType.SetCboListIndex(TranFlowObj.FLOWEXCONDITYPEID, true);

            chkStop.Checked = this.TranFlowObj.IntToBool(TranFlowObj.STOPFLAG);
            // Priority accepts 0 to 9 only; a stored value outside that range makes NumericUpDown
            // throw ArgumentOutOfRangeException.
            this.Priority.Value = TranFlowObj.PRIORITY;
        }

        /// <summary>
        /// 将界面信息赋值给业务对象
        /// </summary>
        public void FillUIToBO()
        {
            TranFlowObj.FLOWID = bTextFlowToID.Text;
            // SelectData is called before the assignments below, so anything it loads into the
            // object is then overwritten by the form values.
            TranFlowObj.SelectData();
            TranFlowObj.FLOWNAME = bTextFlowToName.Text;
            //机构
            TranFlowObj.ORGID_SRC = bTxtOrgSec.ReturnKey;
            TranFlowObj.ORGID_DEST = bhTextOrgNameDest.ReturnKey;

            TranFlowObj.ITEMID = bhTxtItemName.ReturnKey;
            TranFlowObj.CATIID = bCboCatiName.ReturnKey;
            TranFlowObj.DATETYPEID = bCboDateType.ReturnKey;
            TranFlowObj.FLOWTYPEID = bCboFlowType.ReturnKey;
            // An empty scope selection is stored as 0; otherwise the combo key is parsed, for
            // example "2" gives 2.
            TranFlowObj.FLOWSCOPEFLAG = Convert.ToInt32(bCboFlowScope.ReturnKey.Length == 0 ? "0" : bCboFlowScope.ReturnKey);
            TranFlowObj.FLOWEXCONDITYPEID = bCboFlowExCondiType.ReturnKey;
            TranFlowObj.STOPFLAG = TranFlowObj.BoolToInt(chkStop.Checked);
            // Converts the decimal through its text to an int; the control holds whole numbers
            // from 0 to 9.
            this.TranFlowObj.PRIORITY = int.Parse(this.Priority.Value.ToString());
        }

        /// <summary>
        /// 清空界面信息
        /// </summary>
        public void ClearUI()
        {
            bTextFlowToID.Text = "";
            bTextFlowToName.Text = "";
            bTxtOrgSec.Text = "";
            bhTextOrgNameDest.Text = "";
            bhTxtItemName.Text = "";
            // The item-class lookup is reset with Clear rather than by setting Text, unlike the
            // other text fields.
            this.bCboCatiName.Clear();
            bCboDateType.SelectedIndex = -1;
            bCboFlowType.SelectedIndex = -1;
            bCboFlowScope.SelectedIndex = -1;
            this.Priority.Value = 0;
            bCboFlowExCondiType.SelectedIndex = -1;
        }

        #endregion

        #region 按钮事件

        //查询
        private void toolStripBtnFind_Click(object sender, EventArgs e)
        {
            this.bDataGridFlow.Clear();
            // Starts from the object's base list query and appends one prefix filter per non-empty
            // query field. For example, a flow name of A gives " and FlowName like 'A%'". The item
            // and organization filters test the visible text but filter on the selected key.
            string sqlStr = TranFlowObj.GetSelStr();
            if (bTxtFlowName.Text.Length != 0)
            {
                sqlStr += " and FlowName like '" + SqlText(bTxtFlowName.Text) + "%'";
            }
            if (bhTxtItemNa.Text.Length != 0)
            {
                sqlStr += " and BHD04070.ItemID like '" + SqlText(bhTxtItemNa.ReturnKey) + "%'";
            }
            if (bhTxtOrgSec.Text.Length != 0)
            {
                sqlStr += " and BHD04070.OrgID_Src like '" + SqlText(bhTxtOrgSec.ReturnKey) + "%'";
            }
            if (bhTxtOrgDes.Text.Length != 0)
            {
                sqlStr += " and BHD04070.OrgID_Dest like '" + SqlText(bhTxtOrgDes.ReturnKey) + "%'";
            }

            this.bDataGridFlow.FillDataSQL = sqlStr;
            bDataGridFlow.FillDataFromSQL();
        }

        //刷新
        private void toolStripBtnRefresh_Click(object sender, EventArgs e)
        {
            bTxtFlowName.Text = "";
            bhTxtItemNa.Text = "";
            bhTxtOrgSec.Text = "";
            bhTxtOrgDes.Text = "";
            this.bTreeViewOrg.Focus();
            // Clears both the query fields and the editor, then reloads the unfiltered list for
            // the current tree node, if there is one.
            ClearUI();

            if (nodeItem != "")
            {
                this.bDataGridFlow.FillDataSQL = TranFlowObj.GetSelStr(nodeItem);
                bDataGridFlow.FillDataFromSQL();
            }
        }

        //新建
        private void toolStripBtnNew_Click(object sender, EventArgs e)
        {
            // A source organization comes from the tree, so a node must be selected first.
            if (nodeItem.Length == 0)
            {
                Global.MsgInfo("请从左侧树节点选择机构！", Global.EnumMsgType.INFO);
                return;
            }
            ClearUI();
            bTextFlowToName.Focus();
            // Fetches a fresh flow ID; the ID box is read-only, so this is the only way a new
            // record gets one.
            bTextFlowToID.Text = Global.GetNewNumber(99, false);
            bTxtOrgSec.Text = this.bTreeViewOrg.SelectedNode.ItemText;
            bTxtOrgSec.SetKey = this.bTreeViewOrg.SelectedNode.ItemID;
            // Index 0 is the scope item with ID "0".
            bCboFlowScope.SelectedIndex = 0;
        }

        //存盘
        private void toolStripBtnSave_Click(object sender, EventArgs e)
        {
            // CheckRule validates the form's controls before anything is written.
            if (!this.CheckRule(this)) return;

            //存盘
            TranFlowObj.FLOWID = bTextFlowToID.Text;
            // oldData records whether this ID existed before the save; only a new record clears
            // the editor after success.
            bool oldData = TranFlowObj.SelectData();
            // Save runs inside the "SAVE" transaction; if the commit fails it is rolled back under
            // the same name.
            DataObj.BeginTrans("SAVE");
            FillUIToBO();
            TranFlowObj.Save();
            if (DataObj.CommitTrans("SAVE"))
            {
                //正确则刷新
                this.bDataGridFlow.FillDataSQL = TranFlowObj.GetSelStr(bTxtOrgSec.ReturnKey);
                bDataGridFlow.FillDataFromSQL();
                if (!oldData)
                    ClearUI();

                Global.MsgInfo("保存成功", Global.EnumMsgType.INFO);
                // Reuses the New handler so the form is ready for the next entry. It also shows
                // the tree-selection prompt if nodeItem is empty.
                toolStripBtnNew_Click(sender, e);
            }
            else
            {
                DataObj.RollBack("SAVE");
                Global.MsgInfo("保存失败！", Global.EnumMsgType.ERROR);
            }
        }

        //删除
        private void toolStripBtnDelete_Click(object sender, EventArgs e)
        {
            // Deletion is blocked entirely once the system is flagged as ready.
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已完备，不允许删除！", Global.EnumMsgType.ERROR);
                return;
            }
            string flowID = bTextFlowToID.Text;
            // By default the ID in the editor is deleted, but on the first tab a selected grid row
            // takes its place. If reading the row fails, for example because no row is selected,
            // the editor ID is kept.
            if (this.SetCboListIndex.SelectedIndex == 0 && bDataGridFlow.Rows.Count > 0)
            {
                try
                {
                    flowID = this.bDataGridFlow.SelectedRows[0].Cells["FlowID"].Value.ToString();
                }
                catch{}
            }

            if (this.SetCboListIndex.SelectedIndex == 0 &&
                flowID.Length == 0)
            {
                Global.MsgInfo("请选择所要删除的项目流向！", Global.EnumMsgType.INFO);
                return;
            }

            if (Global.MsgInfo("确定要删除所选项吗?",Global.EnumMsgType.CONFIRM) == DialogResult.No)
                return;

            TranFlowObj.FLOWID = flowID;
            // A false result is treated as "this ID is not stored", so a new record that was never
            // saved cannot be deleted.
            if (TranFlowObj.SelectData() == false)
            {
                Global.MsgInfo("该项目流向还没有保存！");
                return;
            }

            DataObj.BeginTrans("DELETE");
            TranFlowObj.Delete();
            if (DataObj.CommitTrans("DELETE"))
            {
                //正确则刷新
                if (bTxtFlowName.Text.Length != 0 || bhTxtItemNa.Text.Length != 0
                    || bhTxtOrgSec.Text.Length != 0 || bhTxtOrgDes.Text.Length != 0)
                {
                    this.toolStripBtnFind_Click(sender, e);
                }
                else
                {
                    this.bDataGridFlow.FillDataSQL = TranFlowObj.GetSelStr(nodeItem);
                    bDataGridFlow.FillDataFromSQL();
                }
                ClearUI();
            }
            else
            {
                DataObj.RollBack("DELETE");
                Global.MsgInfo("删除失败！", Global.EnumMsgType.ERROR);
            }
        }

        //退出
        private void toolStripBtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region grid双击

        //双击grid,修改选中的项目流向数据
        private void bDataGridFlow_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ClearUI();

            int currentIndex = e.RowIndex;
            // Double-clicks on the column header give row index -1 and are ignored.
            if (currentIndex < 0)
                return;
            try
            {
                // Reads FlowID from the first selected row; the grid is single-select with
                // full-row selection, so this is the clicked row. A missing or null cell lands in
                // the catch.
                TranFlowObj.FLOWID = this.bDataGridFlow.SelectedRows[0].Cells["FlowID"].Value.ToString();
                TranFlowObj.SelectData();
                FillBOToUI();
            }
            catch
            {
                Global.MsgInfo("请双击正确行！", Global.EnumMsgType.INFO);
            }
        }

        #endregion

        #region 树查询

        //树选中
        private void bTreeViewOrg_AfterSelect(object sender, TreeViewEventArgs e)
        {
            ClearUI();

            bTxtFlowName.Text = "";
            bhTxtItemNa.Text = "";
            bhTxtOrgSec.Text = "";
            bhTxtOrgDes.Text = "";
            // "root0" is the root node's ID; the root has no flows of its own, so it neither sets
            // nodeItem nor loads the grid.
            if (bTreeViewOrg.SelectedNode.ItemID != "root0" && bTreeViewOrg.SelectedNode != null)
            {
                nodeItem = bTreeViewOrg.SelectedNode.ItemID;

                this.bDataGridFlow.FillDataSQL = TranFlowObj.GetSelStr(nodeItem);
                bDataGridFlow.FillDataFromSQL();
            }
        }
        //项目名称帮助SQL
        private void bhTxtItemName_HelpBefor(object sender, EventArgs e)
        {
            // Restricts the item lookup to items whose Cateid starts with "01" and whose StopFlag
            // is 0. The BHD04011 join lets the lookup also match on WBInputStr, and distinct
            // removes the duplicate rows the join can produce.
            bhTxtItemName.HelpSQL = "select distinct BHD04010.ItemID,ItemName,ItemSpec " +
                                    " from BHD04010  " +
                                    " Left Join  BHD04011 on BHD04010.ItemID=BHD04011.ItemID " +
                                    " Where  Cateid like '01%'" +
                                    " AND StopFlag=0" +
                                    " and (BHD04010.InputStr like '##%'" +
                                    " Or ItemName like '##%'" +
                                    " Or BHD04011.WBInputStr like '##%') " + 
                                    " Order by  BHD04010.ItemID ";
        }
        #endregion

        /// <summary>
        /// F2 to F5 call the same handlers as the toolbar buttons; Q exits only when Alt is held.
        /// </summary>
        private void FrmItemFlowMode_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F4:           //新建
                    toolStripBtnNew_Click(this, new EventArgs());
                    break;
                case Keys.F3:           //查询
                    toolStripBtnFind_Click(this, new EventArgs());
                    break;
                case Keys.F2:           //存盘
                    toolStripBtnSave_Click(this, new EventArgs());
                    break;
                case Keys.F5:           //查询或刷新
                    toolStripBtnRefresh_Click(this, new EventArgs());
                    break;
                case Keys.Q:            //退出
                    if (e.Alt)
                    {
                        toolStripBtnExit_Click(this, new EventArgs());
                    }
                    break;
            }
        }
    }
}
