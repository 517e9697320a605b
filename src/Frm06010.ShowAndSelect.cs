/*
 * Lets the user browse order groups in a tree and see the dictionary orders of the selected group,
 * together with each order's sub-items. Each Show method sets pUsePrivilegeID, pOrdGroupTypeID and
 * the parsed enums, builds the tree's SQL or WHERE condition, sets the lookup SQL and calls
 * SaveRootEmpOrg before the form appears. The Load handler fills the tree, lays out controls by
 * group type and applies OperRole. Selecting a node enables buttons by tree level and fills
 * bdgDictOrd, and clicking an order row loads its sub-items into bDataGrid1. The p-fields are
 * shared state read by every later handler, so a Show method must run before the form loads.
 */
namespace Bright.HIS.TRAN.BHD.UI
{
    using static Bright.HIS.Global;
    using Bright.HIS.TRAN.BHD.CTL;
    using Bright.HIS.TRAN.BHD.ENT;
    using Bright.Library.BO.Pub;
    using Bright.Library.UI;
    using Bright.Library.UI.Controls;
    using Bright.Library.UI.InputHelp;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Frm06010 : BaseForm
    {
        /// <summary>
        /// Shows the form modelessly after PrepareTree succeeds. When PrepareTree returns false
        /// (missing location or operator), the method returns silently and the form is not shown.
        /// The update button is made visible only for MedOrd groups.
        /// </summary>
        public void ShowForm(string tUsePrivilegeID, string tOrdGroupTypeID)
        {
            if (!this.PrepareTree(tUsePrivilegeID, tOrdGroupTypeID))
            {
                return;
            }
            if (EnumOrdGroupType.MedOrd == this.EnumOrdGroupType)
            {
                this.tsbtnUpdate.Visible = true;
            }
            base.Show();
        }

        public void ShowForm(string tUsePrivilegeID, string tOrdGroupTypeID, string OperType)
        {
            // Convert.ToInt32 maps a null string to 0 and throws FormatException on non-numeric
            // text. OperRole is set before delegating so that the Load handler's switch sees it.
            this.OperRole = (EnumOperRoleMode)Convert.ToInt32(OperType);
            this.ShowForm(tUsePrivilegeID, tOrdGroupTypeID);
        }

        /// <summary>
        /// Builds the tree from an explicit '|'-separated list of top-level group IDs instead of
        /// from the privilege rules in PrepareTree. The group type is fixed at '3' in the query,
        /// and OperRole is forced to NoRoleMode.
        /// </summary>
        public void ShowFormType(string tUsePrivilegeID, string tOrdGroupTypeID, string groupType)
        {
            this.pUsePrivilegeID = tUsePrivilegeID;
            this.pOrdGroupTypeID = tOrdGroupTypeID;
            this.EnumOrdGroupType = (EnumOrdGroupType)int.Parse(tOrdGroupTypeID);
            this.EnumUsePrivilege = (EnumUsePrivilege)int.Parse(tUsePrivilegeID);
            // RemoveEmptyEntries drops blank segments, so "A||B" yields two groups, not three.
            string[] groups = groupType.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
            string inList = "";
            string likeCond = "";
            for (int i = 0; i < groups.Length; i++)
            {
                // Single quotes are doubled before the ID is placed inside a quoted SQL literal.
                string group = SqlText(groups[i]);
                // Only the last ID gets no separator, because the surrounding SQL supplies the
                // closing quote. For "A|B", inList becomes A','B and likeCond becomes "UPID like
                // 'A%' or UPID like 'B%' ".
                if (i == groups.Length - 1)
                {
                    inList += group;
                    likeCond += "UPID like '" + group + "%' ";
                }
                else
                {
                    inList += group + "','";
                    likeCond += "UPID like '" + group + "%' or ";
                }
            }
            // The first branch returns the listed groups as root-level nodes, with an empty UpID
            // and IsLeaf 0. The second branch adds every group whose UpID starts with one of the
            // IDs, which gives the tree its children.
            string treeSql = "select OrdGrID,OrdGrName,'' UpID,0 IsLeaf from BHD06030   Where 1=1 And OrdGroupTypeID='3' and  OrdGrID in ( '"
                + inList
                + "')  union all  select OrdGrID,OrdGrName, UpID, IsLeaf from BHD06030  Where 1=1 And OrdGroupTypeID='3' and   ("
                + likeCond
                + ") ";
            this.SetHelpSQL();
            // Here the whole fill SQL is replaced directly, whereas PrepareTree passes only a
            // condition through SetBTreesCond.
            this.btreeOffice.BTrees[0].FillTreeSQL = treeSql;
            this.btreeOffice.BTrees[0].RootText = "诊疗计划";
            this.SaveRootEmpOrg();
            this.OperRole = EnumOperRoleMode.NoRoleMode;
            base.Show();
        }

        /// <summary>
        /// Does the same preparation as ShowForm but opens the form as a modal dialog and leaves
        /// the update button unchanged.
        /// </summary>
        public void ShowFormOut(string tUsePrivilegeID, string tOrdGroupTypeID)
        {
            if (!this.PrepareTree(tUsePrivilegeID, tOrdGroupTypeID))
            {
                return;
            }
            base.ShowDialog();
        }

        /// <summary>
        /// Stores both IDs and parses them with int.Parse, which throws on non-numeric input. It
        /// then picks the tree filter by privilege string and returns false only when a required
        /// location or operator ID is empty. A privilege value outside "0" to "3" leaves treeCond
        /// empty.
        /// </summary>
        private bool PrepareTree(string tUsePrivilegeID, string tOrdGroupTypeID)
        {
            this.pUsePrivilegeID = tUsePrivilegeID;
            this.pOrdGroupTypeID = tOrdGroupTypeID;
            this.EnumOrdGroupType = (EnumOrdGroupType)int.Parse(tOrdGroupTypeID);
            this.EnumUsePrivilege = (EnumUsePrivilege)int.Parse(tUsePrivilegeID);
            string treeCond = "";
            switch (this.pUsePrivilegeID)
            {
                // Privilege "0" clears pEmpOrgID, so SetHelpSQL adds no organisation filter and
                // the tree shows every group of this type.
                case "0":
                    this.pEmpOrgID = "";
                    treeCond = "Where 1=1 And OrdGroupTypeID = '" + tOrdGroupTypeID + "'";
                    break;
                case "1":
                    // Privilege "1" filters by the configured location, and privilege "2" filters
                    // by the current operator ID.
                    this.pEmpOrgID = Global.BentchConfigs.Org_Loc;
                    if (string.IsNullOrEmpty(this.pEmpOrgID))
                    {
                        return false;
                    }
                    treeCond = this.GetEmpOrgCond();
                    break;
                case "2":
                    this.pEmpOrgID = Global.gOperID;
                    treeCond = this.GetEmpOrgCond();
                    break;
                // Privilege "3" needs both IDs. It shows groups owned by either one or by nobody,
                // restricted to privileges 1 and 2, and leaves pEmpOrgID as it was.
                case "3":
                    if (string.IsNullOrEmpty(Global.BentchConfigs.Org_Loc) || string.IsNullOrEmpty(Global.gOperID))
                    {
                        return false;
                    }
                    treeCond = "Where 1=1 And (EmpOrgID = '" + SqlText(Global.BentchConfigs.Org_Loc)
                        + "' Or EmpOrgID = '" + SqlText(Global.gOperID)
                        + "' Or EmpOrgID is null) And OrdGroupTypeID = '" + this.pOrdGroupTypeID
                        + "' and UsePrivilegeID in('1','2') ";
                    break;
            }
            // pEmpOrgID has to be set before this call, because SetHelpSQL reads it to decide
            // whether to add the EmpOrgID clause.
            this.SetHelpSQL();
            this.btreeOffice.SetBTreesCond(new string[] { treeCond });
            // The root caption comes from a dictionary lookup keyed by the group type ID.
            this.btreeOffice.BTrees[0].RootText = Global.GetDictCodeName("070007", this.pOrdGroupTypeID);
            this.SaveRootEmpOrg();
            return true;
        }

        /// <summary>
        /// Groups with a null EmpOrgID are included alongside the owner's own groups. For pEmpOrgID
        /// "D01", type "2" and privilege "1", the result is: Where 1=1 And (EmpOrgID = 'D01' Or
        /// EmpOrgID is null) And OrdGroupTypeID = '2' And UsePrivilegeID = '1'.
        /// </summary>
        private string GetEmpOrgCond()
        {
            return "Where 1=1 And (EmpOrgID = '" + SqlText(this.pEmpOrgID)
                + "' Or EmpOrgID is null) And OrdGroupTypeID = '" + this.pOrdGroupTypeID
                + "' And UsePrivilegeID = '" + this.pUsePrivilegeID + "'";
        }

        private void SetHelpSQL()
        {
            // This uses +=, so the clause is added onto whatever HelpSQL the order-type box
            // already holds.
            if (EnumOrdGroupType.MedOrd == this.EnumOrdGroupType)
            {
                this.bhtxtOrdTypeID.HelpSQL += " And CodeID = '15' ";
            }
            // The search lookup joins orders (BHD06010) through BHD06020 to their groups
            // (BHD06030). It matches the pattern against the input code, ID or name, limited to
            // the current group type.
            this.bhtxtSelectName.HelpSQL = "Select A.DictOrdID,A.DictOrdName,A.InputStr From BHD06010 A  Inner Join BHD06020 B On A.DictOrdID = B.DictOrdID  Inner Join BHD06030 C On B.OrdGrID = C.OrdGrID  Where C.OrdGroupTypeID = '"
                + this.pOrdGroupTypeID
                + "'  And (A.InputStr Like '##%' Or A.DictOrdID Like '##%' Or A.DictOrdName Like '##%') ";
            if (!string.IsNullOrEmpty(this.pEmpOrgID))
            {
                this.bhtxtSelectName.HelpSQL += " And C.EmpOrgID = '" + SqlText(this.pEmpOrgID) + "'";
            }
        }

        /// <summary>
        /// AutoSaveRootEmpOrg is skipped only when the group type is MedOrd and the privilege is
        /// Personal at the same time. For example, MedOrd with privilege "1" still saves, and
        /// LisOrd with Personal also saves.
        /// </summary>
        private void SaveRootEmpOrg()
        {
            if ((EnumOrdGroupType.MedOrd != this.EnumOrdGroupType) || (EnumUsePrivilege.Personal != this.EnumUsePrivilege))
            {
                this.OrdGrpObj.AutoSaveRootEmpOrg(this.pUsePrivilegeID, this.pOrdGroupTypeID, this.pEmpOrgID);
            }
        }

        /// <summary>
        /// Doubles single quotes so that a value can sit inside a SQL string literal, for example
        /// a'b becomes a''b. A null input stays null.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value == null) ? null : value.Replace("'", "''");
        }

