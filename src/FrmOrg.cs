/*
 * Maintains the organisation tree: each node is a row read by the tree's query, and the form edits
 * that row plus, for hospitals, a row of extra hospital properties. Selecting a tree node or a
 * search-grid row loads both rows through TranObj and PropertiesObj into the controls. Save copies
 * the controls back into those objects and writes both inside one "save" transaction. New, Delete
 * and Save depend on which tree node is selected: nodeID and IsNewRecorder carry that selection
 * and the add-or-edit mode between handlers. The second tab runs searches whose results can be
 * opened back on the first tab.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Bright.Library.BO.Pub;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.Library.UI;
using Bright.HIS.TRAN.BHD.ENT;
using static Bright.HIS.Global;
using Bright.Library.UI.Controls;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmOrg : BaseForm
    {
        public FrmOrg()
        {
            InitializeComponent();
        }
        #region 变量
        /// <summary>
        /// Code of the node last loaded or acted on. Save reselects it after a refresh, so after an
        /// add it still points at the parent node.
        /// </summary>
        private string nodeID = "";                               //节点的ID

        /// <summary>
        /// Extra properties row, filled and saved only while the hospital group box is visible.
        /// </summary>
        private EnBHD03011 PropertiesObj = new EnBHD03011();      //机构属性对象
        /// <summary>
        /// Main organisation row. Its ORGID, set before each SelectData, decides which record
        /// loads, saves or deletes.
        /// </summary>
        private CBHD03010 TranObj = new CBHD03010();              //机构控制对象

        /// <summary>
        /// Set true by New; set false by tree selection, tab switches and grid clicks.
        /// </summary>
        private bool IsNewRecorder;                               //当前数据是否为新数据
        /// <summary>
        /// Copy of IsNewRecorder taken in Save before the tree is refreshed, because reselecting a
        /// node runs AfterSelect, which resets IsNewRecorder.
        /// </summary>
        private bool IsNew_Temp;
        #endregion

        #region 清除控件数据
        /// <summary>
        /// 清除页面上控件数据
        /// </summary>
        public void ClearUI()
        {
            //机构属性页
            this.bTextOrgID.Clear();
            // Clearing the name raises its TextChanged handler, which rewrites the mnemonic box.
            // The mnemonic box is therefore cleared after the name.
            this.bTextOrgName.Clear();
            this.bTextUpID.Text = "";
            // Index -1 leaves a combo with no selection, so its ReturnKey no longer holds the
            // previous record's key. chkLeaf is not reset here and keeps its last state.
            this.bComboOrgTypeID.SelectedIndex = -1;
            this.bComboOrgRoleID.SelectedIndex = -1;
            this.bTextInputStr.Clear();
            this.bComboOrgBillMOdeID.SelectedIndex = -1;
            this.chkOrgReceiptFlag.Checked = false;
            this.bComboUsedID.SelectedIndex = -1;
            this.bTextExtraID.Clear();
            this.chkUseJP.Checked = false;
            this.bTxtOrgSName.Clear();
            this.bTextBathID.Clear();
            this.bTextOrgAddr.Clear();
            this.chkOnLineFlag.Checked = false;
            this.bTextOrgIDPatiPayType1.Clear();
            this.bTextOrgIDPatiPayType2.Clear();
            this.bTextInputStr1.Clear();
            this.bComboHospClassID.SelectedIndex = -1;
            this.txtInPatiIDs.Clear();
            this.txtCurrInPatiIDs.Clear();
            this.bhTextEmpIDDean.Clear();
            this.bTextNote.Clear();
            this.bTextAddr.Clear();
            this.txtCheck.Clear();
            this.bComboOrg_Class.SelectedIndex = -1;
        }
        #endregion

        #region 属性页 对象转控件
        /// <summary>
        /// 对象转控件
        /// </summary>
        public void FillBOToUIGroupBox1()
        {
            // Integer flags map to check boxes as 1 = checked; any other value leaves them
            // unchecked.
            this.bTextOrgID.Text = TranObj.ORGID;
            // Assigning the name fires the pinyin handler. INPUTSTR is assigned after it, so the
            // stored mnemonic, not a regenerated one, is what shows.
            this.bTextOrgName.Text = TranObj.ORGNAME;
            this.bTextUpID.Text = TranObj.UPID;
            this.chkLeaf.Checked = TranObj.LEAF == 1 ? true : false;
            // Combos are positioned by stored key rather than display text.
            this.bComboOrgTypeID.SetCboListIndex(TranObj.ORGTYPEID, true);
            this.bComboOrgRoleID.SetCboListIndex(TranObj.ORGROLEID, true);
            this.bTextInputStr.Text = TranObj.INPUTSTR;
            this.bComboOrgBillMOdeID.SetCboListIndex(TranObj.ORGBILLMODEID, true);
            this.chkOrgReceiptFlag.Checked = TranObj.ORGRECEIPTFLAG == 1 ? true : false;
            this.bComboUsedID.SetCboListIndex(TranObj.USEDID, true);
            this.bTextExtraID.Text = TranObj.EXTRAID;
            this.chkUseJP.Checked = TranObj.USEJP == 1;
            this.bTxtOrgSName.Text = TranObj.ORGSNAME;
            this.bTextBathID.Text = TranObj.BATCHID;
            this.bTextOrgAddr.Text = TranObj.ORGADDR;
            this.chkOnLineFlag.Checked = TranObj.ONLINEFLAG == 1 ? true : false;
            this.bTextOrgIDPatiPayType1.Text = TranObj.ORGID1_PATIPAYTYPE;
            this.bTextOrgIDPatiPayType2.Text = TranObj.ORGID2_PATIPAYTYPE;
            this.bTextInputStr1.Text = TranObj.INPUTSTR1;
            bComboOrg_Class.SetCboListIndex(TranObj.ORG_CLASSID, true);

            //绑定核算结构
            this.txtCheck.SetKey = TranObj.Org_Check;
            // Single quotes in the key are doubled so the value stays inside the SQL string
            // literal. A null key is concatenated as an empty string.
            string orgCheck = TranObj.Org_Check == null ? null : TranObj.Org_Check.Replace("'", "''");
            string Check_sql = "select CodeName from BHD01010 where CodeTypeID = '060008' AND CodeID = '" + orgCheck + "';";
            // The key is set above and the display name is looked up separately; a missing code
            // shows an empty name.
            this.txtCheck.Text = DBPub.DataObj.GetSingleValue(Check_sql) == null ? "" : DBPub.DataObj.GetSingleValue(Check_sql).ToString();
        }
        public void FillBOToUIGroupBox2()
        {
            // The dean field shows the employee name resolved from the stored code.
            string EmpidDean = Global.GetEmpName(this.PropertiesObj.EMPID_DEAN);          //院长编码 
            this.bComboHospClassID.SetCboListIndex(this.PropertiesObj.HOSPCLASSID, true); //医院级别
            this.bhTextEmpIDDean.Text = EmpidDean;
            this.bTextAddr.Text = this.PropertiesObj.ADDRESS;                             //医院地址
            this.bTextNote.Text = this.PropertiesObj.NOTE;                                //备注
            this.txtCurrInPatiIDs.Text = this.PropertiesObj.CurrInPatiIDS;                //当前可使用范围
            this.txtInPatiIDs.Text = this.PropertiesObj.InPatiIDS;                        //住院号发放范围
        }
        #endregion

        #region 控件转对象
        /// <summary>
        /// 控件转表对象
        /// </summary>
        public void FillUIToBO03010()
        {
            // The stored row for this code is loaded first, so fields not shown on the form start
            // from their saved values. The result of SelectData is not checked, so a new code
            // simply proceeds with the form values.
            TranObj.ORGID = bTextOrgID.Text;                              //机构编码
            TranObj.SelectData();
            TranObj.ORGNAME = bTextOrgName.Text;                          //机构名称
            TranObj.UPID = bTextUpID.Text;                                //上级编码
            // Check boxes are written back as 1 or 0, the same encoding FillBOToUIGroupBox1 reads.
            TranObj.LEAF = chkLeaf.Checked ? 1 : 0;                       //叶节点
            TranObj.ORGTYPEID = bComboOrgTypeID.ReturnKey;                //机构类型
            TranObj.ORGROLEID = bComboOrgRoleID.ReturnKey;                //机构角色
            TranObj.INPUTSTR = bTextInputStr.Text;                        //助记符
            TranObj.ORGBILLMODEID = bComboOrgBillMOdeID.ReturnKey;        //记帐模式
            TranObj.ORGRECEIPTFLAG = chkOrgReceiptFlag.Checked ? 1 : 0;   //实际按收点
            TranObj.USEDID = bComboUsedID.ReturnKey;                      //使用方式
            TranObj.EXTRAID = bTextExtraID.Text;                          //特殊编码
            TranObj.USEJP = chkUseJP.Checked ? 1 : 0;                     //是否发往静配
            TranObj.ORGSNAME = bTxtOrgSName.Text;                         //机构简称
            TranObj.BATCHID = bTextBathID.Text;                           //住院发药单的批次编码
            TranObj.ORGADDR = bTextOrgAddr.Text;                          //机构地址
            TranObj.ONLINEFLAG = chkOnLineFlag.Checked ? 1 : 0;           //机构已上线
            TranObj.ORGID1_PATIPAYTYPE = bTextOrgIDPatiPayType1.Text;     //针剂药单类型
            TranObj.ORGID2_PATIPAYTYPE = bTextOrgIDPatiPayType2.Text;     //片剂药单类型
            TranObj.INPUTSTR1 = bTextInputStr1.Text;                      //挂号助记符
            // Keys come from ReturnKey, while FillBOToUIGroupBox1 set the key through SetKey or
            // SetCboListIndex.
            TranObj.Org_Check = txtCheck.ReturnKey;                       //核算单元
            TranObj.ORG_CLASSID = bComboOrg_Class.ReturnKey;              //机构类别
        }
        /// <summary>
        /// 控件转表对象--针对医院机构设置部分
        /// </summary>
        public void FillUIToBO03011()
        {
            // Same pattern as FillUIToBO03010: load the existing extension row by code, then
            // overwrite the edited fields.
            PropertiesObj.ORGID = this.bTextOrgID.Text;                 //机构编码
            PropertiesObj.SelectData();
            PropertiesObj.ORGNAME = this.bTextOrgName.Text;             //机构名称
            PropertiesObj.HOSPCLASSID = this.bComboHospClassID.ReturnKey;   //医院级别
            PropertiesObj.EMPID_DEAN = this.bhTextEmpIDDean.ReturnKey;      //院长编码
            PropertiesObj.ADDRESS = this.bTextAddr.Text;                    //医院地址
            PropertiesObj.InPatiIDS = this.txtInPatiIDs.Text;               //住院号发放范围
            PropertiesObj.CurrInPatiIDS = this.txtCurrInPatiIDs.Text;       //当前可使用范围
            PropertiesObj.NOTE = this.bTextNote.Text;                       //备注
        }

        #endregion
        #region 基本功能区

        /// <summary>
        /// 关闭页面事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 加载页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm03010_Load(object sender, EventArgs e)
        {
          
                // Builds the tree from the query set in the designer and opens the root so the
                // top-level organisations show.
                bTreeView1.RefreshAll(true);
                bTreeView1.Nodes[0].Expand();
                // The property tab opens first, so its toolbar set is shown and the search buttons
                // are hidden.
                tsbtnSave.Visible = true;
                tsbtnRefresh.Visible = true;
                tsbtnClear.Visible = false;
                tsbtnSelect.Visible = false;
                // The category combo's list is filled explicitly at load.
                bComboOrg_Class.InitList();
           
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDel_Click(object sender, EventArgs e)
        {
            // Nothing is loaded, so there is nothing to delete.
            if (this.bTextOrgID.Text.Trim().Length == 0)
                return;
            try
            {
                if (!string.IsNullOrEmpty(this.bTextOrgID.Text))
                {
                    nodeID = this.bTextOrgID.Text;
                    // Selects the tree node for the loaded code, so the HasChildren check below
                    // looks at the record shown rather than whatever node was selected before.
                    TreeSynchro(nodeID, this.bTreeView1);
                }
                // Only nodes without children may be deleted.
                if (this.bTreeView1.SelectedNode.HasChildren)
                {
                    Global.MsgInfo("不是终节点，无法删除！");
                    return;
                }
                if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.YesNo) == DialogResult.No)
                {
                    return;
                }
                // ORGID is set again just before Delete, so the record removed is the one whose
                // code is on screen.
                TranObj.ORGID = this.bTextOrgID.Text;
                //删除操作                
                if (TranObj.Delete()==true)
                {
                    Global.MsgInfo("删除成功！");
                    // After a delete the tree reloads and the top node is selected; the search
                    // reruns so the grid drops the removed row.
                    bTreeView1.RefreshUpdate();
                    bTreeView1.SelectedNode = bTreeView1.TopNode;
                    tsbtnSelect_Click(this, new EventArgs());
                }
                else
                {
                    Global.MsgInfo(TranObj.ErrDes, Global.EnumMsgType.Error);
                    return;
                }
            }
            catch
            {
                // Any exception in the block ends here with this message, including a null
                // selected node.
                Global.MsgInfo("数据不存在！");
                return;
            }
        }


        /// <summary>
        /// 刷新树型结构
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnRefresh_Click(object sender, EventArgs e)
        {
            // Full rebuild of the tree, then the form returns to the property-tab toolbar with
            // empty fields and an empty grid.
            bTreeView1.RefreshAll(true);
            bTreeView1.Nodes[0].Expand();
            bTreeView1.SelectedNode = bTreeView1.TopNode;
            tsbtnSave.Visible = true;
            tsbtnRefresh.Visible = true;
            tsbtnClear.Visible = false;
            tsbtnSelect.Visible = false;
            ClearUI();
            bDataGrid1.Clear();
        }

        /// <summary>
        /// 新增节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            // IsNewRecorder is set before the node checks, so it stays true even if no code is
            // produced.
            ClearUI();
            string nextkey = "";
            IsNewRecorder = true;  //当前数据为新数据
            try
            {
                if (bTreeView1.SelectedNode == null)
                {
                    return;
                }

                // At the root, the next code follows the last top-level code and UpID stays empty.
                if (bTreeView1.SelectedNode.IsRoot)
                {                    
                    nextkey = TranObj.GetLastCode_Root();
                    nextkey = BString.StrGetNextID(nextkey, false);
                   
                }
                else
                {
                    // Leaf nodes cannot have children.
                    if (bTreeView1.SelectedNode.Leaf)
                    {
                        Global.MsgInfo("叶子节点无法新建！");
                        return;
                    }
                    // The new code follows the parent's last child code. For example, if the
                    // parent's last child were 0102 and StrGetNextID increments the tail, the new
                    // code would be 0103. The parent becomes the UpID.
                    nextkey = TranObj.GetLastCode(bTreeView1.SelectedNode.ItemID);
                    nextkey = BString.StrGetNextID(nextkey, false);
                    bTextUpID.Text = bTreeView1.SelectedNode.ItemID;

                }
            }
            catch
            {
                
            }

            // A null key means no code could be produced and the editor is not opened.
            if (nextkey != null)
            {
                bTextOrgID.Text = nextkey;
                bTextOrgName.Focus();
                // TranObj is cleared after the code is placed so no field from the previously
                // viewed record carries into the new one.
                tabControl1.SelectTab(tabPage1);
                //清空对象
                TranObj.Clear();             
            }
            else
                Global.MsgInfo("出错！");
        }



        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSave_Click(object sender, EventArgs e)
        {
            //判断该节点有没有子节点
            if (!TranObj.IsNew && bTreeView1.SelectedNode.HasChildren)
            {
                // An existing node that already has children cannot be switched to a leaf. The box
                // is unchecked for the user.
                if (chkLeaf.Checked)
                {
                    Global.MsgInfo("该节点有子节点，不能修改为叶节点！");
                    chkLeaf.Checked = false;
                    chkLeaf.Focus();
                    return;
                }
            }

            
            // Runs the form's required-field rules, such as the AllowNull=false fields, before
            // anything is written.
            if (!this.CheckRule(this))
            {
                return;
            }
           
            //空间对象转表对象            
            this.FillUIToBO03010();  
            
           
            // Both rows are written under the "save" transaction name. Every failure path below
            // rolls back under the same name, so the two tables stay consistent.
            DBPub.DataObj.BeginTrans("save");   
            //空间对象转表对象--机构扩展信息
            //如果为医院机构，则要求填写医院的相关属性
            if (this.groupBoxEmpDean.Visible)
            {
                //空间对象转表对象
                this.FillUIToBO03011();
                //保存机构扩展信息
                if (!this.PropertiesObj.Save())
                {
                    // The extension row is written first; if it fails, the main row is never
                    // attempted.
                    DBPub.DataObj.RollBack("save");
                    Global.MsgInfo(TranObj.ErrDes, Global.EnumMsgType.Error);
                    return;
                }
            }
            //保存机构信息
            if (!TranObj.Save())
            {
                DBPub.DataObj.RollBack("save");
                Global.MsgInfo(TranObj.ErrDes, Global.EnumMsgType.Error);
                return;                
            }
            if (!DBPub.DataObj.CommitTrans("save"))
            {
                DBPub.DataObj.RollBack("save");                
                Global.MsgInfo(TranObj.ErrDes, Global.EnumMsgType.Error);
                return;
            }
            // Captured before RefreshUpdate and TreeSynchro, because reselecting the node runs
            // AfterSelect, which resets IsNewRecorder to false.
            IsNew_Temp = IsNewRecorder;
            //刷新树型节点
            bTreeView1.RefreshUpdate();
            // nodeID still holds the node selected before New, that is the parent. So after adding
            // a child, the parent is reselected and reloaded.
            TreeSynchro(nodeID, this.bTreeView1);
            if (IsNew_Temp)
            {
                ClearUI();
            }
            else
            {
                // Edits of an existing record end with the record still displayed.
                return;
            }
            // After a new record is saved under a branch node, New runs again to offer the next
            // sibling code, so entries can be added in a chain.
            if (!bTreeView1.SelectedNode.Leaf)
            {
                this.tsbtnAdd_Click(sender, e);              
            }
            
        }

        /// <summary>
        /// 树型控件单击选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            //清空页面控件数据
            ClearUI();
            // Any tree selection switches to the property tab.
            tabControl1.SelectedIndex = 0;
            IsNewRecorder = false;
            nodeID = bTreeView1.SelectedNode.ItemID;
            TranObj.ORGID = nodeID;
            // The synthetic root has this id and no database row, so the fields stay cleared.
            if (TranObj.ORGID.Equals("root0"))
            {
                return;
            }
            //空间赋值
            if (!TranObj.SelectData())
            {
                MessageBox.Show(TranObj.ErrDes);
                return;
            }
            FillBOToUIGroupBox1();                        //机构属性
            // Hospital detection compares the combo's display text, so the hospital group appears
            // only for that exact type name.
            if(this.bComboOrgTypeID.Text.Equals("医院"))
            {
                this.groupBoxEmpDean.Visible = true;
                this.PropertiesObj.ORGID = nodeID;
                //附页 
                if (this.groupBoxEmpDean.Visible)         //医院属性
                {
                    // If no extension row exists yet, the hospital fields stay as cleared and a
                    // save will create them from the form.
                    if (this.PropertiesObj.SelectData())
                    {
                        this.FillBOToUIGroupBox2();
                    }
                }
            }
            else
            {
                this.groupBoxEmpDean.Visible = false;
            }
        }
        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSelect_Click(object sender, EventArgs e)
        {
            // The search mode depends on which criteria are filled: neither does nothing, one uses
            // GetSelectSQL with that column, and both use the two-condition query.
            string orgName = bTextOrg.Text;
            string orgTypeID = bComboOrgTypeID2.ReturnKey;

            if (orgTypeID.Length == 0 && orgName.Length == 0)
            {
                return;
            }
            else if (orgTypeID.Length > 0 && orgName.Length == 0)
            {
                // The generated SQL is stored on the grid, and FillDataFromSQL runs it to fill the
                // columns by the DataPropertyName mapping.
                this.bDataGrid1.FillDataSQL = TranObj.GetSelectSQL("orgtypeid", orgTypeID);
                this.bDataGrid1.FillDataFromSQL();
            }
            else if (orgTypeID.Length == 0 && orgName.Length > 0)
            {
                this.bDataGrid1.FillDataSQL = TranObj.GetSelectSQL("orgname", orgName);
                this.bDataGrid1.FillDataFromSQL();
            }
            else if (orgTypeID.Length > 0 && orgName.Length > 0)
            {
                this.bDataGrid1.FillDataSQL = TranObj.GetSelectTwoCondition(orgName,orgTypeID);
                this.bDataGrid1.FillDataFromSQL();
            }
        }

      

        #endregion

        #region
   

        /// <summary>
        /// Every change to the name regenerates the mnemonic from the name's pinyin codes,
        /// replacing any manual edit. Leading and trailing spaces are ignored.
        /// </summary>
        private void bTextOrgName_TextChanged(object sender, EventArgs e)
        {
            string nameRoom = bTextOrgName.Text;
            bTextInputStr.Text = BString.StrGetChinesePYCode(nameRoom.Trim());
        }

        #endregion
        /// <summary>
        /// tabcontrol切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 shows the editing toolbar. The search tab shows Select and Clear instead and
            // starts with empty criteria and results.
            if (tabControl1.SelectedIndex == 0)
            {
                tsbtnSave.Visible = true;
                tsbtnRefresh.Visible = true;
                tsbtnClear.Visible = false;
                tsbtnSelect.Visible = false;
            }
            else
            {
                tsbtnSave.Visible = false;
                tsbtnRefresh.Visible = false;
                tsbtnClear.Visible = true;
                tsbtnSelect.Visible = true;
                //清空列表数据
                bDataGrid1.Clear();
                //清空查询条件
                bTextOrg.Text = "";
                bComboOrgTypeID2.SelectedIndex = -1;
            }
            // Switching tabs in either direction leaves add mode, so a pending New is treated as
            // an edit on save.
            IsNewRecorder = false;
        }
       
        #region 查询

        /// <summary>
        /// 查询数据点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bDataGrid1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            //清空页面显示控件所有数据
            ClearUI();
            // Header clicks give -1, and the grid's last row is excluded, so only filled result
            // rows load.
            int rowIndex = e.RowIndex;
            if (rowIndex >= 0 && rowIndex < bDataGrid1.RowCount - 1)
            {
                if (bDataGrid1.Rows[rowIndex].Cells["orgID"].Value == null)
                    return;
                // The grid only supplies the code; all fields are reloaded from the database
                // through TranObj.
                TranObj.ORGID = bDataGrid1.Rows[rowIndex].Cells["orgID"].Value.ToString();
                //机构表
                if (!TranObj.SelectData())
                {
                    return;
                }
                FillBOToUIGroupBox1();
                // For a hospital whose extension row is missing, SelectData fails and the
                // hospital fields stay empty.
                if (bComboOrgTypeID.Text.Equals("医院"))
                {
                    //机构属性表
                    PropertiesObj.ORGID = TranObj.ORGID;
                    //绑定医院属性
                    if (PropertiesObj.SelectData())
                    {
                        FillBOToUIGroupBox1();
                        FillBOToUIGroupBox2();
                        groupBoxEmpDean.Visible = true;
                    }
                }
                else
                {
                    FillBOToUIGroupBox1();
                    groupBoxEmpDean.Visible = false;
                }

            }
            // A grid click always ends in edit mode, even when no row was loaded.
            IsNewRecorder = false;
          
        }

        /// <summary>
        /// 双击查询数据跳转到主页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bDataGrid1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Jumps to the property tab only for a valid result row. The tree sync uses whatever
            // code is currently loaded.
            int rowIndex = e.RowIndex;
            if (rowIndex >= 0 && rowIndex < bDataGrid1.RowCount - 1)
            {
                tabControl1.SelectTab(tabPage1);
            }

            if (!string.IsNullOrEmpty(this.bTextOrgID.Text))
            {
                nodeID = this.bTextOrgID.Text;
                // Selecting the matching tree node runs AfterSelect, which reloads the record and
                // makes the tree the current context for New, Save and Delete.
                TreeSynchro(nodeID, this.bTreeView1);
            }
        }

        /// <summary>
        /// 树形控件同步
        /// </summary>
        /// <param name="Key"></param>
        /// <param name="Tree"></param>
        public void TreeSynchro(string Key, BTreeView Tree)
        {
            // Find matches on node keys and searches all levels. The tree's node keys must equal
            // organisation codes for a record to be found.
            if (Tree.Nodes.Find(Key, true).Length > 0)
            {
                TreeNode node = Tree.Nodes.Find(Key, true)[0];
                TreeNode n = node;
                try
                {
                    // The loop has no increment. It climbs one ancestor per pass and expands the
                    // one above it, until a null parent throws and the empty catch ends the climb.
                    for (int i = 0; i < 2; )
                    {
                        n = n.Parent;
                        n.Parent.Expand();
                    }
                }
                catch { }
                // The cast requires the found node to be a BTreeView.BTreeNode. Setting
                // SelectedNode runs AfterSelect when the node changes.
                Tree.SelectedNode = (BTreeView.BTreeNode)node;
            }
        }
          #endregion

        /// <summary>
        /// 清除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            // Resets only the search criteria and results; the loaded record on the first tab is
            // untouched.
            bTextOrg.Text = "";
            bComboOrgTypeID2.SelectedIndex = -1;
            bDataGrid1.Clear();
        }

        /// <summary>
        /// 机构类型发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bComboOrgTypeID_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing the hospital type shows the hospital fields and clears the extension
            // object, so values from another record cannot be saved under this one.
            if (this.bComboOrgTypeID.Text.Equals("医院"))
            {
                groupBoxEmpDean.Visible = true;
                this.PropertiesObj.Clear(); 
            }
            else
            {
                groupBoxEmpDean.Visible = false;
            }
        }

        /// <summary>
        /// Shortcuts call the same handlers as the toolbar buttons, whether or not those buttons
        /// are currently visible.
        /// </summary>
        private void FrmOrg_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F4:
                    this.tsbtnAdd_Click(this, new EventArgs());
                    break;
                case Keys.F3:
                    this.tsbtnSelect_Click(this, new EventArgs());
                    break; 
                case Keys.F2:
                    this.tsbtnSave_Click(this, new EventArgs());
                    break; 
                case Keys.F5:
                    this.tsbtnRefresh_Click(this, new EventArgs());
                    break;
                case Keys.F6:
                    this.tsbtnClear_Click(this, new EventArgs());
                    break; 
                case Keys.Q:
                    // Q exits only together with Alt; a plain Q does nothing here.
                    if (e.Alt) this.tsbtnExit_Click(this, new EventArgs());
                    break;
            }
        }

        private void bTreeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // AfterSelect is not raised when the clicked node is already selected, so a
            // double-click forces a reload from the database.
            bTreeView1_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }

       
    }
}
