/*
 * Maintains custom item categories: a tree of category codes on the left, the category entries of
 * the selected leaf on the first tab, and one entry's header and member items on the second tab.
 * Choosing a leaf sets TranObj.CATEID and fills dgCate from TranObj's SQL; clicking a dgCate row
 * loads that entry through TranObj.SelectData into the second tab. Member items are added or
 * edited in a FrmCustomItemCategory1 dialog and kept in TranObj.ItemsObj, which is copied into
 * dgCateItem after each change. TranObj, CateItemNo and ItemIndex are shared by all handlers, so
 * an entry must be loaded or started before item, save or delete actions have anything to act on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Bright.HIS;
using Bright.Library.UI;


namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmCustomItemCategory : BaseForm
    {
        /// <summary>
        /// Business object for the entry shown on the second tab; it is replaced with a fresh
        /// instance when a new entry is started and set to null on close.
        /// </summary>
        public CTL.CBHD09030 TranObj = new CTL.CBHD09030();
        /// <summary>
        /// Row index in dgCate of the last clicked entry; -1 until a row is clicked.
        /// </summary>
        int CateItemNo = -1;
        /// <summary>
        /// Row index of the selected member item, which is also its index in TranObj.ItemsObj
        /// because dgCateItem is always filled from that list; -1 means no selection.
        /// </summary>
        int ItemIndex = -1;
        private FrmCustomItemCategory1 frmCateItemObj;
        public FrmCustomItemCategory()
        {
            InitializeComponent();
        }

        #region 方法

        private void CloseForm()
        {

            // Handlers that test TranObj for null return early once these references are cleared.
            TranObj = null;
            frmCateItemObj = null;

            this.Close();
        }

        /// <summary>
        /// Resets the second tab's input fields and item grid plus ItemIndex; bTextCateID1 is left
        /// alone, so callers set it themselves.
        /// </summary>
        private void Clear()
        {

            bTextItemNo.Clear();
            bTextItemName.Clear();
            bTextInputStr.Clear();
            dgCateItem.Clear();
            ItemIndex = -1;
            btxtNote.Clear();

        }

        /// <summary>
        /// 取项目类别定义的信息
        /// </summary>
        private void FillCateItemToUI()
        {
            if (TranObj == null)
            {
                return;
            }

            // Only rows whose CateID cell holds a value are loaded.
            if (dgCate["CateID", CateItemNo].Value != null)
            {
                TranObj.CATEID = dgCate["CateID", CateItemNo].Value.ToString();
                // int.Parse throws if the ItemNo cell is not an integer string.
                TranObj.ITEMNO = int.Parse(dgCate["ItemNo", CateItemNo].Value.ToString());
                if (TranObj.SelectData())
                {
                    bTextCateID1.Text = TranObj.CATEID;
                    bTextItemNo.Text = TranObj.ITEMNO.ToString();
                    bTextItemName.Text = TranObj.ITEMNAME;
                    bTextInputStr.Text = TranObj.INPUTSTR;
                    btxtNote.Text = TranObj.NOTE;
                    dgCateItem.FillDataFromAryObjcet(TranObj.ItemsObj);
                    // The reloaded grid has no selected item yet, so a stale index is discarded.
                    ItemIndex = -1;
                    
                }

            }
        }

        /// <summary>
        /// 将界面的数据放到业务类中
        /// </summary>
        private void FillUIToBO()
        {
            if (TranObj != null)
            {
                TranObj.CATEID = bTextCateID1.Text;
                // int.Parse throws a FormatException if bTextItemNo is empty or not numeric;
                // tsBtnAddCate_Click fills it from GetNewItemNo.
                TranObj.ITEMNO = int.Parse(bTextItemNo.Text);
                TranObj.ITEMNAME = bTextItemName.Text;
                TranObj.INPUTSTR = bTextInputStr.Text;
                TranObj.NOTE = btxtNote.Text;
            }
        }


        #endregion

        #region 事件
        private void FrmCustomItemCategory_Load(object sender, EventArgs e)
        {
            // Loads the tree from the FillTreeSQL set in the designer; Nodes[0] is the visible
            // root node.
            bTreeView1.RefreshAll(true);
            bTreeView1.Nodes[0].Expand();

            tabControl1.SelectTab(0);
            tsBtnAddCate.Visible = true;
            tsBtnAddCateItem.Visible = false;
            tsBtnDelCate.Visible = true;
            tsBtnDelCateItem.Visible = false;
            tsBtnSave.Visible = false;

        }
        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Switching to the first tab happens first, so even a non-leaf selection leaves the
            // first tab showing with its previous data.
            tabControl1.SelectedIndex = 0;
            if (bTreeView1.SelectedNode == null)
            {
                return;
            }
            if (!bTreeView1.SelectedNode.Leaf)
            {
                return;
            }
            bTextCateID.Text = bTreeView1.SelectedNode.ItemID;
            bTextCateName.Text = bTreeView1.SelectedNode.ItemText;

            // CATEID must be set before GetCateSQL and GetFillGridSQL, which build their SQL for
            // that category.
            TranObj.CATEID = bTreeView1.SelectedNode.ItemID;
            bTextCateSelectSQL.Text=TranObj.GetCateSQL();
           
            dgCate.FillDataFromSQL(TranObj.GetFillGridSQL());
           

            
        }

        private void bTextItemName_TextChanged(object sender, EventArgs e)
        {
            // The input string is regenerated from the name on every edit, overwriting anything
            // typed into bTextInputStr by hand.
            bTextInputStr.Text = Bright.Library.BO.Pub.BString.StrGetChinesePYCode(bTextItemName.Text);
        }
       
        private void tsBtnExit_Click(object sender, EventArgs e)
        {
            this.CloseForm();
        }

        private void tsBtnAddCate_Click(object sender, EventArgs e)
        {
            // Only the root is rejected here; a branch node passes this check.
            if (bTreeView1.SelectedNode == null || bTreeView1.SelectedNode.ItemID == "root0")
            {
                Global.MsgInfo("根节点不能新建！");
                return;
            }
            this.Clear();
            tabControl1.SelectTab(1);
            bTextCateID1.Text = bTreeView1.SelectedNode.ItemID;



            // A new business object replaces the loaded one, so the next save treats the entry as
            // new.
            this.TranObj = new CTL.CBHD09030();
            TranObj.CATEID = bTreeView1.SelectedNode.ItemID;
           
            bTextItemNo.Text=TranObj.GetNewItemNo();
            bTextItemName.Focus();

        }

        private void tsBtnSave_Click(object sender, EventArgs e)
        {
            // Form-level rules for the second tab's panel are checked first, then the business
            // object's own rules after the UI values are copied in.
            if (!this.CheckRule(panel2))
            {
                return;
            }
            FillUIToBO();
            if (!TranObj.CheckRule())
            {
                Global.MsgError();
                return;
            }

            // IsNew is read before Save so the branch below uses the state from before saving.
            bool r = TranObj.IsNew;
            if (!TranObj.Save())
            {
                Global.MsgInfo("存盘失败!" + Bright.Data.DBPub.DataObj.ErrDes, Global.EnumMsgType.Error);
                return;
            }

            this.dgCate.FillDataFromSQL(TranObj.GetFillGridSQL());
            if (r)
            {
                // After saving a new entry, the form starts another new entry in the same category
                // with the next item number, and no success message is shown.
                tsBtnAddCate_Click(this, e);
                return;
            }
            Global.MsgInfo("存盘成功!", Global.EnumMsgType.Warning);

        }

        private void tsBtnDelCate_Click(object sender, EventArgs e)
        {
            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.Confirm) == DialogResult.No)
            {
                return;
            }
            if (this.TranObj != null)
            {
                // dgCateItem keeps AllowUserToAddRows at its default, so its row count includes
                // the blank new-item row; more than one row means at least one real member item
                // remains.
                if (this.dgCateItem.Rows.Count > 1)
                {
                    Global.MsgInfo("该项拥有子记录，请先删除子记录！");
                    return;
                }
                if (this.TranObj.Delete())
                {
                    this.dgCate.FillDataFromSQL(TranObj.GetFillGridSQL());
                    this.Clear();
                }
            }
        }
        private void tsBtnDelCateItem_Click(object sender, EventArgs e)
        {
            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.Confirm) == DialogResult.No)
            {
                return;
            }
            // The bound check keeps the index inside ItemsObj, which excludes the grid's blank
            // new-item row.
            if (ItemIndex > -1 && TranObj != null && ItemIndex < TranObj.ItemsObj.Count)
            {
                // The database delete runs first; the grid row and list entry are removed only if
                // it succeeds.
                if (!TranObj.ItemsObj[ItemIndex].Delete())
                {
                    Global.ErrHandle.SetErr(Bright.Data.DBPub.DataObj.ErrDes);
                    Global.MsgError();
                    return;
                }
                dgCateItem.Rows.RemoveAt(ItemIndex);
                // Removal is by index, matching the grid row removed just before.
                TranObj.ItemsObj.Remove(ItemIndex);
                ItemIndex = -1;
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The first tab offers category add and delete; the second offers item add, item
            // delete and save.
            switch (tabControl1.SelectedIndex)
            {
                case 0:
                    tsBtnAddCate.Visible = true;
                    tsBtnAddCateItem.Visible = false;
                    tsBtnDelCate.Visible = true;
                    tsBtnDelCateItem.Visible = false;
                    tsBtnSave.Visible = false;
                    break;
                case 1:
                    tsBtnAddCate.Visible = false;
                    tsBtnAddCateItem.Visible = true;
                    tsBtnDelCate.Visible = false;
                    tsBtnDelCateItem.Visible = true;
                    tsBtnSave.Visible = true;
                    break;
            }
        }

        private void dgCate_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                CateItemNo = e.RowIndex;
                this.FillCateItemToUI();
            }

           
        }

        /// <summary>
        /// CellClick has already loaded the entry, so the double-click only switches to the second
        /// tab.
        /// </summary>
        private void dgCate_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && e.RowIndex < dgCate.RowCount)
            {

                tabControl1.SelectTab(1);
            }
        }

        private void dgCateItem_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                ItemIndex = e.RowIndex;
            }
        }

        private void tsBtnAddCateItem_Click(object sender, EventArgs e)
        {
            // Both fields are filled either by loading an entry from dgCate or by starting a new
            // entry.
            if (bTextCateID1.Text.Length == 0 || bTextItemNo.Text.Length == 0)
            {
                Global.MsgInfo("请先选择分类类别！");
                return;
            }
            frmCateItemObj = new FrmCustomItemCategory1();
            frmCateItemObj.TranObj = new CTL.CBHD09031();
            frmCateItemObj.CateHelpSQL = bTextCateSelectSQL.Text;
            frmCateItemObj.isNew = true;
            frmCateItemObj.SaveCBHD09031Ret += new EventHandler(frmCateItemObj_SaveCBHD09031Ret);
            if (frmCateItemObj.ShowDialog(this) == DialogResult.OK)
            {
                // AddNew returns the new item's index in ItemsObj, or a negative value when the
                // item is a duplicate, in which case nothing is added to the grid.
                ItemIndex=TranObj.ItemsObj.AddNew(frmCateItemObj.TranObj);
                if (ItemIndex < 0)
                {
                    Global.MsgInfo("重复的项！", Global.EnumMsgType.Error);
                    return;
                }
                TranObj.SynchData();
                dgCateItem.FillDataFromAryObjcet(TranObj.ItemsObj);
                // Refilling selects row 0, so it is cleared before the new item's row is selected.
                dgCateItem[0].Selected = false;
                dgCateItem[ItemIndex].Selected = true;

                
            }
        }

        private void dgCateItem_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // ItemIndex comes from dgCateItem_CellClick, which runs before the double-click; an
            // index equal to the item count is the blank new-item row, which opens the add dialog
            // instead.
            if (ItemIndex < TranObj.ItemsObj.Count)
            {
                frmCateItemObj = new FrmCustomItemCategory1();
                // The dialog gets the list's own item object, so its edits change the entry in
                // ItemsObj in place.
                frmCateItemObj.TranObj = TranObj.ItemsObj[ItemIndex];
                frmCateItemObj.CateHelpSQL = bTextCateSelectSQL.Text;
                frmCateItemObj.isNew = false;
                frmCateItemObj.SaveCBHD09031Ret += new EventHandler(frmCateItemObj_SaveCBHD09031Ret);
                if (frmCateItemObj.ShowDialog(this) == DialogResult.OK)
                {
                    TranObj.SynchData();
                    dgCateItem.FillDataFromAryObjcet(TranObj.ItemsObj);
                    dgCateItem[0].Selected = false;
                    dgCateItem[ItemIndex].Selected = true;
                }
            }
            else
            {
                this.tsBtnAddCateItem_Click(this,new EventArgs ());
            }
           
        }

        /// <summary>
        /// Raised by the item dialog when it saves; a new item is added to ItemsObj, an edited one
        /// is already in the list, and either way the grid is refilled and the item reselected.
        /// </summary>
        public void frmCateItemObj_SaveCBHD09031Ret(object sender, EventArgs e)
        {
            if (frmCateItemObj.TranObj != null)
            {
                if (frmCateItemObj.isNew)
                {
                    ItemIndex = TranObj.ItemsObj.AddNew(frmCateItemObj.TranObj);
                    if (ItemIndex < 0)
                    {
                        Global.MsgInfo("重复的项！", Global.EnumMsgType.Error);
                        return;
                    }
                }
                TranObj.SynchData();
                dgCateItem.FillDataFromAryObjcet(TranObj.ItemsObj);
                dgCateItem[0].Selected = false;
                dgCateItem[ItemIndex].Selected = true;
            }
        }


        #endregion

        private void FrmCustomItemCategory_KeyDown(object sender, KeyEventArgs e)
        {
            // Shortcuts match the tooltips: F4 adds an item, F2 saves, Alt+Q exits.
            switch (e.KeyCode)
            {
                    case Keys .F4:
                    tsBtnAddCateItem_Click(this, new EventArgs());
                    break;
                    case Keys .F2:
                    tsBtnSave_Click(this, new EventArgs());
                    break;
                    case Keys .Q:
                    if (e.Alt)
                    {
                        tsBtnExit_Click(this, new EventArgs());
                    }
                    break;


            }
        }

        private void bTreeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Double-clicking a node reruns the selection logic, which reloads the category even
            // when the node was already selected and AfterSelect would not fire.
            this.bTreeView1_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }

        
    }
}