        public void FillTreeOffice()
        {
            this.btreeOffice.RefreshUpdate();
        }

        /// <summary>
        /// Loads the whole tree and expands its root, which assumes at least one root node exists
        /// after RefreshAll.
        /// </summary>
        private void Frm06010_Load(object sender, EventArgs e)
        {
            this.btreeOffice.RefreshAll(true);
            this.btreeOffice.Nodes[0].Expand();
            this.btnSave.Visible = false;
            this.tbcDictOrd.SelectedIndex = 0;
            // The link button is shown only for group types "3" and "2". For other types,
            // separator 5 is hidden instead.
            if (this.pOrdGroupTypeID.Equals("3") || this.pOrdGroupTypeID.Equals("2"))
            {
                this.toolBtnLink.Visible = true;
            }
            else
            {
                this.toolStripSeparator5.Visible = false;
            }
            // For type "3" with privilege "2", the first child of the root is expanded and its
            // first node is selected programmatically. The empty catch swallows any exception,
            // such as when the root has no child, so loading continues.
            if (this.pOrdGroupTypeID.Equals("3") && this.pUsePrivilegeID.Equals("2"))
            {
                try
                {
                    this.btreeOffice.Nodes[0].Nodes[0].ExpandAll();
                    this.btreeOffice_AfterSelect(this, new TreeViewEventArgs(this.btreeOffice.Nodes[0].Nodes[0].FirstNode));
                }
                catch
                {
                }
            }
            this.FrmDesign();
            // NoRoleMode leaves the menus as designed and EditMode adds the context menu. Any
            // other role detaches the grid's context menu and hides contextMenuStrip1.
            switch (this.OperRole)
            {
                case EnumOperRoleMode.NoRoleMode:
                    break;
                case EnumOperRoleMode.EditMode:
                    this.AddContextMenu();
                    break;
                default:
                    this.bdgDictOrd.ContextMenuStrip = null;
                    this.contextMenuStrip1.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Only LisOrd changes the layout: it shrinks groupBox2 to height 0x44 (68) and hides the
        /// dosage, frequency, usage and billing inputs. MedOrd and all other types keep the
        /// designer layout.
        /// </summary>
        private void FrmDesign()
        {
            switch (this.EnumOrdGroupType)
            {
                case EnumOrdGroupType.MedOrd:
                    return;
                case EnumOrdGroupType.LisOrd:
                    {
                        this.groupBox2.Size = new Size(790, 0x44);
                        this.bhtxtOrdTypeID.Visible = false;
                        this.bhtxtFreqID.Visible = false;
                        this.bcbTimeTypeID.Visible = false;
                        this.bcbUseTypeID.Visible = false;
                        this.chbEditFlag.Visible = false;
                        this.btxtDictGroupID.Visible = false;
                        this.btxtTimesQuantity.Visible = false;
                        this.checkBoxNoDispFlag.Visible = false;
                        this.checkBoxBillFlag.Visible = false;
                        this.checkBoxFixFlag.Visible = false;
                        this.bTextPerDosageQuantity.Visible = false;
                        this.bhTextFreqID.Visible = false;
                        this.bComboBillModeID.Visible = false;
                        this.bComboOrdItemRoleID.Visible = false;
                        this.bhTextUsageID.Visible = false;
                        this.bTextDosageUnit.Visible = false;
                        return;
                    }
            }
        }

        private void btxtDictOrdName_Leave(object sender, EventArgs e)
        {
            // Regenerates the input code from the name each time focus leaves the name box,
            // overwriting any code typed by hand.
            this.btxtInputStr.Text = BString.StrGetChinesePYCode(this.btxtDictOrdName.Text);
        }

        /// <summary>
        /// All three group buttons are enabled first and then disabled by node depth. For
        /// privileges "1" and "2", edit and delete are off at level 2 or less and add is off at
        /// level 1 or less. For every privilege, edit and delete are off at level 1 or less and add
        /// is off at level 0. For example, privilege "1" at level 2 allows only add, while
        /// privilege "0" at level 2 allows all three.
        /// </summary>
        private void btreeOffice_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.btreeOffice.SelectedNode = (BTreeView.BTreeNode)e.Node;
            this.btnEdit.Enabled = true;
            this.btnAdd.Enabled = true;
            this.btnGDelete.Enabled = true;
            this.toolBtnCancLink.Visible = false;
            if (this.pUsePrivilegeID.Equals("1") || this.pUsePrivilegeID.Equals("2"))
            {
                if (this.btreeOffice.SelectedNode.Level <= 2)
                {
                    this.btnEdit.Enabled = false;
                    this.btnGDelete.Enabled = false;
                }
                if (this.btreeOffice.SelectedNode.Level <= 1)
                {
                    this.btnAdd.Enabled = false;
                }
            }
            if (this.btreeOffice.SelectedNode.Level <= 1)
            {
                this.btnEdit.Enabled = false;
                this.btnGDelete.Enabled = false;
            }
            if (this.btreeOffice.SelectedNode.Level < 1)
            {
                this.btnAdd.Enabled = false;
            }
            // A root node has no parent, so the method stops before reloading the grid and
            // bdgDictOrd keeps its previous rows.
            if (this.btreeOffice.SelectedNode.Parent == null)
            {
                return;
            }
            this.tbcDictOrd.SelectedIndex = 0;
            this.ClearUI();
            this.FillbdgDictOrd();
        }

        /// <summary>
        /// Reloads the order grid for the selected node using SQL from TranObj, resets the
        /// selection-state fields, and then colours each row. SelectedNode must not be null here.
        /// </summary>
        public void FillbdgDictOrd()
        {
            this.bdgDictOrd.Clear();
            this.SQLStrSelect = "";
            this.ItemIDSelect = this.btreeOffice.SelectedNode.ItemID;
            this.btnSelect1 = false;
            this.AfterSelect1 = true;
            string sqlStr = this.TranObj.GetSqlStr(this.btreeOffice.SelectedNode.ItemID);
            this.bdgDictOrd.FillDataSQL = sqlStr;
            this.bdgDictOrd.FillDataFromSQL();
            for (int i = 0; i <= (this.bdgDictOrd.RowCount - 1); i++)
            {
                string str2 = Convert.ToString(this.bdgDictOrd.Rows[i].Cells["DictOrdID"].Value);
                // Colouring stops at the first row with an empty DictOrdID, so any rows after it
                // stay uncoloured.
                if (string.IsNullOrEmpty(str2))
                {
                    return;
                }
                if (Convert.ToString(this.bdgDictOrd.Rows[i].Cells["OrdRoleID"].Value) == "1")
                {
                    for (int j = 0; j < this.bdgDictOrd.ColumnCount; j++)
                    {
                        this.bdgDictOrd.Rows[i].Cells[j].Style.ForeColor = Color.Blue;
                    }
                }
                // The red colouring runs after the blue, so a row that is both linked (OrdRoleID
                // "1") and stopped ends up red.
                if (Convert.ToString(this.bdgDictOrd["StopFlag", i].Value) == "1")
                {
                    for (int k = 0; k < this.bdgDictOrd.ColumnCount; k++)
                    {
                        this.bdgDictOrd.Rows[i].Cells[k].Style.ForeColor = Color.Red;
                    }
                }
            }
        }

        private void bdgDictOrd_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // With no rows, or on a header or out-of-range click, RowNo becomes -1 and the alias
            // pane, the sub-item pane and bDataGrid1 are cleared.
            if (this.bdgDictOrd.Rows.Count < 1)
            {
                this.RowNo = -1;
                this.ClearAliasUI();
                this.ClearBHD06011UI();
                this.bDataGrid1.Rows.Clear();
            }
            else if ((e.RowIndex < 0) || (e.RowIndex > (this.bdgDictOrd.Rows.Count - 1)))
            {
                this.RowNo = -1;
                this.ClearAliasUI();
                this.ClearBHD06011UI();
                this.bDataGrid1.Rows.Clear();
            }
            else
            {
                string t = Convert.ToString(this.bdgDictOrd.Rows[e.RowIndex].Cells["DictOrdID"].Value);
                if (!string.IsNullOrEmpty(t))
                {
                    this.ClearAliasUI();
                    this.ClearBHD06011UI();
                    this.bDataGrid1.Rows.Clear();
                    this.RowNo = e.RowIndex;
                    // OrdRoleID 0 marks the order as owned by this group, so it can be deleted.
                    // Any other value shows the cancel-link button instead.
                    if (Convert.ToInt32(this.bdgDictOrd.Rows[this.RowNo].Cells["OrdRoleID"].Value) == 0)
                    {
                        this.toolBtnCancLink.Visible = false;
                        this.btnDelete.Visible = true;
                        this.toolStripSeparator4.Visible = true;
                    }
                    else
                    {
                        this.toolBtnCancLink.Visible = true;
                        this.btnDelete.Visible = false;
                        this.toolStripSeparator4.Visible = false;
                    }
                    int num = Convert.ToInt32(this.bdgDictOrd.Rows[this.RowNo].Cells["OrdRoleID"].Value);
                    // The order fields become editable only when EditFlag is 1 and OrdRoleID is 0.
                    // Otherwise SetEditTrue locks them, and the sub-item key fields are disabled
                    // as well.
                    if ((int.Parse(this.bdgDictOrd.Rows[this.RowNo].Cells["EditFlag"].Value.ToString()) == 1) && (num == 0))
                    {
                        this.SetEditFalse();
                        this.Settrue();
                        this.bTextDictOrdID.Enabled = true;
                        this.bTextRowNo.Enabled = true;
                        this.bhTextItemID.Enabled = true;
                        this.bTextUnitQuantity.Enabled = true;
                    }
                    else
                    {
                        this.SetEditTrue(num);
                        this.SetFalse();
                        this.bTextDictOrdID.Enabled = false;
                        this.bTextRowNo.Enabled = false;
                        this.bhTextItemID.Enabled = false;
                        this.bTextUnitQuantity.Enabled = false;
                    }
                    // A fresh sub-item collection is created and loaded for the clicked order,
                    // then copied into the alias pane and bDataGrid1.
                    this.TranObj.C06011s = new CBHD06011s();
                    this.TranObj.C06011s.DictOrdID = this.bdgDictOrd.Rows[this.RowNo].Cells["DictOrdID"].Value.ToString();
                    this.TranObj.C06011s.SelectData();
                    this.bdgDictOrdToAliasUI();
                    this.C06011sTobDataGrid1();
                    // The sub-item inputs are then prefilled for adding a new line: quantity 1,
                    // role "1", factor 1, per-dose 0. The order ID is copied from btxtDictOrdID
                    // and the next row number comes from TranObj.
                    this.Settrue();
                    this.bTextUnitQuantity.Text = "1";
                    this.bComboOrdItemRoleID.SetCboListIndex("1", true);
                    this.bTextFactor.Text = "1";
                    this.bTextPerDosageQuantity.Text = "0";
                    this.bTextDictOrdID.Text = this.btxtDictOrdID.Text;
                    this.bTextRowNo.Text = this.TranObj.GetRowNo().ToString();
                    this.AddFlag = false;
                }
            }
        }

