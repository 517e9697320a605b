/*
 * Edits two kinds of settings for the payment type chosen in the left tree. On the first tab, each
 * clinic type gets a policy expression, handled by TranObj.MailTranObj and checked against
 * BHD09100. On the second tab, numbered control rows hold a flow type, a parameter string and a
 * warning note, handled by TranObj.AliasTranObj and checked against BHD09090. Selecting a tree
 * node fills both grids, and clicking a grid row loads that record through SelectData into the
 * editors. Save and Delete act on whichever tab is selected, and TranObj is replaced with a fresh
 * instance after each save and each node selection, which discards any loaded record state.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Bright.Library.UI;
using Bright.Library.UI.Controls;
using static Bright.HIS.Global;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm09090 : BaseForm
    {
        public Frm09090()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Index of the row last clicked in the control grid, or -1 when none is chosen. Delete on
        /// the second tab refuses to run while it is -1, and AliasClearUI resets it.
        /// </summary>
        public int selectRowIndex = -1;
        //事务对象声明
        Bright.HIS.TRAN.BHD.CTL.CBHD09090 TranObj = new Bright.HIS.TRAN.BHD.CTL.CBHD09090();
        /// <summary>
        /// 将表数据绑定到界面元素上
        /// </summary>
        public void MailFillBOToUI()
        {
            // The payment type box shows the name but keeps the ID as its key, so a later
            // ReturnKey yields the ID rather than the displayed text.
            this.btxtPatiPayTypeID.Text = TranObj.MailTranObj.PatiPayTypeNameMail;
            this.btxtPatiPayTypeID.SetKey = TranObj.MailTranObj.PATIPAYTYPEID;
            // The clinic type is selected by its ID; the combo shows the matching CodeName from
            // its list query.
            this.bCboClinicTypeID.SetCboListIndex(TranObj.MailTranObj.CLINICTYPEID, true);
            this.btxtPolicyExpr.Text = TranObj.MailTranObj.POLICYEXPR;
        }

        public void AliasFillBOToUI()
        {
            this.txtPatiPayTypeID.Text = TranObj.AliasTranObj.PatiPayTypeName;
            this.txtPatiPayTypeID.SetKey = TranObj.AliasTranObj.PATIPAYTYPEID;
            this.CboClinicTypeID.SetCboListIndex(TranObj.AliasTranObj.CLINICTYPEID, true);
            // ROWNO and FLOWTYPE are integers on the record, so they are turned into strings; a
            // flow type of 0 or 1 selects the matching designer list item.
            this.btxtRowNo.Text = TranObj.AliasTranObj.ROWNO.ToString();
            this.bCboFlowType.SetCboListIndex(TranObj.AliasTranObj.FLOWTYPE.ToString(), true);
            this.bhtxtCtrID.Text = TranObj.AliasTranObj.CtrName;
            this.bhtxtCtrID.SetKey = TranObj.AliasTranObj.CTRID;
            this.btxtParaStr.Text = TranObj.AliasTranObj.PARASTR;
            this.btxtWarnNote.Text = TranObj.AliasTranObj.WARNNOTE;
        }

        #region 将Detail绑定数据源的操作
        /// <summary>
        /// Fills both tabs at once, so it is only meaningful when both record objects hold loaded
        /// data.
        /// </summary>
        public void FillBOToUI()
        {
            MailFillBOToUI();
            AliasFillBOToUI();
           

        }
        #endregion

        /// <summary>
        /// 将界面元素内容返回给表数据
        /// </summary>

        public void MailFillUIToBO()
        {
            // Writes the keys held by the controls, not the displayed names, into the first-tab
            // record.
            TranObj.MailTranObj.PATIPAYTYPEID = this.btxtPatiPayTypeID.ReturnKey;
            TranObj.MailTranObj.CLINICTYPEID = this.bCboClinicTypeID.ReturnKey;
            TranObj.MailTranObj.POLICYEXPR = this.btxtPolicyExpr.Text;
           
        }

        public void AliasFillUIToBO()
        {
            TranObj.AliasTranObj.PATIPAYTYPEID = this.txtPatiPayTypeID.ReturnKey;
            TranObj.AliasTranObj.CLINICTYPEID = this.CboClinicTypeID.ReturnKey;
            // int.Parse throws on empty or non-integer text. The row-number Validated handler only
            // warns and refocuses, so an input like "1a" would still reach this call.
            TranObj.AliasTranObj.ROWNO = int.Parse(this.btxtRowNo.Text);
            // The flow type key comes from the designer list ("0" or "1"), so it parses to 0 or 1.
            TranObj.AliasTranObj.FLOWTYPE = int.Parse(this.bCboFlowType.ReturnKey);
            TranObj.AliasTranObj.CTRID = this.bhtxtCtrID.ReturnKey ;
            TranObj.AliasTranObj.PARASTR = this.btxtParaStr.Text;
            TranObj.AliasTranObj.WARNNOTE = this.btxtWarnNote.Text;
        }

        #region 界面元素内容返回给表数据操作
        /// <summary>
        /// Copies both tabs into their records; each save path calls only the half for its own tab.
        /// </summary>
        public void FillUIToBO()
        {
            MailFillUIToBO();
            AliasFillUIToBO();
        }
        #endregion

        /// <summary>
        /// 清空所有数据显示界面元素
        /// </summary>

        public void MailClearUI()
        {
            this.btxtPatiPayTypeID.Text = "";
            // The clinic type combo is re-enabled because clicking a first-tab row disables it to
            // protect the key.
            this.bCboClinicTypeID.Clear();
            this.bCboClinicTypeID.Enabled = true;
            this.btxtPolicyExpr.Text = "";
        }

        public void AliasClearUI()
        {
            this.txtPatiPayTypeID.Text = ""; 
            this.CboClinicTypeID.Clear();
            this.btxtRowNo.Text = "";
            // Resets the flow type to the first designer list item, value "警告" with key "0",
            // instead of leaving it empty.
            this.bCboFlowType.Value = "警告";
            this.bCboFlowType.SetKey = "0";
            this.bhtxtCtrID.Clear(); 
            this.btxtParaStr.Text = ""; 
            this.btxtWarnNote.Text = ""; 
            // After this reset, Delete on the second tab is refused until a grid row is clicked
            // again.
            this.selectRowIndex = -1;
        }

        #region 界面元素进行清空的统一调用方法
        /// <summary>
        /// Clears the editors on both tabs and then both record objects, so no key loaded from an
        /// earlier row click stays in TranObj.
        /// </summary>
        public void ClearUI()
        {
            MailClearUI();
            AliasClearUI();
            TranObj.MailTranObj.Clear();
            TranObj.AliasTranObj.Clear();
        }
        #endregion

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal: a'b becomes a''b.
        /// A null value stays null, and concatenating it leaves nothing between the quotes.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 自定义代码区====================================================
        /// </summary>
        #region 窗体加载时的事件========================
        private void Frm09090_Load(object sender, EventArgs e)
        {
            // Loads the tree from its FillTreeSQL, then expands every node so all payment types
            // are visible.
            this.bTV.RefreshAll(true);
            this.bTV.ExpandAll();
        }
        #endregion
        #region 清屏按钮事件===========================
        private void tSBtnClear_Click(object sender, EventArgs e)
        {
            // Clears the record objects and editors first, then empties both grids.
            ClearUI();
            this.bDGridMail.Clear();
            this.bDGridAlias.Clear();
        }
        #endregion

        #region 新建按钮事件=====================================================
        private void tSBtnNew_Click(object sender, EventArgs e)
        {
            // ClearUI runs before the node check, so even a refused New leaves the editors empty.
            ClearUI();
            // Records belong to one specific payment type, so the root node and an empty selection
            // are refused.
            if (this.bTV.SelectedNode == null || this.bTV.SelectedNode.IsRoot)
            {
                Global.MsgInfo("请选择具体的付款类型新建。", Global.EnumMsgType.Info);
                this.bTV.Focus();
                return;
            }
            // Undoes the locks set by a second-tab row click, so a new record can have its key
            // fields typed in.
            this.CboClinicTypeID.Enabled = true;
            this.btxtRowNo.ReadOnly = false;
            // Tab 0 prefills the payment type on the policy tab; any other tab prefills it on the
            // control tab.
            if (this.tbCtrl.SelectedIndex == 0)
            {
                this.btxtPatiPayTypeID.Text = bTV.SelectedNode.ItemText;
                this.btxtPatiPayTypeID.SetKey =bTV.SelectedNode.ItemID;
                this.bCboClinicTypeID.Enabled = true;
                this.bCboClinicTypeID.Focus();
            }
            else
            {
                   this.CboClinicTypeID.Enabled = true;
                   this.CboClinicTypeID.Focus();
                   this.txtPatiPayTypeID.Text = this.bTV.SelectedNode.ItemText;
                   this.txtPatiPayTypeID.SetKey = this.bTV.SelectedNode.ItemID;   
            }
            
           
        }
       
        #endregion

        #region 退出按钮事件===================================
        private void tSBtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 保存按钮事件===================================
        private void tSBtnSave_Click(object sender, EventArgs e)
        {
            string sql;
            if (this.tbCtrl.SelectedIndex == 0)
            {
                // CheckRule validates the controls inside the query group box; a failed check
                // stops the save.
                if (!this.CheckRule(this.gpBchaxun)) 
                    return;
                this.MailFillUIToBO();
                // Counts existing rows with the same payment type and clinic type.
                sql = "select count(*) from BHD09100 where PatiPayTypeID='" + SqlText(this.btxtPatiPayTypeID.ReturnKey) + "' and  ClinicTypeID='" + SqlText(this.bCboClinicTypeID.ReturnKey) + "'";
                // Only a new record is refused when a match exists. Editing a loaded record finds
                // its own row (count "1"), but IsNew is false there, so the save proceeds.
                if (DBPub.DataObj.GetSingleValue(sql).ToString() != "0" && TranObj.MailTranObj.IsNew)
                {
                    Global.MsgInfo("该医疗类别已使用。");
                    this.bCboClinicTypeID.Clear();
                    return;
                }
                if (TranObj.MailTranObj.Save())
                {
                    this.ClearUI();
                    this.bDGridMail.Clear();
                    this.bDGridAlias.Clear();
                    Global.MsgInfo("保存成功", Global.EnumMsgType.Info);
                    this.bCboClinicTypeID.Enabled = true;
                    

                    // A fresh transaction object is built after a save, and its SQL then reloads
                    // both grids for the still-selected node.
                    TranObj = new Bright.HIS.TRAN.BHD.CTL.CBHD09090();
                    this.bDGridMail.FillDataFromSQL(TranObj.MailSqlSelect(this.bTV.SelectedNode.ItemID));
                    TranObj.MailTranObj.Clear();
                    this.bDGridAlias.FillDataFromSQL(TranObj.AliasSqlSelect(this.bTV.SelectedNode.ItemID));
                    TranObj.AliasTranObj.Clear();
                    // rowindex1 records how many rows the policy grid holds after the reload.
                    this.rowindex1 = bDGridMail.Rows.Count;
                }
                else
                {
                    Global.MsgInfo("保存失败" + TranObj.MailTranObj.ErrDes, Global.EnumMsgType.Info);
                }
            }
            else
            {
                // On the control tab the whole tab page is validated, not just the group box.
                if (!this.CheckRule(this.tbPgxinxi)) 
                    return;
                // Checks for the row number already used under this payment type. Unlike the first
                // tab, this check runs before the editors are copied into the record.
                sql = "select count(*) from BHD09090 where PatiPayTypeID='" + SqlText(this.txtPatiPayTypeID.ReturnKey) + "' and RowNo=" + int.Parse(this.btxtRowNo.Text);
                if (DBPub.DataObj.GetSingleValue(sql).ToString() != "0" && TranObj.AliasTranObj.IsNew)
                {
                    Global.MsgInfo("该序号已使用。");
                    this.bCboClinicTypeID.Clear();
                    return;
                }
                // The UI is copied into the record only after the duplicate check has passed.
                this.AliasFillUIToBO();
                if (TranObj.AliasTranObj.Save())
                {
                    this.ClearUI();
                    this.bDGridAlias.Clear();
                    this.bDGridMail.Clear();
                    Global.MsgInfo("保存成功", Global.EnumMsgType.Info);
                    this.CboClinicTypeID.Enabled = true;
                    // Re-opens the key fields that a row click had locked, ready for the next
                    // entry.
                    this.btxtRowNo.ReadOnly = false;
                    TranObj = new Bright.HIS.TRAN.BHD.CTL.CBHD09090();
                    this.bDGridAlias.FillDataFromSQL(TranObj.AliasSqlSelect(this.bTV.SelectedNode.ItemID));
                    TranObj.AliasTranObj.Clear(); 
                    this.bDGridMail.FillDataFromSQL(TranObj.MailSqlSelect(this.bTV.SelectedNode.ItemID));
                    TranObj.MailTranObj.Clear();
                }
                else
                {
                    Global.MsgInfo("保存失败" + TranObj.AliasTranObj.ErrDes, Global.EnumMsgType.Info);
                }
            }
        }
        #endregion
        #region 删除按钮事件===================================
        private void tSBtnDel_Click(object sender, EventArgs e)
        {

            // Deletion is refused entirely once Global.SystemIsReady is set.
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已完备，不允许删除数据！", Global.EnumMsgType.Info);
                return;
            }
            // Answering No to the confirmation stops the delete with no changes.
            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.YesNo) == DialogResult.No)
                return;
            if (this.tbCtrl.SelectedIndex == 0)
            {
                // Both parts of the policy key must be present; if either is empty the method
                // returns without a message.
                if (string.IsNullOrEmpty(this.btxtPatiPayTypeID.ReturnKey))
                    return;
                if (string.IsNullOrEmpty(this.bCboClinicTypeID.ReturnKey))
                    return;
                TranObj.MailTranObj.PATIPAYTYPEID = this.btxtPatiPayTypeID.ReturnKey;
                TranObj.MailTranObj.CLINICTYPEID = this.bCboClinicTypeID.ReturnKey;
                // Deletion uses only the two key fields set just above. On success the current
                // grid row is removed locally rather than reloaded from the database.
                if (!TranObj.MailTranObj.Delete())
                {
                    Global.MsgInfo("删除项失败！" + TranObj.MailTranObj.ErrDes, Global.EnumMsgType.Info);
                    return;
                }
                this.bDGridMail.Rows.RemoveAt(this.bDGridMail.CurrentRow.Index);
                this.MailClearUI();
            }
            else
            {
                // Refuses when no control row has been clicked since the last clear.
                if (this.selectRowIndex < 0 || this.selectRowIndex > this.bDGridAlias.RowCount)
                {
                    Global.MsgInfo("没有选择要删除的行", Global.EnumMsgType.Info);
                    return;

                }
                // Also refuses when the clicked row is no longer selected, so a stale index cannot
                // delete a row the user has moved away from.
                if (!this.bDGridAlias.Rows[this.selectRowIndex].Selected)
                {
                    Global.MsgInfo("请确认要删除项！", Global.EnumMsgType.Info);
                    return ;
                }
                  // The key is read from the grid cells, including the hidden ID columns, and the
                  // record is loaded before Delete is called.
                  TranObj.AliasTranObj.PATIPAYTYPEID = this.bDGridAlias.Rows[this.selectRowIndex].Cells["PatiPayTypeID"].Value.ToString();
                TranObj.AliasTranObj.CLINICTYPEID = this.bDGridAlias.Rows[this.selectRowIndex].Cells["ClinicTypeID"].Value.ToString();
                TranObj.AliasTranObj.ROWNO = int.Parse(this.bDGridAlias.Rows[this.selectRowIndex].Cells["RowNo"].Value.ToString());
                TranObj.AliasTranObj.SelectData();
                if (!TranObj.AliasTranObj.Delete())
                {
                    Global.MsgInfo("删除项失败！" + TranObj.AliasTranObj.ErrDes, Global.EnumMsgType.Info);
                    return;
                }

                // After deleting, the control grid is reloaded from the database for the selected
                // node instead of removing the row locally.
                this.bDGridAlias.FillDataFromSQL(TranObj.AliasSqlSelect(this.bTV.SelectedNode.ItemID));
                TranObj.AliasTranObj.Clear();
                this.CboClinicTypeID.Enabled = true;
                this.btxtRowNo.ReadOnly = false;
                this.rowindex1 = bDGridMail.Rows.Count;

                this.AliasClearUI();
            }
            
        }
        #endregion

        #region 页面选择时的事件=================================================
        private void tbCtrl_SelectedIndexChanged(object sender, EventArgs e)
        {
             
        }
        #endregion

        #region 树选择时的操作事件==================================
        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Each new node selection starts from empty editors and grids.
            ClearUI();
            this.bDGridMail.Clear();
            this.bDGridAlias.Clear();
            // The root node uses the ID "root0"; for it nothing is loaded and the form stays
            // cleared.
            if (this.bTV.SelectedNode.ItemID != "root0")
            {

                this.bDGridMail.FillDataFromSQL(TranObj.MailSqlSelect(this.bTV.SelectedNode.ItemID));
                this.bDGridAlias.FillDataFromSQL(TranObj.AliasSqlSelect(this.bTV.SelectedNode.ItemID));
                  // Prefills the payment type on both tabs, so a new record on either tab belongs
                  // to the selected node.
                  this.btxtPatiPayTypeID.Text = bTV.SelectedNode.ItemText;
                this.btxtPatiPayTypeID.SetKey = bTV.SelectedNode.ItemID;
                this.txtPatiPayTypeID.Text = bTV.SelectedNode.ItemText;
                this.txtPatiPayTypeID.SetKey = bTV.SelectedNode.ItemID;

                // TranObj is replaced after the grids are filled, so records loaded for the
                // previous node are dropped.
                TranObj = new Bright.HIS.TRAN.BHD.CTL.CBHD09090();
                this.rowindex1 = bDGridMail.Rows.Count;
                
                
            }
            
        }
        #endregion

        #region 控制鼠标双击选中函数事件===================
        private void bDGridMail_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            
        }
        #endregion

        private void bDGridAlias_CellMouseDoubleClick_1(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        #region 单击选中置灰控制===================================
        /// <summary>
        /// Loads the clicked control row from the database by its three-part key and shows it.
        /// Clinic type and row number are then locked because they identify the record.
        /// </summary>
        private void bDGridAlias_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.bDGridAlias.Rows.Count < 1)
                return;
            // A header click reports a RowIndex of -1 and is ignored here, as is any index beyond
            // the last row.
            if (e.RowIndex < 0 || e.RowIndex > this.bDGridAlias.Rows.Count - 1)
                return;
            this.selectRowIndex = e.RowIndex;
            this.TranObj.AliasTranObj.PATIPAYTYPEID = this.bDGridAlias.Rows[e.RowIndex].Cells["PatiPayTypeID"].Value.ToString();
            this.TranObj.AliasTranObj.CLINICTYPEID = this.bDGridAlias.Rows[e.RowIndex].Cells["ClinicTypeID"].Value.ToString();
            this.TranObj.AliasTranObj.ROWNO = int.Parse(this.bDGridAlias.Rows[e.RowIndex].Cells["RowNo"].Value.ToString());
            this.TranObj.AliasTranObj.SelectData();
            this.AliasFillBOToUI();
            this.CboClinicTypeID.Enabled =false;
            this.btxtRowNo.ReadOnly = true;
        }

        /// <summary>
        /// Loads the clicked policy row by payment type and clinic type, then locks the clinic
        /// type, since changing it would point at a different record.
        /// </summary>
        private void bDGridMail_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.bDGridMail.Rows.Count < 1)
                return;
            if (e.RowIndex < 0 || e.RowIndex > this.bDGridMail.Rows.Count - 1)
                return;
            // rowindex2 keeps the index of the last clicked policy row.
            this.rowindex2 = e.RowIndex;
            this.TranObj.MailTranObj.PATIPAYTYPEID = this.bDGridMail.Rows[e.RowIndex].Cells["PatiPayTypeIDMail"].Value.ToString();
            this.TranObj.MailTranObj.CLINICTYPEID = this.bDGridMail.Rows[e.RowIndex].Cells["ClinicTypeIDMail"].Value.ToString();
            this.TranObj.MailTranObj.SelectData();
            this.MailFillBOToUI();
            this.bCboClinicTypeID.Enabled = false;

        }
        #endregion

        #region 键盘控制============================
        /// <summary>
        /// Calls the button handlers directly, so each shortcut runs through the same checks and
        /// messages as clicking the button.
        /// </summary>
        private void Frm09090_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F4:
                    this.tSBtnNew_Click(this, new EventArgs());
                    break;
                case Keys.F2: 
                    this.tSBtnSave_Click(this, new EventArgs());
                    break;
                case Keys.F6:
                    this.tSBtnClear_Click(this, new EventArgs());
                    break;
                // Q on its own does nothing; only Alt+Q closes the form.
                case Keys.Q:
                    if (e.Alt)
                    {
                        this.tSBtnExit_Click(this, new EventArgs());
                    }
                    break;
                default:
                    break;
            }

        }
        #endregion

        #region 序号判断=============================
        /// <summary>
        /// An empty row number passes this check. Non-integer text shows a message and returns
        /// focus, but the text itself is kept as typed.
        /// </summary>
        private void btxtRowNo_Validated(object sender, EventArgs e)
        {
            int i;
            if (!string.IsNullOrEmpty(this.btxtRowNo.Text))
            {
                if (!int.TryParse(this.btxtRowNo.Text, out i))
                {
                    Global.MsgInfo("序号只能为整数。");
                    this.btxtRowNo.Focus();
                }
            }
        }
        #endregion
    }
}
