/*
 * Handles the toolbar, tab, grid and tree events of a form that sets up workstations: each one's
 * parent chain, its index tree, the functions under its leaf indexes, its config values and its
 * authorised staff. A click on the workstation grid goes through FillAllUIFromWSID, which resolves
 * the parent chain with GetParentWSs and reloads the tree, staff grid and config grid. Picking a
 * tree node then loads that index and its function grid, and a click on the function grid loads
 * one function. Toolbar clicks are routed by toolStrip1_ItemClicked, while the selected page of
 * tabControl1 decides which buttons show and which branch DelOneItem deletes from. The text boxes
 * and the entity objects WSobj, Indexobj, Funcobj and WSEmpSetobj are shared by the methods here,
 * which clear an object before setting its keys; CopyWS builds whole new workstations in memory
 * and writes them in one transaction.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Bright.Data;
using Bright.Library.BO.Pub;
using Bright.Library.UI;
using Bright.Library.UI.InputHelp;

using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using static Bright.HIS.Global;

namespace Bright.HIS.TRAN.BHD.UI
{
    /// <summary>
    /// 功能配置
    /// </summary>
    public partial class Frm02010 : BaseForm
    {
        
        #region 代码

        #region 树型菜单按钮

        /// <summary>
        /// 新建索引
        /// </summary>
        /// 
        void NewIndex()
        {
            if (bTreeIndex.SelectedNode == null)
            {
                Global.MsgInfo("请选择索引根节点！");
                return;
            }


            // Leaf nodes are the ones that hold functions (see bTreeIndex_AfterSelect), so a new
            // index cannot be started while one is selected.
            if (bTreeIndex.SelectedNode.Leaf)
            {
                Global.MsgInfo("叶节点不能创建！",EnumMsgType.Info);
                return;
            }

            // New top-level indexes are only allowed under "root0", which holds the workstation's
            // own indexes. "root1" holds inherited ones.
            switch (bTreeIndex.SelectedNode.ItemID)
            {
                case "root0":
             
                    #region 新建

                    // Both panels are wiped first, so values from an index or function shown
                    // earlier do not carry over into the new record.
                    this.IndexCtrClear();
                    this.FuncCtrClear();

                    // The new index belongs to the workstation being edited. NewFunc and
                    // DelOneItem later compare bTxtIndexWSID with bTxtWSID to tell own indexes
                    // from inherited ones.
                    bTxtIndexWSID.Text = bTxtWSID.Text;
                    // A fresh ID comes from Global.GetNewNumber; the same call form is used for
                    // new function IDs and for the index and function IDs made in CopyWS.
                    bTxtIndexID.Text = Global.GetNewNumber(99, true);
                    bTxtIndexDes.Text = string.Empty;
                    // A top-level index has no parent, so its full code is just its own ID
                    // followed by "/".
                    bTxtIndexFullCode.Text = bTxtIndexID.Text + "/";
                    bTxtUpID.Text = string.Empty;

                    // The position number is asked from Indexobj for this workstation's ID only,
                    // so numbering runs per workstation.
                    bTxtIndexLocNo.Text = Indexobj.GetNewIndexLocNo(bTxtIndexWSID.Text);

                    // By default a new index is a leaf that is not stopped, which lets functions
                    // be added under it once it is saved and selected.
                    chkIndexLeaf.Checked = true;
                    chkIndexStop.Checked = false;

                    // Only the index fields can be edited. The function panel stays disabled until
                    // NewFunc is run on a selected index.
                    groupIndex.Enabled = true;
                    groupFunc.Enabled = false;

                    // The focus calls run in this order so that the first page of tabControl2 is
                    // shown and the cursor ends up in the index name box.
                    tabControl2.Focus();
                    tabControl2.SelectedIndex = 0;
                    groupBox3.Focus();
                    bTxtIndexName.Focus();
                    break;
#endregion

                // The inherited branch gets a message of its own instead of the generic prompt in
                // the default case.
                case "root1":
                    Global.MsgInfo("继承功能不能创建！",EnumMsgType.Info);
                        break;

                default:
                    Global.MsgInfo("请选择索引分类！");
                    break;
            }


         

        }

        /// <summary>
        /// 新建功能
        /// </summary>
        void NewFunc()
        {
           

            if (bTreeIndex.SelectedNode == null)
            {
                Global.MsgInfo("请选择索引根节点！");
                return;
            }

            // A node with no parent is a top-level root node, not an index, and functions must
            // hang under a real index.
            if (bTreeIndex.SelectedNode.Parent == null)
            {
                Global.MsgInfo("请选择索引！");
                return;
            }

            // The index shown belongs to an ancestor workstation, so it is inherited and read-only
            // here.
            if (bTxtWSID.Text != bTxtIndexWSID.Text)
            {
                Global.MsgInfo("继承功能不能创建！",EnumMsgType.Info);
                return;
 
            }


            this.FuncCtrClear();


            // The workstation and index IDs are taken from the fields filled when the tree node
            // was selected, and they become the new function's keys.
            bTxtFuncWSID.Text = bTxtWSID.Text == null ? "" : bTxtWSID.Text;
            bTxtFuncIndexID.Text = bTxtIndexID.Text == null ? "" : bTxtIndexID.Text;

            // An empty index ID means no index has been loaded into the panel, for example after a
            // non-leaf node cleared it.
            if (string.IsNullOrEmpty(bTxtFuncWSID.Text))
            {
                Global.MsgInfo("不能创建,请选择工作站！");
                return;
            }

            if (string.IsNullOrEmpty(bTxtFuncIndexID.Text))
            {
                Global.MsgInfo("不能创建,请选择索引！");
                return;
            }


            // The new function gets its own fresh number, independent of the index ID.
            bTxtWorkFuncID.Text = Global.GetNewNumber(99, true);


            // The type combo is emptied and its list reloaded before the first entry is chosen, so
            // every new function starts with the same default type.
            this.bCboFuncTypeFlag.ClearAll();
            bCboFuncTypeFlag.InitList();
            bCboFuncTypeFlag.SelectedIndex = 0;

            // Function position numbers are asked for per workstation and index pair.
            bTxtFuncLocNo.Text = Funcobj.GetNewFuncLocNo(bTxtFuncWSID.Text, bTxtFuncIndexID.Text);

            // Both panels stay enabled, and the second page of tabControl2 is shown so the blank
            // function fields are visible.
            groupIndex.Enabled = true;
            groupFunc.Enabled = true;
            this.tabControl2.SelectedIndex = 1;
            bTxtWorkFuncName.Focus();




        }




        /// <summary>
        /// Routes toolbar clicks by the item's Name. Items not listed here fall to the default case
        /// and do nothing in this handler.
        /// </summary>
        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            switch (e.ClickedItem.Name)
            {
                case "toolBtnNewWS":
                    NewWS();
                    break;
                case "toolBtnNewIndex":
                    NewIndex();
                    break;
                case "toolBtnNewFunc":
                    NewFunc();
                    break;
                case "toolBtnDelWS":
                    // This check runs before the confirmation prompt, so the user is never asked
                    // to confirm a delete that would be refused.
                    if (Global.SystemIsReady)
                    {
                        Global.MsgInfo("系统已完备，不允许删除数据！", EnumMsgType.Tip);
                        return;
                    }

                    if (Global.MsgInfo("确定要删除所选项吗?", EnumMsgType.YesNo) == DialogResult.No) return;
                    DelWS();
                    break;
                case "toolBtnDelOneItem":

                    // Unlike the workstation delete, no SystemIsReady check happens here;
                    // DelOneItem makes that check itself after the user confirms.
                    if (Global.MsgInfo("确定要删除所选项吗?", EnumMsgType.YesNo) == DialogResult.No) return;

                    DelOneItem();
                    break;
                default:
                    break;
            }

        }

        #endregion

        #region 工作台

        /// <summary>
        /// Runs each time focus leaves the name box and rebuilds the input code from the name,
        /// overwriting whatever is in bTxtInputStr. CopyWS builds copied names' codes the same way.
        /// </summary>
        private void bTxtWSName_Leave(object sender, EventArgs e)
        {
            this.bTxtInputStr.Text = Bright.Library.BO.Pub.BString.StrGetChinesePYCode(bTxtWSName.Text);
        }



        #endregion



        #region tab 页签


        /// <summary>
        /// Hides every tool button and disables both edit panels, then shows only the set for the
        /// new page. Page 0 is the workstation list, page 1 the index tree, page 2 the config
        /// settings and page 3 the staff list; the same numbering picks the branch in DelOneItem.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //首先将所有按钮设定为不可用
            toolBtnSave.Visible = false;
            toolBtnRefur.Visible = false;

            toolBtnNewWS.Visible = false;
            toolBtnNewIndex.Visible = false;
            toolBtnNewFunc.Visible = false;
            toolBtnDelWS.Visible = false;
            toolBtnDelOneItem.Visible = false;
            toolBtnCopyWS.Visible = false;

            tsBtnGetParentWSConfig.Visible = false;
            tsBtnOrgEmp.Visible = false;
           

            // The panels are disabled on every page change. NewIndex and NewFunc are where they
            // get enabled again, so leftover fields cannot be edited by accident.
            groupIndex.Enabled = false;
            groupFunc.Enabled = false;

            switch (tabControl1.SelectedIndex)
            {
                case 0:

                    // When ShowBySYSFlag is set, the workstation-list tab shows no create, copy or
                    // delete buttons.
                    if (ShowBySYSFlag) break;
                    else
                    {

                        toolBtnCopyWS.Visible = true;
                        toolBtnDelWS.Visible = true;
                        toolBtnNewWS.Visible = true;
                        break;
                    }

                // Page 1 is the only page that offers new index and new function buttons.
                case 1:
                    toolBtnNewIndex.Visible = true;
                    toolBtnNewFunc.Visible = true;
                    toolBtnDelOneItem.Visible = true;
                    toolBtnSave.Visible = true;
                    break;
                // The button that pulls config from the parent workstation is shown on this page
                // only.
                case 2:

                    toolBtnDelOneItem.Visible = true;
                    toolBtnSave.Visible = true;
                    tsBtnGetParentWSConfig.Visible = true;

                    break;
                // The organisation staff button is shown on this page only.
                case 3:
                    toolBtnDelOneItem.Visible = true;
                    toolBtnSave.Visible = true;
                    tsBtnOrgEmp.Visible = true;
                    break;
                    
                default:
                    break;
            }
            
        }





        #endregion

        private void tabControl1_Click(object sender, EventArgs e)
        {

        }


        #region 工作台


        /// <summary>
        /// 根据选中行加载工作台相关信息
        /// </summary>
        /// <param name="SelectRow"></param>
        private void FillAllUIFromWSID(int SelectRow)
        {

            // Every control except the workstation list is wiped before any early return, so a
            // blank row leaves the form empty instead of still showing the previous workstation.
            ClearCtrAllNoWSList();


         


            string wsid = string.Empty, pwsid = string.Empty, parentWss = "";
            if (bGridWSList.Rows.Count <= 0) return;

            // An empty new row at the bottom of the grid has a null WSID and is ignored.
            if (bGridWSList.Rows[SelectRow].Cells["WSID"].Value == null) return;

            // Convert.ToString turns a null or DBNull PWSID into an empty string, which marks a
            // workstation with no parent.
            wsid = Convert.ToString(bGridWSList.Rows[SelectRow].Cells["WSID"].Value);
            pwsid = Convert.ToString(bGridWSList.Rows[SelectRow].Cells["PWSID"].Value);

            if (string.IsNullOrEmpty(wsid)) return;

            // With no parent, parentWss stays empty and is passed to FillbTreeIndex as an empty
            // string.
            if (!string.IsNullOrEmpty(pwsid))
            {
                parentWss = GetParentWSs(pwsid);
            }

            // The same wsid loads the workstation fields, the index tree with the parent list, the
            // staff grid and the config grid.
            FillUIWS(wsid);
            FillbTreeIndex(wsid, parentWss);
            FillGridWSEmpSet(wsid);


            FillGridWSset(wsid);

        


            // The config panels are enabled only after a workstation has loaded, and the config
            // grid is reloaded to match it.
            groupBox5.Enabled = true;
            gBoxWSConfig.Enabled = true;
            WSConfigGridReload();



        }

        /// <summary>
        /// 获取父节点的ws
        /// </summary>
        /// <param name="tPWSID"></param>
        /// <returns></returns>
        string GetParentWSs(string tPWSID)
        {
            // An empty ID returns an empty list at once, without touching the database.
            if (string.IsNullOrEmpty(tPWSID))
            {
                return string.Empty;
            }

            string retPWSID = "";
            // The list starts with the given ID itself, so the result holds that workstation and
            // then all of its ancestors.
            string parentWss = "'" + tPWSID + "'";
            // Builds a comma-separated list of quoted IDs, nearest parent first, by walking PWSID
            // upward until a workstation has no parent; e.g. parent "A" whose parent is "B" gives
            // "'A','B'". The walk has no cycle guard, so a chain that loops back on itself never
            // ends.
            do
            {
                // On the first pass retPWSID is empty, so nothing is appended. On each later pass
                // the parent found last time is appended and becomes the next ID to look up.
                if (!string.IsNullOrEmpty(retPWSID))
                {
                    parentWss = parentWss + ",'" + retPWSID + "'";
                    tPWSID = retPWSID;
                }

                // Single quotes in the ID are doubled before it goes into the SQL literal.
                string sql1 = "Select PWSID From BHD02010 Where WSID ='" + tPWSID.Replace("'", "''") + "'";
                // A missing row or a null PWSID converts to an empty string, and that ends the
                // loop.
                retPWSID = Convert.ToString(DBPub.DataObj.GetSingleValue(sql1));

            } while (!string.IsNullOrEmpty(retPWSID));

            // The IDs come back already wrapped in single quotes and joined by commas.
            return parentWss;
        }

        /// <summary>
        /// A null return row clears the parent box. Otherwise the picked workstation and its
        /// ancestors are used to rebuild the tree at once.
        /// </summary>
        private void bhTxtParentWS_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            if (string.IsNullOrEmpty(Convert.ToString(e.RetRow)))
            {
                bhTxtParentWS.Clear();
            }
            else
            {
                string wsid = Convert.ToString(e.RetRow["WSID"]);
                // A workstation cannot be its own parent, so picking itself clears the box.
                if (wsid == bTxtWSID.Text)
                {
                    Global.MsgInfo("自己不能作为自己的父工作台！",EnumMsgType.Info);
                    bhTxtParentWS.Clear();
                    return;
                }

                if (string.IsNullOrEmpty(wsid))
                {
                    return;
                }

                // The chain starts from the picked ID itself, so the picked parent's own indexes
                // are included along with its ancestors'.
                string parentWss = GetParentWSs(wsid);
              
                // This reloads the tree immediately, so the picked parent's inherited indexes show
                // up before saving.
                FillbTreeIndex(bTxtWSID.Text, parentWss);
            }
        }







        //双击就到索引页签
        private void bGridWSList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex below zero is a header click and is ignored.
            if (e.RowIndex < 0) return;


            FillAllUIFromWSID(e.RowIndex);

            // Changing the page fires tabControl1_SelectedIndexChanged, which shows the index-page
            // buttons and disables both edit panels.
            tabControl1.SelectedIndex = 1;


        }




        /// <summary>
        /// Loads the workstation like a double-click does but stays on the current page.
        /// </summary>
        private void bGridWSList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;


            FillAllUIFromWSID(e.RowIndex);

        }



        /// <summary>
        /// Clears the function grid and both panels first, so a non-leaf node or an empty selection
        /// shows nothing stale.
        /// </summary>
        private void bTreeIndex_AfterSelect(object sender, TreeViewEventArgs e)
        {
            bGridFunc.Clear();
            this.IndexCtrClear();
            this.FuncCtrClear();

            //清空数据
            groupIndex.Enabled = false;
            groupFunc.Enabled = false;

            // Only leaf indexes hold functions, so non-leaf nodes leave the panels cleared and
            // disabled.
            if (!bTreeIndex.SelectedNode.Leaf)
            { return; }


            // A null ItemID is treated as empty, which takes the own-workstation branch.
            string itemid = bTreeIndex.SelectedNode.ItemID ?? "";
            // Inherited tree nodes carry an "ownerWSID,indexID" ItemID; own nodes carry just the
            // index ID, which is looked up under the current workstation.
            if (itemid.IndexOf(",") >= 0)
            {
                
                // Ids[0] is the workstation that owns the index and Ids[1] the index ID. Both the
                // index fields and the function grid are read under that owner, not the
                // workstation being edited.
                string[] Ids = itemid.Split(',');
                FillUIIndex(Ids[0], Ids[1]);
                // The first page of tabControl2 is selected so the index fields just loaded are
                // the ones on view.
                tabControl2.SelectedIndex = 0;

          

                //加载功能索引
            FillFuncGrid(Ids[0], Ids[1]);

            }
            else
            {
                // Own indexes are read with the current workstation ID from bTxtWSID.
                FillUIIndex(bTxtWSID.Text, itemid);
                tabControl2.SelectedIndex = 0;

          

                //加载功能索引
               FillFuncGrid(bTxtWSID.Text, itemid);
            }


          




        }


        /// <summary>
        /// Loads the clicked function using the three keys stored in its row, then shows the
        /// function page.
        /// </summary>
        private void bGridFunc_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;


            // The empty new row at the bottom of the grid has no FuncWSID and is skipped.
            if (bGridFunc.Rows[e.RowIndex].Cells["FuncWSID"].Value == null)
            {
              return;
            }



            string wsid1 = bGridFunc.Rows[e.RowIndex].Cells["FuncWSID"].Value.ToString();
            string indexid1 = bGridFunc.Rows[e.RowIndex].Cells["FuncIndexID"].Value.ToString();
            string workfuncid1 = bGridFunc.Rows[e.RowIndex].Cells["WorkFuncID"].Value.ToString();

            FillUIFunc(wsid1, indexid1, workfuncid1);
            tabControl2.SelectedIndex = 1;

        }


        /// <summary>
        /// Deletes the workstation shown in bTxtWSID and reloads the list. If no workstation is
        /// loaded, it does nothing.
        /// </summary>
        void DelWS()
        {
            // WSobj is cleared first, so only the key set below is carried into the delete.
            WSobj.Clear();


            if (string.IsNullOrEmpty(bTxtWSID.Text))
            {
                return;
            }


            WSobj.WSID = bTxtWSID.Text;
            WSobj.DelWS();

            // The list is reloaded for the category chosen in bCboWSCateID, so the deleted row
            // drops out of view.
            FillGridWSList(bCboWSCateID.ReturnKey);
        }

        /// <summary>
        /// Returns true only when an index, function or staff delete succeeds. On page 2 it passes
        /// the work to the config delete button and then returns false.
        /// </summary>
        bool DelOneItem()
        {      
            // Once the system is marked ready, all deletes are blocked, not only workstation
            // deletes.
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已经上线，不允许删除！",EnumMsgType.Info);
                return false;
            }

            // The outer page picks what kind of item is deleted; on page 1 the inner page of
            // tabControl2 decides between the index and the function.
            switch (tabControl1.SelectedIndex)
            {
                case 1:
                    switch (tabControl2.SelectedIndex)
                    {

                        #region 工作索引

                        case 0:

                            // A disabled index panel means no leaf index is loaded, so there is
                            // nothing to delete.
                            if (!groupIndex.Enabled) return false;

                            // Items inherited from another workstation cannot be deleted from
                            // here.
                            if (bTxtWSID.Text != bTxtIndexWSID.Text) return false;


                            // The object is cleared and given only its two keys, so the lookup
                            // below finds exactly the shown index.
                            Indexobj.Clear();

                            Indexobj.WSID = bTxtIndexWSID.Text;
                            Indexobj.INDEXID = bTxtIndexID.Text;

                            // An index with functions under it must be emptied first; nothing
                            // cascades.
                            if (Indexobj.IsHaveFunc())
                            {
                                Global.MsgInfo("有子项，不允许删除，请先删除子项！",EnumMsgType.Info);
                                return false;
                            }


                            // If the row is no longer in the database, the method returns false
                            // with no message.
                            if (!Indexobj.SelectData()) return false;

                            if (Indexobj.Delete())
                            {

                                // The tree is refreshed before the fields are cleared, so the
                                // deleted index disappears from view.
                                bTreeIndex.RefreshUpdate();
                                this.IndexCtrClear();
                                return true;
                            }

                            break;
                        #endregion

                        #region 工作功能
                        case 1:


                            // The same two checks as for an index: a function must be loaded and
                            // must belong to the workstation being edited.
                            if (!groupFunc.Enabled) return false;
                            if (bTxtWSID.Text != bTxtFuncWSID.Text) return false;

                            Funcobj.Clear();

                            Funcobj.WSID = bTxtFuncWSID.Text;
                            Funcobj.INDEXID = bTxtFuncIndexID.Text;
                            Funcobj.WORKFUNCID = bTxtWorkFuncID.Text;

                            if (!Funcobj.SelectData()) return false;

                            if (Funcobj.Delete())
                            {

                                // Only the grid of the same index is reloaded, and the function
                                // fields are then emptied.
                                FillFuncGrid(bTxtFuncWSID.Text, bTxtFuncIndexID.Text);
                                FuncCtrClear();

                                return true;
                            }

                            break;
                        #endregion

                        default:
                            break;
                    }


                    break;

                case 2:
                    // The config delete runs through its button handler. Its outcome is not
                    // checked here, so this branch ends with a false return.
                    btnWSConfigDel_Click(this, new EventArgs());
                    break;

                case 3:
                    // A staff row is keyed by the workstation and the employee chosen in
                    // bhTxtEmpName.
                    WSEmpSetobj.Clear();
                    WSEmpSetobj.WSID = bTxtWSID.Text;
                    WSEmpSetobj.EMPID = bhTxtEmpName.ReturnKey;

                    if (!WSEmpSetobj.SelectData()) return false;

                    if (WSEmpSetobj.Delete())
                    {
                        ClearCtrWSEmpSet();
                        FillGridWSEmpSet(bTxtWSID.Text);

                        return true;

                    }

                    break;

                default:
                    break;
            }

            // Reached when a delete fails or the current page has no delete branch.
            return false;

        }

        #region 复制工作台
        /// <summary>
        /// Copies the workstation shown in bTxtWSID as many times as the dialog asks. Each copy is
        /// either a plain copy with the same parent or an inherited copy whose parent is the
        /// source, and it can bring new rows for indexes, functions, config values and staff.
        /// </summary>
        void CopyWS()
        {
            string wsid = bTxtWSID.Text == null ? "" : bTxtWSID.Text;

            if (string.IsNullOrEmpty(wsid))
            {
                Global.MsgInfo("没有选择要复制的工作台！", EnumMsgType.Info);
                return;
            }

            // The source row is loaded to supply the category, name and parent used by each copy.
            EnBHD02010 WSOld = new EnBHD02010();//原来的工作台
            WSOld.WSID = wsid;


            if (!WSOld.SelectData())
            {
                Global.MsgInfo("没有选择要复制的工作台！", EnumMsgType.Info);
                return ;

            }


            // The dialog supplies the options read below: CopyFlag for plain copy versus inherit,
            // the content checkboxes, either a count or a list of organisations, and a name
            // suffix.
            Frm02010_CopyWS child = new Frm02010_CopyWS();

            if (child.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }


            // In plain copy mode (CopyFlag) at least one content type must be chosen. In inherit
            // mode a bare workstation is allowed, because it gets its menus through PWSID.
            if (child.CopyFlag && !child.chkFun.Checked && !child.chkConfig.Checked && !child.chkEmp.Checked)
            {
                Global.MsgInfo("没有选择要复制的类容！", EnumMsgType.Info);
                return;
            }

           CBHD02010s wss;
            CBHD02020s indexs;

           CBHD02030s funcs;//功能索引
           CBHD02050s configs;//工作台配置
           CBHD02060s wsemps;//工作台人员配置


            try
            {

                int WSNum = 0;
                if (child.OrgNumFlag)
                {
                    WSNum = child.ArrOrgID.Count;
                }
                else
                {
                    // This throws FormatException on non-numeric input, which is caught below and
                    // shown as a message. When OrgNumFlag is set, one copy is made per selected
                    // organisation instead.
                    WSNum = int.Parse(child.bTxtNum.Text.Trim());//复制工作台数量
                }


                 wss = new CBHD02010s(); 
                
              


                // One server timestamp is taken before the loop and shared as the creation date of
                // every copy.
                string date = Global.GetServerDateTime("yyyy-MM-dd HH:mm:ss");//创建时间



                indexs = new CBHD02020s(); ;
                funcs = new CBHD02030s();//功能索引
                configs = new CBHD02050s();//工作台配置

                wsemps = new CBHD02060s(); ;//工作台人员配置

                // The _All collections hold the source workstation's rows. The collections above
                // gather the new rows of every copy, to be saved together at the end.
                CBHD02020s indexs_All = new CBHD02020s();//工作台索引
                CBHD02050s configs_All = new CBHD02050s();//工作台配置

                CBHD02060s wsemps_All = new CBHD02060s(); ;//工作台人员配置

                // This reads the source workstation's auto-open function reference before the loop
                // so it can be remapped to each copy's new IDs.
                string OldAutoFormWSID = Convert.ToString(DBPub.DataObj.GetSingleValue("Select ConfigValue From BHD02050 Where WSID = '" + wsid.Replace("'", "''") + "' And ConfigName = 'WSAutoForm'"));
                // Each pass builds one new workstation. For example, a count of 3 with plain copy
                // gives names ending in " 复制1", " 复制2" and " 复制3" unless a suffix is set.
                for (int i = 0; i < WSNum; i++)
                {
                    string AutoFormID = "";
                    EnBHD02010 ws = wss.Add();

                    // The workstation ID uses a different GetNewNumber overload from the index and
                    // function IDs.
                    ws.WSID = Global.GetNewNumber(97, true, 10);
                    ws.WSCATEID = WSOld.WSCATEID;
                    ws.CREATEDATE = date;
                    ws.EMPID_CREATE = Global.gOperID;

                    //如果不是继承工作台
                    if (child.CopyFlag)
                    {
                        ws.WSNAME = WSOld.WSNAME + " 复制" + (i + 1);
                        // A plain copy keeps the source's parent. An inherited copy makes the
                        // source its parent, so the source's indexes show up as inherited entries.
                        ws.PWSID = WSOld.PWSID;
                    }
                    else//如果是继承工作台，需要加父工作台ID
                    {
                        ws.WSNAME = WSOld.WSNAME + " 继承" + (i + 1);
                        ws.PWSID = wsid;
                    }

                    if (!string.IsNullOrEmpty(child.bTxtWSName_Suffix.Text))
                    {
                        // With a suffix, the name is the organisation entry at position i plus the
                        // suffix, which replaces the "copy"/"inherit" name. This relies on
                        // ArrOrgID having at least WSNum entries.
                        ws.WSNAME = child.ArrOrgID[i] + child.bTxtWSName_Suffix.Text;
                    }

                    // The input code is built from the final name, after any suffix has replaced
                    // it.
                    ws.INPUTSTR = Bright.Library.BO.Pub.BString.StrGetChinesePYCode(ws.WSNAME);

                   

                    #region 功能配置

                    if (child.chkFun.Checked)
                    {

                        // The source rows are read once, on the first pass, and reused for every
                        // copy. The source is the same for every copy; only the target WSID
                        // changes.
                        if (i == 0)
                        {
                            indexs_All.WSID = wsid;
                            indexs_All.SelectData();

                        }


                        // The copy's new index IDs by the source's, for its parents and full codes.
                        Dictionary<string, string> newIndexIDs = new Dictionary<string, string>();
                        // Each pass adds a new index for every source index. The old-to-new ID map
                        // is rebuilt per copy, since each copy gets its own IDs.
                        for (int idx = 0; idx < indexs_All.Count; idx++)
                        {
                            EnBHD02020 index1 = indexs.Add();
                            index1.WSID = ws.WSID;
                            index1.INDEXID = Global.GetNewNumber(99, true);
                            newIndexIDs[indexs_All[idx].INDEXID] = index1.INDEXID;

                            index1.INDEXNAME = indexs_All[idx].INDEXNAME;
                            index1.INDEXDES = indexs_All[idx].INDEXDES;
                            // UPID and FULLCODE are copied here and turned to the new IDs once
                            // every index of the copy has one (below).
                            index1.UPID = indexs_All[idx].UPID;
                            index1.LEAF = indexs_All[idx].LEAF;
                            index1.LOCNO = indexs_All[idx].LOCNO;
                            index1.FULLCODE = indexs_All[idx].FULLCODE;
                            index1.STOPFLAG = indexs_All[idx].STOPFLAG;


                                // Functions are queried per source index and attached to the new
                                // index ID, so each copy gets its own function rows under its own
                                // indexes.
                                CBHD02030s funcs_All = new CBHD02030s();
                                funcs_All.WSID = wsid;
                                funcs_All.IndexID = indexs_All[idx].INDEXID;
                                funcs_All.SelectData();

                                for (int idxA = 0; idxA < funcs_All.Count; idxA++)
                                {

                                    EnBHD02030 func1 = funcs.Add();

                                    func1.WSID = ws.WSID;
                                    func1.INDEXID = index1.INDEXID;
                                    func1.WORKFUNCID = Global.GetNewNumber(99, true);

                                    func1.WORKFUNCNAME = funcs_All[idxA].WORKFUNCNAME;
                                    func1.WORKFUNCDES = funcs_All[idxA].WORKFUNCDES;
                                    func1.COMPONENTID = funcs_All[idxA].COMPONENTID;
                                    func1.METHODID = funcs_All[idxA].METHODID;
                                    func1.PARAMETERSTR = funcs_All[idxA].PARAMETERSTR;
                                    func1.FUNCTYPEFLAG = funcs_All[idxA].FUNCTYPEFLAG;
                                    func1.STOPFLAG = funcs_All[idxA].STOPFLAG;
                                    func1.NOTE = funcs_All[idxA].NOTE;
                                    func1.LOCNO = funcs_All[idxA].LOCNO;

                                    // The stored WSAutoForm value has the form WSID + "," +
                                    // INDEXID + WORKFUNCID, with no separator between the index
                                    // and function IDs. When the copied function is the source's
                                    // auto form, the same form is built from the new IDs so the
                                    // copy points at its own function.
                                    if (!(string.IsNullOrEmpty(OldAutoFormWSID)) && OldAutoFormWSID.Equals(funcs_All[idxA].WSID + "," + funcs_All[idxA].INDEXID + funcs_All[idxA].WORKFUNCID))
                                    {
                                        // AutoFormID is reset for each new workstation, and the
                                        // WSAutoForm config is only rewritten when function
                                        // copying found a match; otherwise the config keeps the
                                        // source value.
                                        AutoFormID = func1.WSID + "," + func1.INDEXID + func1.WORKFUNCID;
                                    } 
                                }

                         
                        }

                        // Fixes up only this copy's indexes, because indexs keeps the rows of
                        // earlier copies and the last indexs_All.Count entries are the ones just
                        // added. Example: A with full code "A/" and B under A with full code
                        // "A/B/" get new IDs X and Y. B's code splits to "A","B","" and becomes
                        // "X/Y/", and its UPID A becomes X. The empty segment after the last "/"
                        // is not in the map, so the trailing slash survives; an empty top-level
                        // UPID also stays as it is.
                        for (int idx = indexs.Count - indexs_All.Count; idx < indexs.Count; idx++)
                        {
                            string[] codes = indexs[idx].FULLCODE.Split('/');
                            for (int c = 0; c < codes.Length; c++)
                            {
                                if (newIndexIDs.ContainsKey(codes[c])) codes[c] = newIndexIDs[codes[c]];
                            }
                            indexs[idx].FULLCODE = string.Join("/", codes);
                            if (newIndexIDs.ContainsKey(indexs[idx].UPID)) indexs[idx].UPID = newIndexIDs[indexs[idx].UPID];
                        }

                    }

                    #endregion

                    #region 配置参数

                    // Config rows are copied value for value under the new WSID, except for the
                    // two names handled below.
                    if (child.chkConfig.Checked)
                    {
                        if (i == 0)
                        {
                            configs_All.WSID = wsid;
                            configs_All.SelectData();
                        }

                        for (int idx = 0; idx < configs_All.Count; idx++)
                        {
                            EnBHD02050 config1 = configs.Add();

                            config1.WSID = ws.WSID;
                            config1.CONFIGID = configs_All[idx].CONFIGID;
                            config1.CONFIGNAME = configs_All[idx].CONFIGNAME;
                            config1.ConfigDes = configs_All[idx].ConfigDes;
                            config1.CONFIGEXP = configs_All[idx].CONFIGEXP;
                            config1.CONFIGVALUE = configs_All[idx].CONFIGVALUE;

                            // WSAutoForm is pointed at the copied function only when a match was
                            // found while copying functions. Otherwise the source value is kept.
                            if (config1.CONFIGNAME == "WSAutoForm")
                            {
                          
                                if (!(string.IsNullOrEmpty(AutoFormID)))
                                {
                                    config1.CONFIGVALUE = AutoFormID;
                                }
                            }
                            else if (child.OrgNumFlag && config1.CONFIGNAME == "Org_Loc")
                            {
                                config1.CONFIGVALUE = child.ArrOrgID.GetKey(i);
                                config1.CONFIGEXP = child.ArrOrgID[i] + "";
                            }



                        }

                    }

                    #endregion

                    #region 授权人员
                    if (child.chkEmp.Checked)
                    {
                        if (i == 0)
                        {
                            wsemps_All.WSID = wsid;
                            wsemps_All.SelectData();
                        }
                       

                        for (int idx = 0; idx < wsemps_All.Count; idx++)
                        {
                            //避免重复-同工作站多个团队都包含一个人员
                            if (wsemps[ws.WSID + wsemps_All[idx].EMPID] == null)
                            {
                                EnBHD02060 wsemp1 = wsemps.Add(ws.WSID + wsemps_All[idx].EMPID);
                                wsemp1.WSID = ws.WSID;
                                wsemp1.EMPID = wsemps_All[idx].EMPID;
                                wsemp1.WSORDER = wsemps_All[idx].WSORDER;
                                wsemp1.WSSTYLEID = wsemps_All[idx].WSSTYLEID;
                            }
                        }

                    }
                    #endregion

                    #region 科室人员
                    // Staff of organisation i are read from BHD03030 and added after the copied
                    // staff. Anyone already added is skipped, and only WSID and EMPID are set on
                    // these rows.
                    if (child.OrgNumFlag && child.chkOrgEmp.Checked)
                    {
                        string empsql = "Select EmpID,EmpName From BHD03030 Where OrgID  = '" + Convert.ToString(child.ArrOrgID.GetKey(i)).Replace("'", "''") + "'";
                        ResultDataSet rsEmp = new ResultDataSet();

                        if (DBPub.DataObj.GetRs(empsql, ref rsEmp) && rsEmp.RowCount > 0)
                        {
                            for (int idx = 0; idx < rsEmp.RowCount; idx++)
                            {
                                string empid = Convert.ToString(rsEmp[idx, "EmpID"]);

                                //避免重复-同工作站多个团队都包含一个人员
                                if (wsemps[ws.WSID + empid] == null)
                                {
                                    EnBHD02060 wsemp2 = wsemps.Add(ws.WSID + empid);
                                    wsemp2.WSID = ws.WSID;
                                    wsemp2.EMPID = empid;
                                }
                            }
                        }
                    }


                    #endregion

                }

                // All rows are built in memory first, then saved in one transaction in order:
                // workstations, indexes, functions, configs, staff. Parent rows come before child
                // rows, and any failure rolls back everything.
                DBPub.DataObj.BeginTrans("CopyWS");
                // An empty collection skips its Save, so copying with only some content types
                // chosen still commits.
                if (wss.Count > 0 && !wss.Save())
                {
                    DBPub.DataObj.RollBack("CopyWS");
                    Global.MsgInfo("复制失败 " + DBPub.DataObj.ErrDes,EnumMsgType.Info);
                    return;
                }

                if (indexs.Count > 0 && !indexs.Save())
                {

                    DBPub.DataObj.RollBack("CopyWS");
                    Global.MsgInfo("复制失败 " + DBPub.DataObj.ErrDes,EnumMsgType.Info);
                    return;
                }

                if (funcs.Count > 0 && !funcs.Save())
                {

                    DBPub.DataObj.RollBack("CopyWS");
                    Global.MsgInfo("复制失败 " + DBPub.DataObj.ErrDes,EnumMsgType.Info);
                    return;
                }

                if (configs.Count > 0 && !configs.Save())
                {
                    DBPub.DataObj.RollBack("CopyWS");
                    Global.MsgInfo("复制失败 " + DBPub.DataObj.ErrDes,EnumMsgType.Info);
                    return;
                }

                if (wsemps.Count > 0 && !wsemps.Save())
                {

                    DBPub.DataObj.RollBack("CopyWS");
                    Global.MsgInfo("复制失败 " + DBPub.DataObj.ErrDes,EnumMsgType.Info);
                    return;
                }


                // A failed commit is also rolled back and reported the same way as a failed save.
                if (!DBPub.DataObj.CommitTrans("CopyWS"))
                {
                    DBPub.DataObj.RollBack("CopyWS");
                    Global.MsgInfo("复制失败 " + DBPub.DataObj.ErrDes,EnumMsgType.Info);
                    return;
                }




                // The workstation grid reloads from its own query, so the new copies appear in the
                // list.
                bGridWSList.FillDataFromSQL();
            }
            catch (Exception e1)
            {

                // Any exception, including a count that is not a number, is reported with its
                // message text.
                Global.MsgInfo(e1.Message,EnumMsgType.Info);
            }


        }
        #endregion

        #region 权限配置

        /// <summary>
        /// Empties the staff fields and puts focus back on the employee picker, ready for the next
        /// entry.
        /// </summary>
        private void ClearCtrWSEmpSet()
        {
            bhTxtEmpName.Clear();
            bTxtEmpID.Text = "";
            bTxtEmpOrg.Text = "";
            bTxtLoginName.Text = "";

            bhTxtEmpName.Focus();
        }

        /// <summary>
        /// Loads the staff row for the current workstation and chosen employee into WSEmpSetobj,
        /// then validates it. It returns false after showing a message if loading throws or
        /// CheckRule fails.
        /// </summary>
        private bool FillWSEmpSetClass()
        {
            WSEmpSetobj.Clear();

            try
            {
                // SelectData loads any existing row for this workstation and employee, so saving
                // updates that row rather than adding a duplicate.
                WSEmpSetobj.WSID = bTxtWSID.Text ?? "";
                WSEmpSetobj.EMPID = bhTxtEmpName.ReturnKey ?? "";
                WSEmpSetobj.SelectData();


            }
            catch (Exception e1)
            {

                MessageBox.Show(e1.Message);
                return false;
            }

            // CheckRule runs on the loaded or newly keyed object, and its ErrDes text is shown as
            // it comes.
            if (!WSEmpSetobj.CheckRule())
            {

                MessageBox.Show(WSEmpSetobj.ErrDes);
                return false;
            }

            return true;
        }

        /// <summary>
        /// A null return row clears the picker. Otherwise the three display fields are emptied
        /// first, so a row with an empty EmpID leaves them blank.
        /// </summary>
        private void bhTxtEmpName_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            if (string.IsNullOrEmpty(Convert.ToString(e.RetRow)))
            {
                bhTxtEmpName.Clear();

            }

            else
            {
                bTxtEmpID.Text = "";
                bTxtEmpOrg.Text = "";
                bTxtLoginName.Text = "";

                if (string.IsNullOrEmpty(Convert.ToString(e.RetRow["EmpID"])))
                {
                    bhTxtEmpName.Clear();
                    return;
                }

                // The display fields are read from the EmpID, OrgName and LoginName columns of the
                // picked row.
                bTxtEmpID.Text = Convert.ToString(e.RetRow["EmpID"]);
                bTxtEmpOrg.Text = Convert.ToString(e.RetRow["OrgName"]);
                bTxtLoginName.Text = Convert.ToString(e.RetRow["LoginName"]);




            }
        }

        /// <summary>
        /// OK goes through the toolbar save handler, so both buttons save the same way.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            toolBtnSave_Click(this, new EventArgs());
        }

        /// <summary>
        /// Saves the staff entry for the current workstation, then reloads the staff grid and
        /// clears the fields. It returns false if no employee is chosen or if loading, validation
        /// or saving fails.
        /// </summary>
        private bool SaveWSEmp()
        {
            // With no employee chosen this returns false quietly, with no message.
            if (string.IsNullOrEmpty(bhTxtEmpName.ReturnKey))
            {
                return false;
            }

            if (!FillWSEmpSetClass()) return false;

            // A failed save returns false with no message of its own here.
            if (!WSEmpSetobj.Save()) return false;


            FillGridWSEmpSet(bTxtWSID.Text);
            ClearCtrWSEmpSet();

            return true;
        }

        /// <summary>
        /// Only the entry fields are cleared; the staff grid is left as it is.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            ClearCtrWSEmpSet();
        }
        #endregion

        #endregion







        #endregion


    }
}