        private void bdgDictOrd_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a row with an order ID records the row and switches to the second
            // tab. It does not reload any data.
            if (this.bdgDictOrd.Rows.Count >= 1)
            {
                if ((e.RowIndex >= 0) && (e.RowIndex <= (this.bdgDictOrd.Rows.Count - 1)))
                {
                    string t = Convert.ToString(this.bdgDictOrd.Rows[e.RowIndex].Cells["DictOrdID"].Value);
                    if (!string.IsNullOrEmpty(t))
                    {
                        this.AddFlag = false;
                        this.RowNo = e.RowIndex;
                        this.tbcDictOrd.SelectedIndex = 1;
                    }
                }
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // These checks run in order. A selected node at level 1 or less gets the warning
            // first, then a missing selection is reported, then a root node.
            if ((this.btreeOffice.SelectedNode != null) && (this.btreeOffice.SelectedNode.Level <= 1))
            {
                Global.MsgInfo("请编辑个人或机构组以下节点！", EnumMsgType.Warning);
                return;
            }
            if (this.btreeOffice.SelectedNode == null)
            {
                Global.MsgInfo("请选择树节点！", EnumMsgType.Info);
                return;
            }
            if (this.btreeOffice.SelectedNode.Parent == null)
            {
                Global.MsgInfo("根结点不能编辑!", EnumMsgType.Warning);
                return;
            }
            Frm06030 frm = new Frm06030();
            EnBHD06030 en06030 = new EnBHD06030();
            en06030.ORDGRID = this.btreeOffice.SelectedNode.ItemID;
            en06030.SelectData();
            // For a group at level 2 or less whose stored privilege is "1" or "2", the leaf
            // checkbox is locked in the edit dialog.
            if (!string.IsNullOrEmpty(en06030.USEPRIVILEGEID) && (this.btreeOffice.SelectedNode.Level <= 2))
            {
                if (en06030.USEPRIVILEGEID.Equals("2") || en06030.USEPRIVILEGEID.Equals("1"))
                {
                    frm.chkLeaf.Enabled = false;
                }
            }
            // The dialog opens in edit mode for the selected node and receives this form through
            // ShowForm.
            frm.EditFlag = true;
            frm.SelectedNode = this.btreeOffice.SelectedNode;
            frm.ShowForm(this);
        }

