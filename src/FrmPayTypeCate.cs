/*
 * Maintains the mapping between payment types and item categories. The left tree lists payment
 * types, the first tab's grid lists mappings and the second tab edits one mapping. Selecting a
 * tree node stores its ItemID in nodeItem and reloads the grid with TranPayObj.GetSelStr. Clicking
 * a grid row loads that record into TranPayObj and the edit fields. Save and Delete set the two
 * keys on TranPayObj, call SelectData, then Save or Delete it inside a named transaction, and
 * reload the grid on commit. Both nodeItem and TranPayObj are shared by every handler, so each
 * handler sets the keys itself before calling SelectData.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Bright.Library.UI.InputHelp;
using static Bright.HIS.Global;
using Bright.Data;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.UI
{
    /// <session>
    /// 【文件信息】<br/>
    ///  模  块 名：FrmPayTypeCate.cs <br/>
    /// 【功能描述】：付款类型与项目分类对应关系维护 <br/>
    /// 【功能说明】：维护付款类型与收费项目分类的对应关系<br/>
    ///　　　　　　：主要涉及关系有自费价格与扣率、记帐价格与扣率、项目编号、<br/>
    ///            使用要求描述、政策表达式串、医保目录类型等。
    /// </session>

    public partial class FrmPayTypeCate : Bright.Library.UI.BaseForm
    {
        /// <summary>
        /// ItemID of the last selected tree node. It stays "" until a node is chosen. Both "" and
        /// "root0" are treated as no filter, so GetSelStr() is called without an argument.
        /// </summary>
        string nodeItem = "";
        /// <summary>
        /// One business object reused by every handler. Its field values are whatever the last
        /// SelectData, FillUIToBO or Clear left in it.
        /// </summary>
        CBHD04140 TranPayObj = new CBHD04140();

        public FrmPayTypeCate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 页面载入事件
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void FrmPayTypeCate_Load(object sender, EventArgs e)
        {
            // The grid is not filled here. It first fills when a node is selected, through
            // AfterSelect.
            bTreeViewPayType.RefreshAll(true);
            bTreeViewPayType.ExpandAll();
            bTreeViewPayType.Focus();

        }

        /// <summary>
        /// 类绑定到界面
        /// </summary>
        public void FillBOToUI()
        {
            // Names come from the grid's selected row, while the other values come from
            // TranPayObj. SelectData must already have run with that row's keys, as CellClick
            // does. With no selected row, SelectedRows[0] throws, and CellClick's catch reports
            // it.
            this.bTxtPayType.Text = bDataGridPayType.SelectedRows[0].Cells["PatiPayType"].Value.ToString();
            this.bhTxtCateName.Text = this.bDataGridPayType.SelectedRows[0].Cells["CateName"].Value.ToString();
            this.bTxtValue.Text = TranPayObj.VALUE.ToString();
            this.bTxtValueEnt.Text = TranPayObj.VALUE_ENT.ToString();
            this.bTxtValuePay.Text = TranPayObj.VALUE_PATIPAYTYPE.ToString();
            this.bTxtPayItemID.Text = TranPayObj.PATIPAYTYPEITEMID;
            this.bTxtConNote.Text = TranPayObj.PAYCONTINOTE;
            this.bCboCateType.SetCboListIndex(TranPayObj.PAYCATETYPEID, true);
            this.bTxtPoliExpr.Text = TranPayObj.POLICYEXPR;
            // Locks the category again so an existing mapping's category cannot be changed. Only
            // New unlocks it.
            this.bhTxtCateName.ReadOnly = true;
            this.bhTxtCateName.IsTextWithHelp = false;
        }

        /// <summary>
        /// 界面绑定到类
        /// </summary>
        public void FillUIToBO()
        {
            // Keys come from the boxes' ReturnKey, set by CellClick or New. SelectData runs with
            // those keys before the form values are copied in, so the assignments below take
            // precedence over what it loaded.
            this.TranPayObj.PATIPAYTYPEID = this.bTxtPayType.ReturnKey;
            this.TranPayObj.CATEID = this.bhTxtCateName.ReturnKey;
            this.TranPayObj.SelectData();
            // An empty box is stored as 0: "" becomes "0", which becomes 0m. Text that is not a
            // number makes Convert.ToDecimal throw FormatException, which the Save handler
            // catches.
            this.TranPayObj.VALUE = Convert.ToDecimal(this.bTxtValue.Text.Length == 0 ? "0" : this.bTxtValue.Text);
            this.TranPayObj.VALUE_ENT = Convert.ToDecimal(this.bTxtValueEnt.Text.Length == 0 ? "0" : this.bTxtValueEnt.Text);
            this.TranPayObj.VALUE_PATIPAYTYPE = Convert.ToDecimal(this.bTxtValuePay.Text.Length == 0 ? "0" : this.bTxtValuePay.Text);
            this.TranPayObj.PATIPAYTYPEITEMID = this.bTxtPayItemID.Text;
            this.TranPayObj.PAYCONTINOTE = this.bTxtConNote.Text;
            this.TranPayObj.PAYCATETYPEID = this.bCboCateType.ReturnKey;
            this.TranPayObj.POLICYEXPR = this.bTxtPoliExpr.Text;
        }

        /// <summary>
        /// 清除所有TEXT控件
        /// </summary>
        public void ClearUI()
        {
            // Resets only the edit tab. The four query boxes on the list tab are cleared by
            // Refresh alone.
            this.bTxtPayType.Text = "";
            this.bhTxtCateName.Text = "";
            this.bTxtValue.Text = "";
            this.bTxtValueEnt.Text = "";
            this.bTxtValuePay.Text = "";
            this.bTxtPayItemID.Text = "";
            this.bTxtConNote.Text = "";
            this.bCboCateType.SelectedIndex=-1;
            this.bTxtPoliExpr.Text = "";
        }

        private void toolStripBtnFind_Click(object sender, EventArgs e)
        {
            // Starts from the unfiltered query, so the search ignores the selected tree node. Each
            // non-empty box adds one AND condition, and single quotes are doubled: a name of A'B
            // becomes like 'A''B%'. The mnemonic boxes are uppercased first.
            string strSQL = TranPayObj.GetSelStr();
            if (this.bTxtPayName.Text.Length != 0)
            {
                strSQL = strSQL + " and  PayType.CodeName like  '" + this.bTxtPayName.Text.Replace("'", "''") + "%'";
            }
            if (this.bTxtHelpPay.Text.Length != 0)
            {
                strSQL = strSQL + " and PayType.InputStr like '" + this.bTxtHelpPay.Text.ToString().ToUpper().Replace("'", "''") + "%' ";
            }
            if (this.bTxtItemCate.Text.Length != 0)
            {
                strSQL = strSQL + " and Cate.CodeName like '" + this.bTxtItemCate.Text.Replace("'", "''") + "%'";
            }
            if (this.bTxtHelpCate.Text.Length != 0)
            {
                strSQL = strSQL + " and Cate.InputStr like '" + this.bTxtHelpCate.Text.ToString().ToUpper().Replace("'", "''") + "'";
            }
            this.bDataGridPayType.FillDataSQL = strSQL;
            this.bDataGridPayType.FillDataFromSQL();
        }

        private void bDataGridPayType_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clearing first means a header click (RowIndex -1) leaves the edit tab empty.
            ClearUI();
            int row = e.RowIndex;
            if (row < 0)
            {
                return;
            }
            try
            {
                // The keys go both into TranPayObj and into the two boxes' SetKey. Save and Delete
                // on the edit tab later read them back through ReturnKey. A null cell makes
                // ToString throw, which lands in the catch.
                this.TranPayObj.PATIPAYTYPEID = bDataGridPayType.SelectedRows[0].Cells["PatiPayTypeID"].Value.ToString();
                this.TranPayObj.CATEID = bDataGridPayType.SelectedRows[0].Cells["CateID"].Value.ToString();
                this.bTxtPayType.SetKey = bDataGridPayType.SelectedRows[0].Cells["PatiPayTypeID"].Value.ToString();
                this.bhTxtCateName.SetKey = bDataGridPayType.SelectedRows[0].Cells["CateID"].Value.ToString();
                this.TranPayObj.SelectData();
                FillBOToUI();
            }
            catch
            {
                Global.MsgInfo("请选择正确行！", Global.EnumMsgType.INFO);
            }

        }

        private void bDataGridPayType_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            // The edit tab is already filled by the CellClick that runs for the first click of the
            // double-click.
            tabCtrlPayType.SelectedIndex = 1;
        }

        private void toolStripBtnNew_Click(object sender, EventArgs e)
        {
            ClearUI();
            // Only a leaf node can receive a mapping. SelectedNode is read without a null check.
            if (!this.bTreeViewPayType.SelectedNode.Leaf)
            {
                Global.MsgInfo("请选择叶结点！", Global.EnumMsgType.INFO);
                return;
            }
            this.bhTxtCateName.Focus();

            tabCtrlPayType.SelectedIndex = 1;
            // This check runs after the tab switch, so a root selection still leaves the edit tab
            // showing, empty.
            if (nodeItem.Length == 0 || nodeItem == "root0")
            {
                Global.MsgInfo("请选择付款类型！", Global.EnumMsgType.INFO);
                return;
            }
            this.bTxtPayType.Text = this.bTreeViewPayType.SelectedNode.Text;
            this.bTxtPayType.SetKey = this.bTreeViewPayType.SelectedNode.ItemID;
            // Unlocks the category box and enables its help list. A pick from that list is checked
            // for duplicates in bhTxtCateName_SingleHelpRet.
            this.bhTxtCateName.ReadOnly = false;
            this.bhTxtCateName.IsTextWithHelp = true;

        }

        private void toolStripBtnSave_Click(object sender, EventArgs e)
        {
            if (!base.CheckRule(this))
            {
                return;
            }
            this.TranPayObj.PATIPAYTYPEID = this.bTxtPayType.ReturnKey;
            this.TranPayObj.CATEID = this.bhTxtCateName.ReturnKey;
            // bStatus records whether the mapping already existed before the save, which tells an
            // edit from an insert.
            bool bStatus = this.TranPayObj.SelectData();

            try
            {
                FillUIToBO();
            }
            catch (FormatException)
            {
                Global.MsgInfo("请输入有效的数字！", Global.EnumMsgType.ERROR);
                return;
            }
            //--保存成功后，返回结果判断。
            DBPub.DataObj.BeginTrans("save");
            this.TranPayObj.Save();
            if (DBPub.DataObj.CommitTrans("save"))
            {
                this.bDataGridPayType.FillDataSQL = TranPayObj.GetSelStr(nodeItem);
                this.bDataGridPayType.FillDataFromSQL();
                if (!bStatus)
                {
                    ClearUI();
                }

                Global.MsgInfo("保存成功", Global.EnumMsgType.INFO);
                // After a successful save the form is cleared, then the current node's payment
                // type is put back so another category can be added to it at once.
                ClearUI();
                if (this.bTreeViewPayType.SelectedNode != null)
                {
                    this.bTxtPayType.Text = this.bTreeViewPayType.SelectedNode.Text;
                    this.bTxtPayType.SetKey = this.bTreeViewPayType.SelectedNode.ItemID;
                }
            }
            else
            {
                Global.MsgInfo("保存失败！", Global.EnumMsgType.ERROR);
            }
        }

        private void toolStripBtnDelete_Click(object sender, EventArgs e)
        {
            // Deletion is blocked entirely once Global.SystemIsReady is true.
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已完备，不允许删除！", Global.EnumMsgType.ERROR);
                return;
            }
            // List-tab path: after confirmation, the selected row's keys are loaded into
            // TranPayObj and it is marked deleted. Answering No returns before any transaction
            // starts.
            if (tabCtrlPayType.SelectedIndex == 0 && bDataGridPayType.Rows.Count > 0)
            {
                try
                {
                    if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.CONFIRM) == DialogResult.No)
                    {
                        return;
                    }
                    this.TranPayObj.Clear();
                    this.TranPayObj.PATIPAYTYPEID = this.bDataGridPayType.SelectedRows[0].Cells["PatiPayTypeID"].Value.ToString();
                    this.TranPayObj.CATEID = this.bDataGridPayType.SelectedRows[0].Cells["CateID"].Value.ToString();
                    this.TranPayObj.SelectData();
                    this.TranPayObj.SetDeletedSign();
                }
                catch
                { }
            }
            // Edit-tab path: needs a category and a passing CheckRule, and takes the keys from the
            // boxes. When neither path applies, the else-if returns.
            if (tabCtrlPayType.SelectedIndex == 1 && this.bhTxtCateName.Text.Length != 0)
            {
                if (!base.CheckRule(this))
                {
                    return;
                }
                this.TranPayObj.PATIPAYTYPEID = this.bTxtPayType.ReturnKey;
                this.TranPayObj.CATEID = this.bhTxtCateName.ReturnKey;
            }
            else if (!(tabCtrlPayType.SelectedIndex == 0 && bDataGridPayType.Rows.Count > 0))
            {
                return;
            }

            DBPub.DataObj.BeginTrans("delete");
            this.TranPayObj.Delete();
            if (DBPub.DataObj.CommitTrans("delete"))
            {
                // Only "root0" selects the unfiltered query here; an empty nodeItem still goes to
                // GetSelStr(nodeItem). ClearUI below runs whether or not the commit succeeded.
                if (nodeItem == "root0")
                {
                    this.bDataGridPayType.FillDataSQL = TranPayObj.GetSelStr();
                }
                else
                {
                  
                    this.bDataGridPayType.FillDataSQL = TranPayObj.GetSelStr(nodeItem);
                }
                this.bDataGridPayType.FillDataFromSQL();
            }
            else
            {
                Global.MsgInfo("删除失败！", Global.EnumMsgType.ERROR);
            }
            ClearUI();
        }

        private void toolStripBtnRefresh_Click(object sender, EventArgs e)
        {
            // Empties the edit fields and all four query boxes, then reloads with the same node
            // rule as AfterSelect.
            ClearUI();
            this.bTxtPayName.Text = "";
            this.bTxtHelpPay.Text = "";
            this.bTxtItemCate.Text = "";
            this.bTxtHelpCate.Text = "";
            if (nodeItem == "" || nodeItem == "root0")
            {
                this.bDataGridPayType.FillDataSQL = TranPayObj.GetSelStr();
                this.bDataGridPayType.FillDataFromSQL();
            }
            else
            {
                this.bDataGridPayType.FillDataSQL = TranPayObj.GetSelStr(nodeItem);
                this.bDataGridPayType.FillDataFromSQL();
            }

        }

        private void toolStripBtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void bTreeViewPayType_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Every node change returns to the list tab. The cast assumes each node is a
            // BTreeView.BTreeNode. The cached ItemID is later used by New, Save, Delete and
            // Refresh.
            ClearUI();
            tabCtrlPayType.SelectedIndex = 0;
            nodeItem = ((BTreeView.BTreeNode)(this.bTreeViewPayType.SelectedNode)).ItemID;
            if (nodeItem == "" || nodeItem == "root0")
            {
                this.bDataGridPayType.FillDataSQL = TranPayObj.GetSelStr();
                this.bDataGridPayType.FillDataFromSQL();
            }
            else
            {
                this.bDataGridPayType.FillDataSQL = TranPayObj.GetSelStr(nodeItem);
                this.bDataGridPayType.FillDataFromSQL();
            }

        }

        private void bhTxtCateName_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            // A null RetRow means no row was chosen from the help list.
            if (e.RetRow == null)
            {
                return;
            }
            this.TranPayObj.PATIPAYTYPEID = this.bTxtPayType.ReturnKey;
            this.TranPayObj.CATEID = this.bhTxtCateName.ReturnKey;
            // If SelectData finds the pair already stored, the category text is cleared. An empty
            // category then fails the category check in Delete, and it makes CheckRule fail in
            // Save.
            if (this.TranPayObj.SelectData())
            {
                Global.MsgInfo("已经存在此项目！", Global.EnumMsgType.ERROR);
                this.bhTxtCateName.Text = "";
            }
        }


        private void FrmPayTypeCate_KeyDown(object sender, KeyEventArgs e)
        {
            // The shortcuts match the button tooltips. Delete has no key, and Exit needs Alt held
            // with Q.
            switch (e.KeyCode)
            {
                case Keys.F4:
                    this.toolStripBtnNew_Click(this, new EventArgs());
                    break;
                case Keys.F3:
                    this.toolStripBtnFind_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    this.toolStripBtnSave_Click(this, new EventArgs());
                    break;
                case Keys.F5:
                    this.toolStripBtnRefresh_Click(this, new EventArgs());
                    break;

                case Keys.Q:
                    if (e.Alt == true)
                    {
                        this.toolStripBtnExit_Click(this, new EventArgs());
                    }
                    break;
                default:
                    break;
            }
        }

        private void bTreeViewPayType_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Re-runs the selection logic, because a TreeView does not raise AfterSelect when the
            // already selected node is clicked again.
            bTreeViewPayType_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }
    }


}
