/*
 * Lets a user find service items on the first tab and, on the second tab, maintain one record per
 * item and department. Items reach the list grid from the category tree or from the query filters.
 * A row click stores ItemIndex, and a double click switches tabs, so
 * tabControlOrgRelate_SelectedIndexChanged loads that item's price figures and its department
 * rows. A department row click fills the edit fields through FillBOToUI, and Save runs CheckRule,
 * CheckIsLegal, FillUIToBO and Save, then reloads. Records live in TransMainObj under the key
 * "ItemID_OrgID". ShowForm must set LocalCateID before the first Show, because Load reads it to
 * limit the tree.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Data;
using static Bright.HIS.Global;
using static BH.WinForm.BHGrid;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmItemRelateOrg_New : BaseForm
    {
        /// <summary>
        /// Its MainObj supplies the item-list SQL used by the query and the tree. Its ChageObj,
        /// cast to EnBHD04012, is loaded per item to supply price, factor and package unit.
        /// </summary>
        private CBHD04010 TransItemObj = new CBHD04010();
        /// <summary>
        /// Holds the department records of one item, indexed by "ItemID_OrgID". Its ItemID and
        /// OrgID properties carry the pair that FillBOToUI and the save and delete keys are built
        /// from.
        /// </summary>
        private CBHD04060s TransMainObj = new CBHD04060s(); 
        /// <summary>
        /// Set to true by New and to false by any click on the department grid. After a successful
        /// save, true clears the edit fields for the next department and false keeps the edited
        /// values shown.
        /// </summary>
        private bool isNew = true;

        /// <summary>
        /// Row of the item list last clicked; the tab-change handler reads it. It is reset to 0 on
        /// each tree selection and can be -1 after a header click.
        /// </summary>
        private int ItemIndex = 0;

        /// <summary>
        /// Category code prefix that limits both the tree and the query. Empty means codes starting
        /// with 02 or 03.
        /// </summary>
        private string LocalCateID = "";

        public FrmItemRelateOrg_New()
        {
            InitializeComponent();
        }

        private void FrmItemRelateOrg_New_Load(object sender, EventArgs e)
        {
            InitUI();
        }

        /// <summary>
        /// A null argument shows a message and the form is not shown, so Load and InitUI never run
        /// for that call.
        /// </summary>
        public void ShowForm(object CateID)
        {
            if (CateID == null)
            {
                Global.MsgInfo("启动参数不能为空！", Global.EnumMsgType.Information);
                return;
            }

            LocalCateID = CateID.ToString();

            this.Show();
        }

        /// <summary>
        /// 查询－可以根据助记符 项目名称 项目编码 项目分类的任意组合进行查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButtonQuery_Click(object sender, EventArgs e)
        {
            // The grid is emptied and the list tab selected before validation, so a rejected query
            // still leaves an empty list.
            bDataGridItemList.Clear();

            this.tabControlOrgRelate.SelectedIndex = 0;

            string strSearch;
            string strSearch2;


            // Both strings start identical so that a later comparison can tell whether any filter
            // was appended. For example, LocalCateID "05" gives "Where 1=1 And BHD04010.CateID
            // Like '05%' " in both.
            if (string.IsNullOrEmpty(LocalCateID))            
            {
                strSearch = "Where 1=1  And (BHD04010.CateID Like '02%' Or BHD04010.CateID Like '03%' )";
                strSearch2 = "Where 1=1  And (BHD04010.CateID Like '02%' Or BHD04010.CateID Like '03%' )";
            }
            else 
            { 
                // Quotes are doubled so that a quote typed or passed in stays inside the SQL
                // literal; every appended value below gets the same treatment.
                strSearch = "Where 1=1  And BHD04010.CateID Like '" + LocalCateID.Replace("'", "''") + "%' ";  
                strSearch2 = "Where 1=1  And BHD04010.CateID Like '" + LocalCateID.Replace("'", "''") + "%' ";  
            }

            // Item code must match exactly, while name and mnemonic match as prefixes. The
            // mnemonic is uppercased before matching.
            if (bTxtItemIDQuery.Text.Length != 0)
            {
                strSearch = strSearch + " And BHD04010.ItemID='" + bTxtItemIDQuery.Text.Replace("'", "''") + "' ";
            }

            if (bTxtItemNameQuery.Text.Length != 0)
            {
                strSearch = strSearch + " And BHD04010.ItemName Like '" + bTxtItemNameQuery.Text.Replace("'", "''") + "%'";
            }

            if (bTxtInputStrQuery.Text.Length != 0)
            {
                strSearch = strSearch + " And BHD04010.InputStr Like '" + bTxtInputStrQuery.Text.ToString().ToUpper().Replace("'", "''") + "%'";
            }

            //项目分类
            if (bCboCateTypeQuery.ReturnKey.Length != 0)
            {
                // ReturnKey is the selected code ID; an empty key means no choice and adds no
                // filter.
                strSearch = strSearch + " And BHD04010.CateTypeID='" + bCboCateTypeQuery.ReturnKey.Replace("'", "''") + "'";
            }

            if (bCboExecModeIDQuery.ReturnKey.Length != 0)
            {
                strSearch = strSearch + " And BHD04010.ExecModeID='" + bCboExecModeIDQuery.ReturnKey.Replace("'", "''") + "'";
            }

            if (bCboStockCateQuery.ReturnKey.Length != 0)
            {
                strSearch = strSearch + " And BHD04010.StockCateID='" + bCboStockCateQuery.ReturnKey.Replace("'", "''") + "'";
            }

            // Equal strings mean only the category limit is present, so a query with no filter is
            // refused and the grid stays empty.
            if (strSearch.Equals(strSearch2))
            {
                Global.MsgInfo("请选择查询条件！", Global.EnumMsgType.Important);
                return;
            }

            bDataGridItemList.Clear();

            // The where clause is appended directly to the SQL from QueryDataSQL, so that SQL must
            // end where a Where clause may follow.
            string strSql = TransItemObj.MainObj.QueryDataSQL() + strSearch;
            bDataGridItemList.FillDataSQL = strSql;
            bDataGridItemList.FillDataFromSQL();
        }

        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButtonNew_Click(object sender, EventArgs e)
        {
            // The item is set only by the tab-change handler, so New works only after an item has
            // been opened on the second tab.
            if (string.IsNullOrEmpty(bhTxtItemName.ReturnKey))
            {
                Global.MsgInfo("请选择项目！", Global.EnumMsgType.Important);
                return;
            }

            // ClearUI leaves the item name, prices, factor and package unit in place, so the new
            // record starts with the current item's figures.
            this.NewItemOrg();
            this.isNew = true;
        }

        /// <summary>
        /// 存盘
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButtonSave_Click(object sender, EventArgs e)
        {
            // The checks run in order, and each failing step leaves its message in DBPub.PubErr,
            // which is shown here.
            if (!CheckRule(this))
            {
                return;
            }

            if (!this.CheckIsLegal())
            {
                Global.MsgInfo(DBPub.PubErr.Message, Global.EnumMsgType.Important);
                return;
            }

            // FillUIToBO reloads the item's records and adds the key if it is missing. Saving an
            // existing department therefore updates that record instead of adding a second one.
            if (!this.FillUIToBO())
            {
                Global.MsgInfo(DBPub.PubErr.Message, Global.EnumMsgType.Error);
                return;
            }

            string Keys = this.TransMainObj.ItemID + "_" + this.TransMainObj.OrgID;

            if (!this.Save(Keys))
            {
                Global.MsgInfo(DBPub.PubErr.Message, Global.EnumMsgType.Error);
                return;
            }

            // After saving a new record the edit fields are cleared for the next department. After
            // an edit they keep the saved values.
            if (isNew)
            {
                this.NewItemOrg();
                isNew = true;
            }
            
            
            // Reloads the collection, the price fields and the department grid, so the grid shows
            // what was just written.
            this.FillDateFromItemID(this.TransMainObj.ItemID);
            
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButtonDelete_Click(object sender, EventArgs e)
        {
            // Without both an item and a department name there is nothing to delete, and the
            // method returns with no message.
            if (string.IsNullOrEmpty(this.bhTxtItemName.ReturnKey))
            {
                return;
            }

            if (string.IsNullOrEmpty(this.bhTxtOrgName.Text))
            {
                return;
            }
            
            //提示是否删除？
            if (Global.MsgInfo("是否删除当前项目与" + this.bhTxtOrgName.Text + "的关系?", Global.EnumMsgType.Query) == DialogResult.No)
            {
                return;
            }

            //标记为删除
            // ItemID and OrgID come from the text boxes, so the link deleted is the one the
            // question names; a department the item has no link with deletes nothing.
            this.TransMainObj.ItemID = this.bhTxtItemName.ReturnKey;
            this.TransMainObj.OrgID = this.bhTxtOrgName.ReturnKey;
            string Keys = this.TransMainObj.ItemID + "_" + this.TransMainObj.OrgID;
            // TransMainObj holds the records last loaded for this item. If the key is not among
            // them, the method returns quietly.
            if (this.TransMainObj[Keys] == null)
            {
                return;
            }
            // Deletion only marks the record. Save then writes the removal under the same key.
            this.TransMainObj[Keys].IsDeleted = true;
            
            if (!this.Save(Keys))
            {
                Global.MsgInfo(DBPub.PubErr.Message, Global.EnumMsgType.Error);
                return;
            }

            // Reload so the removed row leaves the grid.
            this.FillDateFromItemID(this.TransMainObj.ItemID);            
        }


        /// <summary>
        /// 清屏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripBtnRefush_Click(object sender, EventArgs e)
        {
            // On the list tab this clears filters and results. On the relation tab it clears only
            // the record fields and keeps the item and its price figures.
            if (tabControlOrgRelate.SelectedIndex == 0)
            {
                //第一页查询
                ClearQueryUI();
                bDataGridItemList.Clear();
            }
            else
            {
                //第二页 项目与机构管理
                ClearUI();
            }
        }


        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButtonExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 自定义方法

        /// <summary>
        /// 根据项目编码取数据
        /// </summary>
        /// <param name="ItemID"></param>
        private void FillDateFromItemID(string ItemID)
        {
            // Emptied first so records of a previously opened item cannot be found under the new
            // item's keys.
            TransMainObj.Clear();

            ((EnBHD04012)this.TransItemObj.ChageObj).Clear();
            ((EnBHD04012)this.TransItemObj.ChageObj).ITEMID = ItemID;
            ((EnBHD04012)this.TransItemObj.ChageObj).SelectData();
            // Price fields come from the item's own EnBHD04012 record, not from a department
            // record. The reference price field is also filled from SALESPRICE.
            this.bTextSalesPrice.Text = ((EnBHD04012)this.TransItemObj.ChageObj).SALESPRICE.ToString();
            this.bTextWholeSalesPrice.Text = ((EnBHD04012)this.TransItemObj.ChageObj).WHOLESALESPRICE.ToString();
            this.bTextRefPrice.Text = ((EnBHD04012)this.TransItemObj.ChageObj).SALESPRICE.ToString();
            this.bTextFactor.Text = ((EnBHD04012)this.TransItemObj.ChageObj).PDFACTOR.ToString();
            this.bTxtUnitName.Text=  ((EnBHD04012)this.TransItemObj.ChageObj).PACKAGEUNIT;

            this.bDataGridItemOfOrg.Clear();

            //取数据
            TransMainObj.SelectDataByItemID(ItemID);
            // The grid binds to the collection through its IMyList<EnBHD04060> view after
            // SelectDataByItemID has filled it.
            this.bDataGridItemOfOrg.FillDataFromAryObjcet<EnBHD04060>(TransMainObj as IMyList<EnBHD04060>);
        }

        /// <summary>
        /// 显示ToolBar
        /// </summary>
        private void ShowUI()
        {
            // Index 0 is the item list, so New, Save and Delete are shown only on the relation
            // tab.
            if (this.tabControlOrgRelate.SelectedIndex == 0)
            {
                this.toolStripButtonNew.Visible = false;
                this.toolStripButtonSave.Visible = false;
                this.toolStripButtonDelete.Visible = false;
                this.toolStripSeparator2.Visible = false;
            }
            else
            {
                this.toolStripButtonNew.Visible = true;
                this.toolStripButtonSave.Visible = true;
                this.toolStripButtonDelete.Visible = true;
                this.toolStripSeparator2.Visible = true;
            }
        }

        /// <summary>
        /// 清屏
        /// </summary>
        private void ClearUI()
        {
            // Clears only the per-department fields. Item name, prices, factor and package unit
            // stay, because they belong to the item.
            this.bhTxtOrgName.Clear();
            this.bTextMaxValue.Clear();
            this.bTextMinValue.Clear();
            this.bTextStdValue.Clear();
            this.chkStop.Checked = false;
            this.bTextSortMark.Clear();
            this.bhTxtRefSup.Clear();
            this.bCboExecMode.SelectedIndex = -1;
            this.bCboOrgSvr.Clear();
            this.bTextPlanUnitValue.Clear();
            this.bTextNote.Clear();
        }

        private void ClearQueryUI()
        {
            this.bTxtItemIDQuery.Clear();
            this.bTxtItemNameQuery.Clear();
            this.bTxtInputStrQuery.Clear();
            this.bCboCateTypeQuery.Clear();
            this.bCboStockCateQuery.Clear();
            this.bCboExecModeIDQuery.Clear();
        }

        /// <summary>
        /// 清屏新建
        /// </summary>
        private void NewItemOrg()
        {
            this.ClearUI();
        }

        /// <summary>
        /// UI赋给BO
        /// </summary>
        /// <returns></returns>
        public bool FillUIToBO()
        {
            // Key format matches the one used by Save, delete and FillBOToUI, for example ItemID
            // "A1" with OrgID "B2" gives "A1_B2".
            string Keys = "";
            //取主键
            TransMainObj.ItemID = bhTxtItemName.ReturnKey;
            TransMainObj.OrgID = bhTxtOrgName.ReturnKey;

            Keys = TransMainObj.ItemID + "_" + TransMainObj.OrgID;

            // Reloading from the database before the lookup decides between updating a stored
            // record and adding one.
            TransMainObj.SelectDataByItemID(TransMainObj.ItemID);
            if (TransMainObj[Keys] == null)
            {
                try
                {
                    // A failure to add is reported as the department already existing, and the
                    // save stops before any field is copied.
                    TransMainObj.Add(Keys);
                }
                catch
                {
                    DBPub.SetErr("该科室已经存在！请重新开立");
                    return false;
                }
            }

            TransMainObj[Keys].ITEMID = bhTxtItemName.ReturnKey;
            TransMainObj[Keys].ORGID = bhTxtOrgName.ReturnKey;
            // An empty numeric box is stored as 0. Any other text goes to Convert.ToDecimal
            // unchanged.
            TransMainObj[Keys].IMAXVALUE = Convert.ToDecimal(bTextMaxValue.Text.Length == 0 ? "0" : bTextMaxValue.Text);
            TransMainObj[Keys].IMINVALUE = Convert.ToDecimal(bTextMinValue.Text.Length == 0 ? "0" : bTextMinValue.Text);
            TransMainObj[Keys].STDAMOUNT = Convert.ToDecimal(bTextStdValue.Text.Length == 0 ? "0" : bTextStdValue.Text);
            // Stored as 1 or 0, the same values the grid's stop column uses as TrueValue and
            // FalseValue.
            TransMainObj[Keys].STOPFLAG = Convert.ToInt32(chkStop.Checked ? "1" : "0");
            TransMainObj[Keys].SALESPRICE = Convert.ToDecimal(bTextSalesPrice.Text.Length == 0 ? "0" : bTextSalesPrice.Text);
            TransMainObj[Keys].WHOLESALESPRICE = Convert.ToDecimal(bTextWholeSalesPrice.Text.Length == 0 ? "0" : bTextWholeSalesPrice.Text);
            TransMainObj[Keys].SORTMARK = bTextSortMark.Text;
            TransMainObj[Keys].FACTOR = Convert.ToDecimal(bTextFactor.Text.Length == 0 ? "0" : bTextFactor.Text);
            TransMainObj[Keys].REFPRICE = Convert.ToDecimal(bTextRefPrice.Text.Length == 0 ? "0" : bTextRefPrice.Text);
            TransMainObj[Keys].REFSUPPLIER = bhTxtRefSup.ReturnKey;
            TransMainObj[Keys].EXECMODEID = bCboExecMode.ReturnKey;
            TransMainObj[Keys].ORGID_SVR = bCboOrgSvr.ReturnKey;
            TransMainObj[Keys].PLANUNITVALUE = Convert.ToDecimal(bTextPlanUnitValue.Text.Length == 0 ? "0" : bTextPlanUnitValue.Text);
            TransMainObj[Keys].UNITNAME = this.bTxtUnitName.Text;
            TransMainObj[Keys].NOTE = bTextNote.Text;

            return true;
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        public void FillBOToUI()
        {
            // Relies on ItemID and OrgID having been set by the caller, as
            // bDataGridItemOfOrg_CellClick does, and reloads so the key lookup sees stored data.
            TransMainObj.SelectDataByItemID(this.TransMainObj.ItemID);

            string Keys = this.TransMainObj.ItemID + "_" + this.TransMainObj.OrgID;

            bhTxtOrgName.Text = TransMainObj[Keys].OrgName;
            this.bhTxtOrgName.SetKey = this.TransMainObj[Keys].ORGID;
            bTextMaxValue.Text = TransMainObj[Keys].IMAXVALUE.ToString();
            bTextMinValue.Text = TransMainObj[Keys].IMINVALUE.ToString();
            bTextStdValue.Text = TransMainObj[Keys].STDAMOUNT.ToString();
            // Any nonzero flag shows as stopped.
            chkStop.Checked = (TransMainObj[Keys].STOPFLAG == 0 ? false : true);
            bTextSalesPrice.Text = TransMainObj[Keys].SALESPRICE.ToString();
            bTextWholeSalesPrice.Text = TransMainObj[Keys].WHOLESALESPRICE.ToString();
            bTextSortMark.Text = TransMainObj[Keys].SORTMARK;
            bTextFactor.Text = TransMainObj[Keys].FACTOR.ToString();
            bTextRefPrice.Text = TransMainObj[Keys].REFPRICE.ToString();
            this.bhTxtRefSup.SetKey = this.TransMainObj[Keys].REFSUPPLIER;
            try
            {
                // The record holds only the supplier ID, so the name is looked up. Any exception
                // from the lookup or its ToString leaves the name blank.
                bhTxtRefSup.Text = Bright.Data.DBPub.DataObj.GetSingleValue("select EntName from BHD09010 where EntID='" + TransMainObj[Keys].REFSUPPLIER.Replace("'", "''") + "'").ToString();
            }
            catch
            {
                bhTxtRefSup.Text = "";
            }
            // Selects the list entry whose key equals the stored execution mode ID.
            this.bCboExecMode.SetCboListIndex(TransMainObj[Keys].EXECMODEID, true);
            this.bCboOrgSvr.SetKey = this.TransMainObj[Keys].ORGID_SVR;
            try
            {
                // The service department name is looked up the same way, and it is blanked on any
                // exception.
                bCboOrgSvr.Text = Bright.Data.DBPub.DataObj.GetSingleValue("select OrgName from BHD03010 where OrgID='" + this.TransMainObj[Keys].ORGID_SVR.Replace("'", "''") + "'").ToString();
            }
            catch
            {
                bCboOrgSvr.Text = "";
            }
            bTextPlanUnitValue.Text = TransMainObj[Keys].PLANUNITVALUE.ToString();
            this.bTxtUnitName.Text = this.TransMainObj[Keys].UNITNAME;
            bTextNote.Text = TransMainObj[Keys].NOTE;
        }

        /// <summary>
        /// 检查数据合法性
        /// </summary>
        /// <returns></returns>
        private bool CheckIsLegal()
        {
             // Checks ReturnKey, not the visible text, so a typed name that was never picked from
             // help does not count. The message is left in DBPub for the caller to show.
             if (string.IsNullOrEmpty(this.bhTxtItemName.ReturnKey))
            {
                DBPub.SetErr("项目不能为空！");
                return false;
            }

             if (string.IsNullOrEmpty(this.bhTxtOrgName.ReturnKey))
             {
                 DBPub.SetErr("机构不能为空！");
                 return false;
             }

            return true;
        }

        /// <summary>
        /// 保存数据到数据库
        /// </summary>
        private bool Save(string strKeys)
        {
            // The record's Save runs inside the named transaction. A deleted record goes through
            // the same path, and a failed commit is rolled back.
            DBPub.DataObj.BeginTrans("Save_ItemOrg");

            this.TransMainObj[strKeys].Save();

            if (DBPub.DataObj.CommitTrans("Save_ItemOrg"))
            {
                // The success text is set as the current message even though callers show it only
                // on failure.
                DBPub.SetErr("保存成功！");
                return true;
            }

            DBPub.DataObj.RollBack("Save_ItemOrg");
            DBPub.SetErr("保存失败！");
            return false;
        }

        #endregion

        #region 初始化

        private void InitUI()
        {
            // The tree lists codes of type '000001' under the category prefix, or under 02 and 03
            // when none was given. The root node is then expanded.
            if (string.IsNullOrEmpty(this.LocalCateID))
            {
                bTreeViewItemCate.BTrees[0].FillTreeSQL = "Select CodeID,CodeName ,UpCode,Leaf From BHD01010 Where CodeTypeID='000001' And ( CodeID Like '02%' or CodeID Like '03%') ";
                bTreeViewItemCate.RefreshAll(true);
                bTreeViewItemCate.Nodes[0].Expand();
            }
            else
            {
                bTreeViewItemCate.BTrees[0].FillTreeSQL = "Select CodeID,CodeName ,UpCode,Leaf From BHD01010 Where CodeTypeID='000001' And ( CodeID Like '" + LocalCateID.Replace("'", "''") + "%' ) ";
                bTreeViewItemCate.RefreshAll(true);
                bTreeViewItemCate.Nodes[0].Expand();
            }

            // The form opens on the list tab, so the edit buttons start hidden just as ShowUI
            // would set them.
            toolStripButtonNew.Visible = false;
            toolStripButtonSave.Visible = false;
            toolStripButtonDelete.Visible = false;
            this.toolStripSeparator2.Visible = false; 
        }

        #endregion

        #region 控件事件

        private void bDataGridItemOfOrg_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Cleared before the row check, so a header click also marks the form as editing an
            // existing record.
            this.isNew = false;

            if (e.RowIndex == -1 || e.RowIndex >= this.bDataGridItemOfOrg.Rows.Count)
            {
                return;
            }

            // OrgID is a hidden column, bound to the record's OrgID, that holds the department
            // key.
            object obj = this.bDataGridItemOfOrg.Rows[e.RowIndex].Cells["OrgID"].Value;

            if (obj == null)
            {
                return;
            }

            this.TransMainObj.ItemID = this.bhTxtItemName.ReturnKey;
            this.TransMainObj.OrgID = obj.ToString();

            this.FillBOToUI();
        }

        /// <summary>
        /// Runs on every tab change in either direction and reloads the item at ItemIndex.
        /// </summary>
        private void tabControlOrgRelate_SelectedIndexChanged(object sender, EventArgs e)
        {
            object objItemID;

            try
            {
                // An empty grid or an index of -1 throws here. The handler then returns without
                // loading and without updating the toolbar.
                objItemID = this.bDataGridItemList.Rows[this.ItemIndex].Cells["ItemID"].Value;

                if (objItemID == null)
                {
                    return;
                }
            }
            catch
            {
                return;
            }

            ClearUI();

            this.FillDateFromItemID(objItemID.ToString());

            // Sets both the shown name and the key, because New, Save and Delete read ReturnKey.
            this.bhTxtItemName.Text = this.bDataGridItemList.Rows[this.ItemIndex].Cells["ItemName"].Value.ToString();
            this.bhTxtItemName.SetKey = objItemID.ToString();

            ShowUI();
        }

        private void bDataGridItemList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The first click of a double click sets this, so the double-click handler's tab
            // switch opens the same row.
            this.ItemIndex = e.RowIndex;
        }

        private void bTreeViewItemList_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Clears any opened item so that edits cannot be saved against an item from
                // another category.
                ClearUI();
                this.bhTxtItemName.Clear();
                this.ItemIndex = 0;

                //顶层节点不需要查询
                if (bTreeViewItemCate.SelectedNode.ItemID == "root0")
                {
                    return;
                }

                tabControlOrgRelate.SelectedIndex = 0;

                string strCateID = this.bTreeViewItemCate.SelectedNode.ItemID;
                bDataGridItemList.Clear();
                // FillDataSQL builds the item-list SQL for the selected category code. Any error
                // in this block is swallowed.
                bDataGridItemList.FillDataSQL = this.TransItemObj.MainObj.FillDataSQL(strCateID);

                bDataGridItemList.FillDataFromSQL();
            }
            catch
            {

            }
        }

        private void bDataGridItemList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.RowIndex > this.bDataGridItemList.Rows.Count)
            {
                return;
            }

            object objItemID;

            objItemID = this.bDataGridItemList.Rows[e.RowIndex].Cells["ItemID"].Value;

            if (objItemID == null)
            {
                return;
            }

            // Changing the tab raises SelectedIndexChanged, which does the actual loading from
            // ItemIndex.
            this.tabControlOrgRelate.SelectedIndex = 1;
        }

        private void FrmItemRelateOrg_New_KeyDown(object sender, KeyEventArgs e)
        {
            // Shortcuts call the toolbar handlers directly, so F4 and F2 run New and Save even
            // while those buttons are hidden. F5 does nothing.
            switch (e.KeyCode)
            {
                case Keys.F4: 
                    this.toolStripButtonNew_Click(this, new EventArgs());
                    break;
                case Keys.F3: 
                    this.toolStripButtonQuery_Click(this, new EventArgs());
                    break;
                case Keys.F2: 
                    this.toolStripButtonSave_Click(this, new EventArgs());
                    break;
                case Keys.F6: 
                    this.toolStripBtnRefush_Click(this, new EventArgs());
                    break;
                case Keys.Q: 
                    if (e.Alt)
                    {
                        this.toolStripButtonExit_Click(this, new EventArgs());
                    }
                    break;
                case Keys.F5: break;
            }
        }

        private void bTreeViewItemCate_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Replays the selection logic, so double-clicking the node that is already selected
            // reloads its item list.
            bTreeViewItemList_AfterSelect(sender, new TreeViewEventArgs(e.Node)); 
        }



        #endregion
    }
}