        /// <summary>
        /// Enables every order-level edit control and button, including the stop flag, for an order
        /// this group may edit.
        /// </summary>
        private void SetEditFalse()
        {
            this.btxtDictOrdID.Enabled = true;
            this.bhtxtOrdTypeID.Enabled = true;
            this.btxtDictOrdName.Enabled = true;
            this.btxtInputStr.Enabled = true;
            this.btxtDictOrdDes.Enabled = true;
            this.bhtxtFreqID.Enabled = true;
            this.chbEditFlag.Enabled = true;
            this.btxtDictGroupID.Enabled = true;
            this.bcbTimeTypeID.Enabled = true;
            this.bcbUseTypeID.Enabled = true;
            this.btxtTimesQuantity.Enabled = true;
            this.btnAdd3.Enabled = true;
            this.btnModi.Enabled = true;
            this.btnDelCancel.Enabled = true;
            this.btnDelete.Enabled = true;
            this.groupBox3.Enabled = true;
            this.chbStopFlag.Enabled = true;
            this.chxApplyFlag.Enabled = true;
        }

        /// <summary>
        /// Locks the same controls as SetEditFalse turns on. The stop flag is disabled only for
        /// linked orders (OrdRoleID 1); otherwise it keeps its current state.
        /// </summary>
        private void SetEditTrue(int OrdRoleID)
        {
            this.btxtDictOrdID.Enabled = false;
            this.bhtxtOrdTypeID.Enabled = false;
            this.btxtDictOrdName.Enabled = false;
            this.btxtInputStr.Enabled = false;
            this.btxtDictOrdDes.Enabled = false;
            this.bhtxtFreqID.Enabled = false;
            this.chbEditFlag.Enabled = false;
            this.btxtDictGroupID.Enabled = false;
            this.bcbTimeTypeID.Enabled = false;
            this.bcbUseTypeID.Enabled = false;
            this.btxtTimesQuantity.Enabled = false;
            this.btnAdd3.Enabled = false;
            this.btnModi.Enabled = false;
            this.btnDelCancel.Enabled = false;
            this.btnDelete.Enabled = false;
            this.groupBox3.Enabled = false;
            this.chxApplyFlag.Enabled = false;
            if (OrdRoleID == 1)
            {
                this.chbStopFlag.Enabled = false;
            }
        }

