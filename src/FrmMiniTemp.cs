/*
 * A Windows Forms editor for short text templates kept in table BHD09400, with the templates
 * listed in three trees: hospital-wide, department and personal. On load, the workstation's
 * department is read from configuration and the radio buttons are set from UsePrivilegeID. Then
 * the tree queries are built and run. Selecting a leaf loads one row into the title, scope and
 * content fields; selecting a root or branch resets those fields with a fresh ID. Save and Delete
 * write through EnBHD09400 and then call ClearUI, which rebuilds the trees. mOpRule decides
 * whether Save and Delete are hidden for shared templates, whether the department tree is grouped,
 * and how Exit ends the form.
 */
using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;
using System;
using System.Windows.Forms;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmMiniTemp : Bright.Library.UI.BaseForm
    {
        /// <summary>
        /// Operating rule read throughout the form: "0" hides Save and Delete whenever the scope is
        /// hospital or department, and makes Exit set DialogResult.No; "1" builds the grouped
        /// department tree and resets the department box on clear. It stays "0" unless Show(string,
        /// string, string) or the caller sets it.
        /// </summary>
        public string mOpRule = "0";

        public FrmMiniTemp()
        {
            InitializeComponent();
        }

        #region 属性
        public string TempTypeID { get; set; }//小模板类型 1：病史模板
        public string LocOrgID { get; set; }     //默认科室
        public string SexID { get; set; }        //性别
        public string DiagID { get; set; }       //诊断ID
        public string TempContent { get; set; } //返回模板内容
        /// <summary>
        /// 使用者权限 0 全院 1 科级 2 个人
        /// </summary>
        public string UsePrivilegeID { get; set; }
        #endregion

        #region 窗体初始化

        private void FrmMiniTemp_Load(object sender, EventArgs e)
        {
            Init();
        }

        /// <summary>
        /// 显示方法
        /// </summary>
        /// <param name="t_TempType">模板类型 1：病史模板构树</param>
        /// <param name="t_UsePrivilegeID">权限ID 0、全院 1、科级 2、个人</param>
        public void Show(string t_TempType, string t_UsePrivilegeID, string t_OpRule)
        {
            TempTypeID = t_TempType;
            this.UsePrivilegeID = t_UsePrivilegeID;
            this.mOpRule = t_OpRule;
            // Calls the parameterless base Show, so this overload opens the form modelessly.
            // ShowForm below opens it modally and does not touch mOpRule.
            this.Show();
        }

        /// <summary>
        /// 显示方法
        /// </summary>
        /// <param name="t_TempType">模板类型 1：病史模板构树</param>
        /// <param name="t_UsePrivilegeID">权限ID 0、全院 1、科级 2、个人</param>
        public void ShowForm(string t_TempType, string t_UsePrivilegeID)
        {
            TempTypeID = t_TempType;
            this.UsePrivilegeID = t_UsePrivilegeID;
            this.ShowDialog();
        }

        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
            // becomes a''b; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void ShowBtreeView()
        {
            // The three default queries return the same four columns. The hospital query filters
            // on UsePrivilegeID '0', the department query on the workstation's LocOrgID, and the
            // personal query on the current operator's ID, each limited to the current TempTypeID.
            string hosp_SQL = "Select TempID,TempName,'',1 From BHD09400 Where UsePrivilegeID='0' and TempTypeID='" + SqlText(this.TempTypeID) + "' "; //全院	
            string dept_SQL = "Select TempID,TempName,'',1 From BHD09400 Where OrgID='" + SqlText(this.LocOrgID) + "' and TempTypeID='" + SqlText(this.TempTypeID) + "' "; //科室的
            string ownerSQL = "Select TempID,TempName,'',1 From BHD09400 Where EmpID='" + SqlText(Global.gOperID) + "' and TempTypeID='" + SqlText(this.TempTypeID) + "' "; //个人的
            //权限ID 0、全院 1、科级 2、个人
            if (this.mOpRule == "1")
            {
                this.bTreeView1.BTrees[0].RootText = "全院小模板";
                this.bTreeView1.BTrees[0].FillTreeSQL = hosp_SQL;
                this.bTreeView1.BTrees[1].RootText = "科室小模板";
                // Under rule "1" the department tree lists every department that has privilege-1
                // templates, not just LocOrgID. Department rows carry an empty third column and 0
                // in the fourth; template rows carry their OrgID and 1. This lets template rows
                // refer to their department row's key.
                dept_SQL = "select distinct  BHD09400.OrgID ,ORGNAME ,'' ,0 from BHD09400   " +
                        "inner join BHD03010 on BHD09400.OrgID =BHD03010.ORGID " +
                        "   where UsePrivilegeID ='1' and TempTypeID ='" + SqlText(this.TempTypeID) + "'" +
                        " union all " +
                        " select TempID,TempName,OrgID ,1  from BHD09400   where UsePrivilegeID ='1' and TempTypeID ='" + SqlText(this.TempTypeID) + "'" +
                        " ";
                this.bTreeView1.BTrees[1].FillTreeSQL = dept_SQL;
                this.bTreeView1.BTrees[2].RootText = "个人小模板";
                this.bTreeView1.BTrees[2].FillTreeSQL = ownerSQL;

                // RefreshAll reruns the FillTreeSQL of all three BTrees, so the RootText and
                // FillTreeSQL assignments above must come first.
                bTreeView1.RefreshAll(true);
            }
            else
            {
                this.bTreeView1.BTrees[0].RootText = "全院小模板";
                this.bTreeView1.BTrees[0].FillTreeSQL = hosp_SQL;
                this.bTreeView1.BTrees[1].RootText = "科室小模板";
                this.bTreeView1.BTrees[1].FillTreeSQL = dept_SQL;
                this.bTreeView1.BTrees[2].RootText = "个人小模板";
                this.bTreeView1.BTrees[2].FillTreeSQL = ownerSQL;
                bTreeView1.RefreshAll(true);
            }
            // Indexes 0 to 2 rely on the three BTreeInfo roots configured in InitializeComponent
            // being present after the refresh.
            this.bTreeView1.Nodes[0].ExpandAll();  //展开
            this.bTreeView1.Nodes[1].ExpandAll();
            this.bTreeView1.Nodes[2].ExpandAll();
        }

        private void Init()
        {
            // Without the Org_Loc workstation setting, Init shows the error and returns before the
            // tree is built, so the form opens with empty trees.
            if (Global.BentchConfigs["Org_Loc"] == null)
            {
                Global.MsgInfo("工作站配置错误（科室编码为空）！请与管理员联系", Global.EnumMsgType.Wrong);
                return;
            }
            this.LocOrgID = Global.BentchConfigs["Org_Loc"].CfgValue;
            bhTextOrgName.SetKey = this.LocOrgID;
            bhTextOrgName.Text = Global.GetOrgName(this.LocOrgID);
            //权限ID 0、全院 1、科级 2、个人
            switch (this.UsePrivilegeID)
            {
                case "0":
                    radioBtnHosp.Checked = true;
                    break;

                case "1":
                    radioBtnOrg.Checked = true;
                    radioBtnHosp.Enabled = false;
                    radioBtnOrg.Enabled = false;
                    radioBtnEmp.Enabled = false;
                    bhTextOrgName.Enabled = false;
                    break;

                case "2":
                    radioBtnEmp.Checked = true;
                    radioBtnHosp.Enabled = false;
                    radioBtnEmp.Enabled = false;
                    radioBtnOrg.Enabled = false;
                    bhTextOrgName.Enabled = false;
                    break;
                default:
                    break;
            }
            ShowBtreeView();
        }

        #endregion 窗体初始化

        #region 数据提取

        private bool Save()
        {
            // The title and the content must both be non-empty before anything is written. On
            // failure the user is told and false is returned, so the caller skips the success
            // message and ClearUI.
            if (string.IsNullOrEmpty(bTextTempName.Text))
            {
                Global.MsgInfo("标题不能为空!请输入标题!", Global.EnumMsgType.Wrong);
                return false;
            }
            if (string.IsNullOrEmpty(richTextBox1.Text))
            {
                Global.MsgInfo("模板内容不能为空!请输入模板内容!", Global.EnumMsgType.Wrong);
                return false;
            }
            EnBHD09400 obj = new EnBHD09400();
            // ClearUI and root selection pre-fill bTextTempID with a new number, so GetNewNumber
            // here only runs when that box is empty. A loaded template keeps its own ID, so saving
            // it writes back to the same TempID.
            string newId = bTextTempID.Text;
            if (string.IsNullOrEmpty(newId))
            {
                newId = Global.GetNewNumber(99);
            }

            obj.TEMPID = newId;
            // SelectData runs before any field is assigned, and its result is ignored. The same
            // path therefore serves both a new ID and one that already has a row.
            obj.SelectData();

            obj.TEMPTYPEID = this.TempTypeID;
            obj.TEMPNAME = bTextTempName.Text;
            // Scope comes from the radios. Hospital stores neither employee nor department.
            // Personal stores the operator ID. Department stores the key picked in bhTextOrgName.
            if (radioBtnHosp.Checked)
            {
                obj.EMPID = null; obj.ORGID = null;
            }
            else if (radioBtnEmp.Checked)
            {
                obj.EMPID = Global.gOperID; obj.ORGID = null;
            }
            else
            {
                obj.ORGID = bhTextOrgName.ReturnKey; obj.EMPID = null;
            }
            
            obj.SEXID = this.SexID;
            obj.DIAGID = this.DiagID;
            obj.TEMPCONTENT = richTextBox1.Text;
            // UsePrivilegeID is kept in step with the checked radio by the CheckedChanged
            // handlers, so it matches the EMPID/ORGID choice made above.
            obj.USEPRIVILEGEID = this.UsePrivilegeID;
            // INPUTSTR is derived from the title by BString.StrGetChinesePYCode each time the row
            // is saved.
            obj.INPUTSTR = Library.BO.Pub.BString.StrGetChinesePYCode(obj.TEMPNAME);
            if (obj.Save())
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private bool Delete()
        {
            EnBHD09400 obj = new EnBHD09400();
            string ID = bTextTempID.Text;
            if (string.IsNullOrEmpty(ID))
            {
                Global.MsgInfo("请选择需要删除的模板!", Global.EnumMsgType.Wrong);
                return false;
            }
            obj.TEMPID = ID;
            // A false result from SelectData means no stored row has this ID, which is reported as
            // an unsaved template. Otherwise the row is flagged IsDeleted and saved. If that save
            // fails, the method returns false with no message.
            if (obj.SelectData())
            {
                obj.IsDeleted = true;
                if (obj.Save())
                {
                    return true;
                }
            }
            else
            {
                Global.MsgInfo("当前模板未保存，无须删除!", Global.EnumMsgType.Wrong);
                return false;
            }
            return false;
        }
        #endregion 数据提取

        #region 清屏
        private void ClearUI()
        {
            bTextTempName.Clear();
            // A fresh number is placed in the ID box right away, so a following Save creates a new
            // row rather than overwriting the last one shown.
            bTextTempID.Text = Global.GetNewNumber(99);
            if (this.mOpRule == "1")
            {
                this.bhTextOrgName.Clear();
                this.bhTextOrgName.SetKey = this.LocOrgID;
                this.bhTextOrgName.Text = Global.GetOrgName(this.LocOrgID);
            }
            this.richTextBox1.Clear();
            // Rebuilding the tree here makes rows just saved or deleted appear or disappear.
            ShowBtreeView();
            this.TempContent = "";
        }
        #endregion 清屏

        #region 按钮方法

        private void toolStripBtnSave_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                Global.MsgInfo("保存成功!", Global.EnumMsgType.Successful);
                ClearUI();
            }
        }

        private void toolStripBtnNew_Click(object sender, EventArgs e)
        {
            ClearUI();
        }

        private void ToolStripBtnImport_Click(object sender, EventArgs e)
        {
            // The content is handed back both through TempContent and Global.RetValue.
            // DialogResult OK ends a modal session started by ShowForm.
            this.TempContent = this.richTextBox1.Text;
            Global.RetValue = this.TempContent;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void toolStripBtnDelete_Click(object sender, EventArgs e)
        {
            // Only an explicit No cancels. Any other answer from the query box goes on to Delete.
            if (Global.MsgInfo("是否确认删除该模板?", Global.EnumMsgType.Query) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }
            if (Delete())
            {
                Global.MsgInfo("删除成功!", Global.EnumMsgType.Successful);
                ClearUI();
            }
        }

        private void toolStripBtnExit_Click(object sender, EventArgs e)
        {
            // Both return channels are emptied before leaving, so a caller reading Global.RetValue
            // gets "" rather than an earlier value.
            this.TempContent = "";
            Global.RetValue = "";
            if (this.mOpRule == "0")
            {
                this.DialogResult = System.Windows.Forms.DialogResult.No;
            }
            else
            {
                this.Close();
            }
        }

        #endregion 按钮方法

        #region 节点改变

        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (bTreeView1.SelectedNode == null || !bTreeView1.SelectedNode.Leaf)
            {
                // The first five characters of FullKeyPath pick the root. For example, a branch
                // under the department tree has a path starting "root1", which checks radioBtnOrg
                // and so sets UsePrivilegeID to "1".
                string root = bTreeView1.SelectedNode.FullKeyPath.Substring(0, 5);
                switch (root)
                {
                    case "root0":
                        radioBtnHosp.Checked = true;
                        break;

                    case "root1":
                        radioBtnOrg.Checked = true;
                        break;

                    case "root2":
                        toolStripBtnSave.Visible = true;
                        toolStripBtnDelete.Visible = true;
                        radioBtnEmp.Checked = true;
                        break;
                    default:
                        break;
                }
                // Choosing a root or branch starts a new template in that scope: the title and
                // content are emptied, and a new ID is issued.
                this.bTextTempName.Clear();
                this.bTextTempID.Text = Global.GetNewNumber(99);
                if (this.mOpRule == "1")
                {
                    this.bhTextOrgName.Clear();
                    this.bhTextOrgName.SetKey = this.LocOrgID;
                    this.bhTextOrgName.Text = Global.GetOrgName(this.LocOrgID);
                }
                this.richTextBox1.Clear();
                this.TempContent = "";
                return;
            }
            string tempID = this.bTreeView1.SelectedNode.ItemID;
            string SQL = "Select * From BHD09400 Where TempID='" + SqlText(tempID) + "'";
            ResultDataSet rds = new ResultDataSet();
            // Save and Delete are shown before the query runs. If the lookup fails or finds no
            // row, they stay visible.
            this.toolStripBtnSave.Visible = true;
            this.toolStripBtnDelete.Visible = true;
            if (DBPub.DataObj.GetRs(SQL, ref rds))
            {
                if (rds.RowCount > 0)
                {
                    richTextBox1.Text = rds["TempContent"] + "";
                    string orgID = rds["OrgID"] + "";
                    string usePri = rds["UsePrivilegeID"] + "";
                    // The stored UsePrivilegeID picks the radio. Under rule "0" a hospital or
                    // department template is read-only here. For example, a row with
                    // UsePrivilegeID "1" loads with Save and Delete hidden.
                    switch (usePri)
                    {
                        case "0":
                            radioBtnHosp.Checked = true;
                            if (this.mOpRule == "0")
                            {
                                toolStripBtnSave.Visible = false;
                                toolStripBtnDelete.Visible = false;
                            }
                            break;

                        case "1":
                            radioBtnOrg.Checked = true;
                            if (this.mOpRule == "0")
                            {
                                toolStripBtnSave.Visible = false;
                                toolStripBtnDelete.Visible = false;
                            }
                            break;

                        case "2":
                            radioBtnEmp.Checked = true;
                            break;

                        default:
                            break;
                    }
                    bTextTempName.Text = rds["TempName"] + "";
                    bTextTempID.Text = rds["TempID"] + "";
                    // The department box takes the row's own OrgID, which is empty for hospital
                    // and personal templates.
                    bhTextOrgName.SetKey = orgID;
                    this.bhTextOrgName.Text = Global.GetOrgName(orgID);
                }
            }
        }

        private void FrmMiniTemp_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F2:
                    // Available is false while the Save button is hidden, so F2 cannot save a
                    // template the current rule makes read-only.
                    if (this.toolStripBtnSave.Available)
                        this.toolStripBtnSave_Click(sender, e);
                    break;

                case Keys.Escape:
                    break;
            }
        }

        #endregion 节点改变

        #region 私有组权限选择

        private void radioBtnHosp_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for the radio losing the check as well as the one gaining it,
            // so each handler acts only when its own button is checked.
            if (radioBtnHosp.Checked)
            {
                this.UsePrivilegeID = "0";
                if (this.mOpRule == "0")
                {
                    toolStripBtnSave.Visible = false;
                    toolStripBtnDelete.Visible = false;
                }
            }
        }

        private void radioBtnOrg_CheckedChanged(object sender, EventArgs e)
        {
            if (radioBtnOrg.Checked)
            {
                this.UsePrivilegeID = "1";
                if (this.mOpRule == "0")
                {
                    toolStripBtnSave.Visible = false;
                    toolStripBtnDelete.Visible = false;
                }
            }
        }

        private void radioBtnEmp_CheckedChanged(object sender, EventArgs e)
        {
            if (radioBtnEmp.Checked)
            {
                // Personal templates are always editable, whatever mOpRule is.
                this.UsePrivilegeID = "2";
                toolStripBtnSave.Visible = true;
                toolStripBtnDelete.Visible = true;
            }
        }

        #endregion 私有组权限选择

        #region 刷新

        private void toolStripBtnRefursh_Click(object sender, EventArgs e)
        {
            ClearUI();
        }

        #endregion 刷新

        private void contextMenuStrip1_Opened(object sender, EventArgs e)
        {
            if (this.richTextBox1.SelectedText.Length > 0)
            {
                this.CMcopy.Enabled = true;
                this.CMcut.Enabled = true;
                this.CMdel.Enabled = true;
            }
            else
            {
                this.CMcopy.Enabled = false;
                this.CMcut.Enabled = false;
                this.CMdel.Enabled = false;
            }

            if (this.richTextBox1.CanUndo)
            {
                this.CMcancle.Enabled = true;
            }
            else
            {
                this.CMcancle.Enabled = false;
            }

            if (Clipboard.GetDataObject().GetDataPresent(DataFormats.Text))
            {
                this.CMpaste.Enabled = true;
            }
            else
            {
                this.CMpaste.Enabled = false;
            }

            if (this.richTextBox1.Text != "")
            {
                this.CMselectall.Enabled = true;
            }
            else
            {
                this.CMselectall.Enabled = false;
            }
        }

        private void CMcancle_Click(object sender, EventArgs e)
        {
            if (this.CMcancle.Enabled)
            {
                // ClearUndo right after Undo empties the undo buffer, so only the most recent edit
                // can be undone until new changes are made.
                this.richTextBox1.Undo();
                this.richTextBox1.ClearUndo();
            }
        }

        private void CMcut_Click(object sender, EventArgs e)
        {
            if (this.CMcut.Enabled)
            {
                this.richTextBox1.Cut();
            }
        }

        private void CMcopy_Click(object sender, EventArgs e)
        {
            if (this.CMcopy.Enabled)
            {
                this.richTextBox1.Copy();
            }
        }

        private void CMpaste_Click(object sender, EventArgs e)
        {
            if (this.CMpaste.Enabled)
            {
                this.richTextBox1.Paste();
            }
        }

        private void CMdel_Click(object sender, EventArgs e)
        {
            if (this.CMdel.Enabled)
            {
                // Assigning an empty SelectedText removes the selection without touching the
                // clipboard, unlike Cut.
                this.richTextBox1.SelectedText = "";
            }
        }

        private void CMselectall_Click(object sender, EventArgs e)
        {
            this.richTextBox1.SelectAll();
        }

        private void CMalign_Click(object sender, EventArgs e)
        {
            if (this.CMalign.Checked)
            {
                this.richTextBox1.SelectionAlignment = HorizontalAlignment.Right;
            }
            else
            {
                this.richTextBox1.SelectionAlignment = HorizontalAlignment.Left;
            }
        }
    }
}