        private void bDataGrid1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // An out-of-range click sets RowIndex to -1 and leaves the sub-item pane untouched.
            if ((e.RowIndex < 0) || (e.RowIndex > (this.bDataGrid1.Rows.Count - 1)))
            {
                this.RowIndex = -1;
            }
            else
            {
                if (this.bDataGrid1.Rows.Count < 1)
                {
                    this.RowIndex = -1;
                }
                else
                {
                    this.ClearBHD06011UI();
                    string t = Convert.ToString(this.bDataGrid1.Rows[e.RowIndex].Cells["ItemID"].Value);
                    // A row without an ItemID is treated as a blank line: the inputs are prefilled
                    // with the same defaults as in bdgDictOrd_CellClick and focus moves to the
                    // item box. RowIndex is not updated in this case.
                    if (string.IsNullOrEmpty(t))
                    {
                        this.Settrue();
                        this.bTextUnitQuantity.Text = "1";
                        this.bComboOrdItemRoleID.SetCboListIndex("1", true);
                        this.bTextFactor.Text = "1";
                        this.bTextPerDosageQuantity.Text = "0";
                        this.bTextDictOrdID.Text = this.btxtDictOrdID.Text;
                        this.bTextRowNo.Text = this.TranObj.GetRowNo().ToString();
                        this.bhTextItemID.Focus();
                    }
                    else
                    {
                        this.RowIndex = e.RowIndex;
                        // The item is looked up through TranObj.En04010. The sub-item inputs stay
                        // editable only when its category type starts with "00"; any other
                        // category disables them.
                        this.TranObj.En04010.ITEMID = t;
                        this.TranObj.En04010.SelectData();
                        if (!string.IsNullOrEmpty(this.TranObj.En04010.CATETYPEID) && this.TranObj.En04010.CATETYPEID.Substring(0, 2).Equals("00"))
                        {
                            this.Settrue();
                        }
                        else
                        {
                            this.SetFalse();
                        }
                        this.BHD06011bDataGrid1ToUI();
                    }
                }
            }
        }

        /// <summary>
        /// Before the item lookup opens, its column layout is set. Its SQL is built by TranObj from
        /// the chosen order type's key and the group type, and the popup size ratio is set to 2.0.
        /// </summary>
        private void bhTextItemID_HelpBefor(object sender, EventArgs e)
        {
            this.bhTextItemID.HelpDispColsFormat = @"|<项目编码   |<项目名称        |<规格      |>价格   ";
            this.bhTextItemID.HelpSQL = this.TranObj.GetHelpSQL(this.bhtxtOrdTypeID.ReturnKey, this.EnumOrdGroupType);
            this.bhTextItemID.HelpDispRatio = 2.0;
        }
    }
}
