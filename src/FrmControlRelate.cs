/*
 * Maintains item control relations: a tree of relation types on the left, a list tab of relations
 * for the selected type or a query, and an edit tab for one relation's header and its item rows.
 * TransObj carries the state between the UI and storage: MainObj holds the relation header and
 * RelateObj holds the item rows. Saving fills both objects from the controls and saves them inside
 * one named transaction. Opening the edit tab either starts a new relation or loads the list row
 * recorded in RelateSelectIndex, depending on IsNewStatue. The two grids and the BO collections
 * are kept aligned by row position.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI;
using Bright.Library.UI.Controls;
using Bright.Data;
using Bright.Library.BO.Pub;
using static Bright.HIS.Global;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.HIS.TRAN.BIW.CTL;

namespace Bright.HIS.TRAN.BHD.UI
{
    /// <summary>
    /// 项目关系定义界面
    /// </summary>
    public partial class FrmControlRelate : BaseForm
    {
        #region 成员变量
        /// <summary>
        /// 查询语句
        /// </summary>
        private string StrSQL;
        /// <summary>
        /// 项目行号
        /// </summary>
        private int ItemRelateRowIndex;
        /// <summary>
        /// 关系行号
        /// </summary>
        private int RelateSelectIndex;
        /// <summary>
        /// 是否为新建状态，以区分保存状态
        /// </summary>
        private bool IsNewStatue;
        #endregion

        #region 构造
        /// <summary>
        /// 构造
        /// </summary>
        public FrmControlRelate()
        {
            // HelpBefor can only be attached after InitializeComponent has created bhTxtItemName;
            // before that call the field is null and the subscription would throw.
            InitializeComponent();
            this.bhTxtItemName.HelpBefor += new EventHandler(bhTxtItemName_HelpBefor);
        }
        #endregion

        #region 业务方法
        /// <summary>
        /// 填充主表UI数据到BO对象
        /// </summary>
        public void FillMainObjUIToBO()
        {
            // The BO is cleared and given the key typed in bTxtRelateID, so SelectData looks up
            // that relation rather than whatever was loaded before.
            this.TransObj.MainObj.Clear();
            this.TransObj.MainObj.RELATEID = this.bTxtRelateID.Text;

            this.TransObj.MainObj.SelectData();

            // The editable fields are assigned only after SelectData, so whatever it loads cannot
            // replace the values from the form.
            this.TransObj.MainObj.RELATENAME = this.bTxtRelateName.Text;
            this.TransObj.MainObj.INPUTSTR = this.bTxtInputStr.Text;
            this.TransObj.MainObj.NOTEDES = this.bTxtNoteDes.Text;
            // ReturnKey supplies the type code, not the display text shown in the combo.
            this.TransObj.MainObj.ITEMRELATETYPEID = this.bCboItemRelateTypeID.ReturnKey;
        }
        /// <summary>
        /// 填充关系BO对象数据
        /// </summary>
        public void FillRelateUIToBO()
        {
            // The count includes rows only flagged for deletion, because flagged rows stay in the
            // grid and are passed to the BO with IsDeleted set.
            int RowCnt;
            RowCnt = bDataGridItemRelate.Rows.Count;
            // Clear, then SelectData, loads the relation's BO rows (ItemID does not filter them)
            // before the grid rows are merged in by index.
            this.TransObj.RelateObj.Clear();
            this.TransObj.RelateObj.ItemID = this.bhTxtItemName.ReturnKey;
            this.TransObj.RelateObj.SelectData();
            for (int i = 0; i < RowCnt; i++) //增加和修改
            {
                // Grid row i is paired with BO row i by position; when the grid has more rows than
                // SelectData loaded, a blank BO row is appended to keep the indexes equal.
                if (this.TransObj.RelateObj[i] == null)
                {
                    this.TransObj.RelateObj.Add();
                }
                // Each cell read here must hold a value, since ToString is called on it;
                // btnAdd_Click and FillRelateBOToUI write every one of these cells.
                this.TransObj.RelateObj[i].ITEMID = bDataGridItemRelate.Rows[i].Cells["ItemID"].Value.ToString();
                this.TransObj.RelateObj[i].RELATEID = bTxtRelateID.Text;
                // ITEMID and RELATEID are set first so the per-row SelectData finds the stored row
                // for that pair before the editable columns are overwritten from the grid.
                this.TransObj.RelateObj[i].SelectData();
                this.TransObj.RelateObj[i].ITEMRELATEROLEID = bDataGridItemRelate.Rows[i].Cells["ItemRelateRoleID"].Value.ToString();
                this.TransObj.RelateObj[i].ITEMCATETYPEID = bDataGridItemRelate.Rows[i].Cells["ItemCateTypeID"].Value.ToString();
                this.TransObj.RelateObj[i].VALUESTR = bDataGridItemRelate.Rows[i].Cells["ValueStr"].Value.ToString();
                this.TransObj.RelateObj[i].NOTEDES = bDataGridItemRelate.Rows[i].Cells["RelateNoteDes"].Value.ToString();
                // The grid's delete flag becomes the BO's IsDeleted, which is how a row removed
                // with btnDelete reaches Save.
                this.TransObj.RelateObj[i].IsDeleted = this.bDataGridItemRelate.GetRowDeleteFlag(i);//标识是否删除
            }
        }
        /// <summary>
        /// 填充关系BO数据到UI
        /// </summary>
        public void FillRelateBOToUI()
        {
            // The grid is rebuilt from scratch with one row per BO row, in BO order, which is the
            // positional pairing FillRelateUIToBO depends on.
            this.bDataGridItemRelate.Clear();
            for (int i = 0; i < this.TransObj.RelateObj.Count; i++)
            {
                this.bDataGridItemRelate.Rows.Add();
                this.bDataGridItemRelate.Rows[i].Cells["ItemID"].Value = this.TransObj.RelateObj[i].ITEMID;
                this.bDataGridItemRelate.Rows[i].Cells["ItemName"].Value = this.TransObj.RelateObj[i].ItemName;
                this.bDataGridItemRelate.Rows[i].Cells["ItemRelateRoleID"].Value = this.TransObj.RelateObj[i].ITEMRELATEROLEID;
                this.bDataGridItemRelate.Rows[i].Cells["ItemRelateRole"].Value = this.TransObj.RelateObj[i].ItemRelateRole;
                this.bDataGridItemRelate.Rows[i].Cells["ItemCateTypeID"].Value = this.TransObj.RelateObj[i].ITEMCATETYPEID;
                this.bDataGridItemRelate.Rows[i].Cells["ItemCateType"].Value = this.TransObj.RelateObj[i].ItemCateType;
                this.bDataGridItemRelate.Rows[i].Cells["ValueStr"].Value = this.TransObj.RelateObj[i].VALUESTR;
                this.bDataGridItemRelate.Rows[i].Cells["RelateNoteDes"].Value = this.TransObj.RelateObj[i].NOTEDES;
            }
        }
        /// <summary>
        /// 填充主表BO数据到UI
        /// </summary>
        public void FillMainObjBOToUI()
        {
            this.bTxtRelateID.Text = this.TransObj.MainObj.RELATEID;
            this.bTxtRelateName.Text = this.TransObj.MainObj.RELATENAME;
            this.bTxtInputStr.Text = this.TransObj.MainObj.INPUTSTR;
            this.bTxtNoteDes.Text = this.TransObj.MainObj.NOTEDES;
            // The combo is set through its display name rather than a key.
            this.bCboItemRelateTypeID.Text = this.TransObj.MainObj.ItemRelateTypeName;
        }
        /// <summary>
        /// 清空主表UI数据
        /// </summary>
        public void ClearMainUI()
        {
            this.bTxtRelateID.Text = string.Empty;
            this.bTxtRelateName.Text = string.Empty;
            this.bTxtInputStr.Text = string.Empty;
            this.bTxtNoteDes.Text = string.Empty;
            // An index of -1 leaves the combo with no selection, so ReturnKey no longer holds an
            // old type.
            this.bCboItemRelateTypeID.SelectedIndex = -1;
        }
        /// <summary>
        /// 清除项目控制关系UI数据
        /// </summary>
        public void ClearRelateUI()
        {
            this.bhTxtItemName.Text = string.Empty;
            this.bCboItemCateTypeID.SelectedIndex = -1;
            this.bCboItemRelateRoleID.SelectedIndex = -1;
            this.bTxtValueStr.Text = string.Empty;
            this.bTxtRelateNoteDes.Text = string.Empty;
        }
        /// <summary>
        /// 清除查询界面数据
        /// </summary>
        public void ClearQueryUI()
        {
            this.bTxtRelateIDQuery.Text = string.Empty;
            this.bTxtRelateNameQuery.Text = string.Empty;
            this.bTxtInputStrQuery.Text = string.Empty;
            this.bCboRelateTypeQuery.SelectedIndex = -1;
        }
        /// <summary>
        /// 清除所有UI数据
        /// </summary>
        public void ClearAllUI()
        {
            // The relation list grid is not cleared here; callers that need an empty list, such as
            // toolBtnRefresh_Click, clear it themselves.
            this.ClearMainUI();
            this.ClearRelateUI();
            this.ClearQueryUI();
            this.bDataGridItemRelate.Clear();
        }
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value">原始值</param>
        /// <returns>可拼入SQL字符串常量的值</returns>
        private string SqlText(string value)
        {
            // A null value becomes an empty string, so the caller's concatenation still produces a
            // closed literal such as ''.
            if (value == null)
            {
                return string.Empty;
            }
            // Each single quote is doubled so the text stays inside its SQL string literal, e.g.
            // O'Hara becomes O''Hara.
            return value.Replace("'", "''");
        }
        #endregion

        #region 事件
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnAdd_Click(object sender, EventArgs e)
        {
            // A null selection or the node whose ItemID is root0 cannot receive a new relation.
            if (this.bTreeViewRelate.SelectedNode == null || this.bTreeViewRelate.SelectedNode.ItemID == "root0")
            {
                Global.MsgInfo("请选择项目控制类型！", Global.EnumMsgType.Information);
                return;
            }
            // Only leaf types may own relations; a branch node is rejected with a prompt to pick a
            // lower level.
            if (this.bTreeViewRelate.SelectedNode.Leaf == false)
            {
                Global.MsgInfo("该分类含有下级分类，请选择下级分类建立信息！", Global.EnumMsgType.Information);
                return;
            }
            // IsNewStatue must be set before the tab switch below, because
            // tabControl1_SelectedIndexChanged reads it; set afterwards, the handler would load or
            // clear the row at RelateSelectIndex instead.
            this.IsNewStatue = true;
            this.ClearMainUI();
            this.ClearRelateUI();
            this.bDataGridItemRelate.Clear();
            // Switching to the edit tab fires tabControl1_SelectedIndexChanged, which shows the
            // save button; if tab 1 is already selected the event does not fire.
            this.TabControl1.SelectedIndex = 1;
            // The relation type combo is preselected with the type code of the chosen tree node.
            this.bCboItemRelateTypeID.SetCboListIndex(this.bTreeViewRelate.SelectedNode.ItemID, true);
            this.bTxtRelateID.Enabled = true;
            // The key box is unlocked and given the next free code from GetNewRelateID.
            this.bTxtRelateID.Text = this.GetNewRelateID();
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnSave_Click(object sender, EventArgs e)
        {
            // Only the header controls in GroupBoxItem are validated here; the item panel is
            // checked separately in btnAdd_Click.
            if (base.CheckRule(this.GroupBoxItem) == false)
            {
                return;
            }
            // Both BO objects are filled before the transaction starts, so their lookups run
            // outside it.
            this.FillMainObjUIToBO();
            this.FillRelateUIToBO();
            // Header and item rows are saved under one transaction named Save_Relate, so a failure
            // in either part rolls back both.
            Bright.Data.DBPub.DataObj.BeginTrans("Save_Relate");//开始事务

            // CheckRule runs first and Save is skipped when it fails; either failure reports the
            // BO's ErrDes and rolls back.
            if (!this.TransObj.MainObj.CheckRule() || !this.TransObj.MainObj.Save())
            {
                Global.MsgInfo(this.TransObj.MainObj.ErrDes, Global.EnumMsgType.Error);
                Bright.Data.DBPub.DataObj.RollBack("Save_Relate");//回滚
                return;
            }
            if (!this.TransObj.RelateObj.CheckRule() || !this.TransObj.RelateObj.Save())
            {
                Global.MsgInfo(this.TransObj.RelateObj.ErrDes, Global.EnumMsgType.Error);
                Bright.Data.DBPub.DataObj.RollBack("Save_Relate");//回滚
                return;
            }
            // A failed commit is followed by an explicit rollback and the data layer's error text.
            if (Bright.Data.DBPub.DataObj.CommitTrans("Save_Relate"))
            {
                Global.MsgInfo("保存成功", Global.EnumMsgType.Information);
            }
            else
            {
                Bright.Data.DBPub.DataObj.RollBack("Save_Relate");
                Global.MsgInfo("保存失败！" + Bright.Data.DBPub.DataObj.ErrDes, Global.EnumMsgType.Error);
            }

            // In new mode the form is reset for the next relation of the same type: IsNewStatue
            // stays true, the type is restored from the tree node and a fresh code is proposed.
            if (this.IsNewStatue)
            {
                this.ClearAllUI();
                // ClearAllUI has just emptied the combo, so both its text and its key are restored
                // from the selected tree node.
                this.bCboItemRelateTypeID.Text = this.bTreeViewRelate.SelectedNode.ItemText;
                this.bCboItemRelateTypeID.SetKey = this.bTreeViewRelate.SelectedNode.ItemID;
                this.bTxtRelateID.Text = this.GetNewRelateID();
                this.FillRelateList();
            }
            else
            {
                // In edit mode the relation is reloaded from storage by its code, so the grid
                // shows what was actually saved.
                this.RefreshAllUI();
                this.ClearRelateUI();
                this.FillRelateList();
            }
        }
        /// <summary>
        /// 点击某节点，可填充相应的关系信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Selecting a tree node returns to the list tab and reloads relations of that type.
            this.TabControl1.SelectedIndex = 0;
            this.FillRelateList();
        }
        /// <summary>
        /// 填充关系列表信息
        /// </summary>
        private void FillRelateList()
        {
            // The list is only filled for a real type node; a null selection or root0 leaves the
            // grid as it is.
            if (this.bTreeViewRelate.SelectedNode == null || this.bTreeViewRelate.SelectedNode.ItemID == "root0")
            {
                return;
            }
            this.bDataGridRelateList.Clear();
            string ItemRelateTypeID = this.bTreeViewRelate.SelectedNode.ItemID;
            // The list query comes from MainObj.FillDataSQL for the selected type code.
            this.bDataGridRelateList.FillDataSQL = this.TransObj.MainObj.FillDataSQL(ItemRelateTypeID);
            this.bDataGridRelateList.FillDataFromSQL();
        }
        /// <summary>
        /// 删除关系及其包含项目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnDelete_Click(object sender, EventArgs e)
        {
            // Once Global.SystemIsReady is set, whole relations can no longer be deleted from this
            // form.
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已经完备，不允许删除", Global.EnumMsgType.Error);
                return;
            }

            try
            {
                // SelectedRows[0] throws when no row is selected; the catch turns that into a
                // prompt, while a row with an empty RelateID cell simply ends the call.
                if (this.bDataGridRelateList.SelectedRows[0].Cells["RelateID"].Value == null)
                {
                    return;
                }
            }
            catch
            {
                Global.MsgInfo("您未选择一个项目控制关系！请重新选择", Global.EnumMsgType.Error);
                return;
            }
            if (Global.MsgInfo("是否确认要删除该控制关系！", Global.EnumMsgType.Question) == DialogResult.No)
            {
                return;
            }
            string RelateID = this.bDataGridRelateList.SelectedRows[0].Cells["RelateID"].Value.ToString();


            // DeleteAll receives only the relation code and removes the relation with its items;
            // on success the list tab is shown and reloaded.
            if (this.TransObj.MainObj.DeleteAll(RelateID))
            {
                TabControl1.SelectedIndex = 0;
                this.ClearAllUI();
                this.FillRelateList();
                Global.MsgInfo("删除成功！", Global.EnumMsgType.Information);
            }
            else
            {
                // On failure the message comes from Global.ErrHandle rather than from the BO.
                Global.MsgInfo("删除失败！" + Global.ErrHandle.ErrDes, Global.EnumMsgType.Error);
            }
        }
        /// <summary>
        /// 刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnRefresh_Click(object sender, EventArgs e)
        {
            // Clears every input, returns to the list tab, empties the list grid and reloads the
            // tree from its query.
            this.ClearAllUI();
            this.TabControl1.SelectedIndex = 0;
            this.bDataGridRelateList.Clear();
            this.bTreeViewRelate.RefreshAll(true);
        }
        /// <summary>
        /// 窗体加载时触发此事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmControlRelate_Load(object sender, EventArgs e)
        {
            // The tree is loaded and fully expanded; the save button stays hidden and the key box
            // locked because the form opens on the list tab.
            this.bTreeViewRelate.RefreshAll(true);
            this.bTreeViewRelate.ExpandAll();
            this.toolBtnSave.Visible = false;
            this.bTxtRelateID.Enabled = false;
        }
        /// <summary>
        /// 改变tab1时触发此事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list tab never saves, so the save button is hidden whenever tab 0 is shown.
            if (this.TabControl1.SelectedIndex == 0)
            {
                this.toolBtnSave.Visible = false;
                return;
            }
            this.toolBtnSave.Visible = true;
            // In new mode the key box stays editable and the fields prepared by toolBtnAdd_Click
            // are kept.
            if (IsNewStatue)
            {
                this.bTxtRelateID.Enabled = true;
                return;
            }

            // When editing an existing relation the key box is locked so the code cannot change.
            this.bTxtRelateID.Enabled = false;
            try
            {
                // RelateSelectIndex is -1 after a header click and starts at 0 before any click,
                // so with a non-empty list and no click the first row is opened.
                if (this.RelateSelectIndex == -1 || this.bDataGridRelateList.RowCount == 0)
                {
                    this.bTxtRelateID.Enabled = true;
                    this.ClearAllUI();
                    return;
                }
                // The code is read before ClearAllUI runs, then FillAllUI loads that relation into
                // both panels.
                string RelateID = this.bDataGridRelateList.Rows[RelateSelectIndex].Cells["RelateID"].Value.ToString();
                this.ClearAllUI();
                this.FillAllUI(RelateID);
            }
            catch
            {
                // A missing row or empty cell lands here and leaves an empty, editable form.
                this.bTxtRelateID.Enabled = true;
                this.ClearAllUI();
            }
        }
        /// <summary>
        /// 删除单项项目控制关系
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // ItemRelateRowIndex is -1 after a header click; before any click it is 0.
            if (this.ItemRelateRowIndex == -1)
            {
                return;
            }
            try
            {
                // The row is only flagged, not removed, so grid and BO rows keep their shared
                // indexes until save; any exception is ignored.
                this.bDataGridItemRelate.SetDeleteFlag(this.ItemRelateRowIndex);
            }
            catch
            { }
        }
        /// <summary>
        /// 填充单项项目控制关系信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bDataGridItemRelate_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The clicked row is remembered for btnDelete_Click and btnDeleteCancle_Click; a
            // header click gives -1 and clears the item panel.
            this.ItemRelateRowIndex = e.RowIndex;
            if (this.ItemRelateRowIndex >= 0)
            {
                // SetKey restores the item code behind the help box, then Text shows its name.
                this.bhTxtItemName.SetKey = this.bDataGridItemRelate.Rows[this.ItemRelateRowIndex].Cells["ItemID"].Value.ToString();
                this.bhTxtItemName.Text = this.bDataGridItemRelate.Rows[this.ItemRelateRowIndex].Cells["ItemName"].Value.ToString();
                // Both combos are set through their display text taken from the grid.
                this.bCboItemRelateRoleID.Text = this.bDataGridItemRelate.Rows[this.ItemRelateRowIndex].Cells["ItemRelateRole"].Value.ToString();
                this.bCboItemCateTypeID.Text = this.bDataGridItemRelate.Rows[this.ItemRelateRowIndex].Cells["ItemCateType"].Value.ToString();
                this.bTxtValueStr.Text = this.bDataGridItemRelate.Rows[this.ItemRelateRowIndex].Cells["ValueStr"].Value.ToString();
                this.bTxtRelateNoteDes.Text = this.bDataGridItemRelate.Rows[this.ItemRelateRowIndex].Cells["RelateNoteDes"].Value.ToString();
            }
            else
            {
                this.ClearRelateUI();
            }

        }
        /// <summary>
        /// 新建单项项目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Without an item or a relation code the add is ignored without a message.
            if (this.bhTxtItemName.Text.Length == 0 || this.bTxtRelateID.Text.Length == 0)
            {
                return;
            }

            if (this.bCboItemCateTypeID.ReturnKey.Length == 0)
            {
                Global.MsgInfo("项目类型不能为空！", Global.EnumMsgType.Error);
                return;
            }
            // An item may belong to only one relation; CheckItemIsExistOther leaves its message in
            // DBPub.PubErr, which is shown here.
            if (this.CheckItemIsExistOther(this.bhTxtItemName.ReturnKey, bTxtRelateID.Text))
            {//检查该项目是否已经在其它关系中存在
                Global.MsgInfo(DBPub.PubErr.Message, Global.EnumMsgType.Error);
                return;
            }

            try
            {
                // The BO row key joins item code and relation code, e.g. A01 and 000042 give
                // A01_000042; an exception from Add is reported as the item already existing.
                this.TransObj.RelateObj.Add(this.bhTxtItemName.ReturnKey + "_" + this.bTxtRelateID.Text);
            }
            catch
            {
                Global.MsgInfo("该项目已经存在，请重新输入！", Global.EnumMsgType.Error);
                this.ClearRelateUI();
                return;
            }
            // The row count is taken before Rows.Add, so j is the index of the new row.
            int j = bDataGridItemRelate.Rows.Count;
            this.bDataGridItemRelate.Rows.Add();
            this.bDataGridItemRelate.Rows[j].Cells["ItemID"].Value = this.bhTxtItemName.ReturnKey;
            this.bDataGridItemRelate.Rows[j].Cells["ItemName"].Value = this.bhTxtItemName.Text;
            this.bDataGridItemRelate.Rows[j].Cells["ItemRelateRoleID"].Value = this.bCboItemRelateRoleID.ReturnKey;
            this.bDataGridItemRelate.Rows[j].Cells["ItemRelateRole"].Value = this.bCboItemRelateRoleID.Text;
            this.bDataGridItemRelate.Rows[j].Cells["ItemCateType"].Value = this.bCboItemCateTypeID.Text;
            this.bDataGridItemRelate.Rows[j].Cells["ItemCateTypeID"].Value = this.bCboItemCateTypeID.ReturnKey;
            this.bDataGridItemRelate.Rows[j].Cells["ValueStr"].Value = this.bTxtValueStr.Text;
            this.bDataGridItemRelate.Rows[j].Cells["RelateNoteDes"].Value = this.bTxtRelateNoteDes.Text;
            // The panel is emptied so the next item starts blank.
            this.ClearRelateUI();
        }
        /// <summary>
        /// 刷新所有数据
        /// </summary>
        public void RefreshAllUI()
        {
            // The list is reloaded first, then header and items are reread by the code in
            // bTxtRelateID; each panel is refilled only when its SelectData returns true.
            this.FillRelateList();
            this.TransObj.MainObj.RELATEID = this.bTxtRelateID.Text;
            if (TransObj.MainObj.SelectData())
            {
                this.FillMainObjBOToUI();
            }

            this.TransObj.RelateObj.RELATEID = this.bTxtRelateID.Text;
            if (this.TransObj.RelateObj.SelectData())
            {
                this.FillRelateBOToUI();
            }
        }
        /// <summary>
        /// 刷新所有UI
        /// </summary>
        /// <param name="RelateID">关系编码</param>
        public void FillAllUI(string RelateID)
        {
            // Both BO objects are cleared first so nothing from the previously shown relation
            // remains when the new one loads.
            this.TransObj.MainObj.Clear();
            this.TransObj.RelateObj.Clear();
            this.TransObj.MainObj.RELATEID = RelateID;
            if (TransObj.MainObj.SelectData())
            {
                this.FillMainObjBOToUI();
            }
            this.TransObj.RelateObj.RELATEID = RelateID;
            if (this.TransObj.RelateObj.SelectData())
            {
                this.FillRelateBOToUI();
            }
        }
        /// <summary>
        /// 关系名称失去焦点后，自动将关系名称转化为输入串字段
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bTxtRelateName_Leave(object sender, EventArgs e)
        {
            // Each time focus leaves the name box the input string is regenerated from the name by
            // BString.StrGetChinesePYCode, replacing anything typed there.
            this.bTxtInputStr.Text = BString.StrGetChinesePYCode(this.bTxtRelateName.Text);
        }
        /// <summary>
        /// 撤销项目控制关系删除操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDeleteCancle_Click(object sender, EventArgs e)
        {
            // A header click leaves -1 here and is ignored; exceptions from SetDeleteCancle are
            // swallowed.
            if (this.ItemRelateRowIndex >= 0)
            {
                try
                {
                    this.bDataGridItemRelate.SetDeleteCancle(this.ItemRelateRowIndex);
                }
                catch
                { }
            }
        }
        /// <summary>
        /// 查找相应项
        /// </summary>
        /// <param name="treelist">Tree集合</param>
        /// <param name="value">树节点值</param>
        private void Findnode(TreeNodeCollection treelist, string value)
        {
            // Depth-first search: each node is compared with value, and non-matching nodes have
            // their children searched by a recursive call.
            if (treelist == null)
                return;
            //遍历查找匹配的ID的节点 
            foreach (Bright.Library.UI.Controls.BTreeView.BTreeNode n in treelist)
            {
                if (n.ItemID == value)
                {
                    // On a match the node is scrolled into view, checked, its parent expanded,
                    // then selected and focused; the return only ends the current level of the
                    // recursion.
                    n.EnsureVisible();
                    n.Checked = true;
                    n.Parent.Expand();
                    //使节点水平滚动条滚动到指定区域 
                    this.bTreeViewRelate.SelectedNode = n;
                    this.bTreeViewRelate.Focus();
                    return;
                }
                else
                {
                    //递归查找 
                    Findnode(n.Nodes, value);
                }
            }
        }
        /// <summary>
        /// 查询关系
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            // The query always shows its results on the list tab.
            this.TabControl1.SelectedIndex = 0;
            //查询
            string strWhere = "Where 1=1 ";
            string strWhereKong = "Where 1=1 ";
            // Each filled box adds one condition: code and type must match exactly, while name and
            // input string match by prefix, e.g. a name of AB gives RelateName Like 'AB%'.
            if (this.bTxtRelateIDQuery.Text.Length != 0)
            {
                strWhere += " And BHD04050.RelateID='" + this.SqlText(this.bTxtRelateIDQuery.Text) + "'";
            }
            if (this.bTxtRelateNameQuery.Text.Length != 0)
            {
                strWhere += " And BHD04050.RelateName Like '" + this.SqlText(this.bTxtRelateNameQuery.Text) + "%'";
            }
            if (this.bTxtInputStrQuery.Text.Length != 0)
            {
                strWhere += " And BHD04050.InputStr Like '" + this.SqlText(this.bTxtInputStrQuery.Text) + "%'";
            }
            if (this.bCboRelateTypeQuery.ReturnKey.Length != 0)
            {
                strWhere += "  And BHD04050.ItemRelateTypeID='" + this.SqlText(this.bCboRelateTypeQuery.ReturnKey) + "'";
            }
            // If no condition was added the text still equals the starting clause, and the query
            // is refused.
            if (strWhere.Equals(strWhereKong))
            {
                Global.MsgInfo("请输入查询条件！", Global.EnumMsgType.Information);
                return;
            }
            this.bDataGridRelateList.Clear();
            // The WHERE clause is appended to the base SELECT from MainObj.FillRelateList and kept
            // in StrSQL.
            this.StrSQL = TransObj.MainObj.FillRelateList() + strWhere;
            this.bDataGridRelateList.FillDataSQL = this.StrSQL;
            this.bDataGridRelateList.FillDataFromSQL();
        }
        /// <summary>
        /// 点击查询列表中的某行，记录选中的关系行号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bDataGridRelateList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicking a list row records it for the edit tab and leaves new mode.
            this.RelateSelectIndex = e.RowIndex;
            this.IsNewStatue = false;
        }
        /// <summary>
        /// 双击查询列表中的某行，显示关系详细信息和对应项目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bDataGridRelateList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click is preceded by the click that set RelateSelectIndex, so the tab
            // switch loads that row; a header double-click (-1) does nothing.
            if (e.RowIndex >= 0)
            {
                this.TabControl1.SelectedIndex = 1;
                IsNewStatue = false;
            }
        }
        /// <summary>
        /// 获得一个新的关系编码
        /// </summary>
        /// <returns>关系编码</returns>
        private string GetNewRelateID()
        {
            // The next code is the largest stored code plus one, padded to at least six digits.
            string ReStr = "";
            string sql = "";
            sql = "Select Max(RelateID) RelateID From BHD04050   ";
            object Max = Bright.Data.DBPub.DataObj.GetSingleValue(sql);
            // An empty table gives null or DBNull, and numbering starts at 000001.
            if (Max == null || Max == System.DBNull.Value)
            {
                ReStr = "000001";
            }
            else
            {
                // E.g. a maximum of 000041 becomes 41, then 42, formatted as 000042.
                ReStr = (Convert.ToDecimal(Max) + 1).ToString("000000");
            }
            return ReStr;
        }
        /// <summary>
        /// 项目名称事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bhTxtItemName_HelpBefor(object sender, EventArgs e)
        {
            // Each time bhTxtItemName raises HelpBefor, HelpSQL is rebuilt so the extra filter
            // follows the current tree node; distinct is needed because the left join to BHD04011
            // can return several rows per item.
            string strSql = "Select distinct  BHD04010.ItemID,ItemName,ItemSpec From BHD04010  left Join  BHD04011 on BHD04011.ItemID=BHD04010.ItemID" +
                " Where (BHD04011.InputStr Like '##%' Or ItemName Like '##%' or BHD04011.WBInputStr like '##%' )";
            //如果为成套项目，则只需输入诊疗项目子项目
            string StrTmp = "";
            // When the selected type code starts with 0202, the lookup is narrowed to items whose
            // CateID starts with 02.
            if (bTreeViewRelate.SelectedNode != null &&
                bTreeViewRelate.SelectedNode.ItemID != "root0" &&
                bTreeViewRelate.SelectedNode.ItemID.StartsWith("0202"))
            {
                StrTmp = " And BHD04010.CateID like '02%' ";
            }

            this.bhTxtItemName.HelpSQL = strSql + StrTmp;
            // The format string describes three columns, matching the three columns the help query
            // selects.
            this.bhTxtItemName.HelpDispColsFormat = "|<项目编码    |<项目名称          |<项目规格    ";
            this.bhTxtItemName.HelpDispRatio = 1.8;
        }
        /// <summary>
        /// 检查该项目是否已经在其它关系分类中存在，如果存在：
        /// 1："返回true"表示：该项目已经在其它关系分类中存在，并将错误信息赋值给DBPub.PubErr
        /// 2："返回false"表示：该项目不存在。
        /// </summary>
        /// <param name="ItemID">项目ID</param>
        /// <param name="RelateID">项目所属的关系ID</param>
        /// <returns></returns>
        private bool CheckItemIsExistOther(string ItemID, string RelateID)
        {
            string StrRelateName = "";
            string StrSql;
            // Rows of this item in BHD04051 are looked up under any relation code other than the
            // current one.
            StrSql = "Select BHD04051.RelateID,BHD04050.RelateName  From BHD04051 Inner Join BHD04050 On BHD04050.RelateID=BHD04051.RelateID" +
                     " Where ItemID ='" + this.SqlText(ItemID) + "' And BHD04051.RelateID not in ('" + this.SqlText(RelateID) + "') ";
            ResultDataSet RstTmp = new ResultDataSet();
            // A failed query is treated as no conflict, so the add is allowed.
            if (Data.DBPub.DataObj.GetRs(StrSql, ref RstTmp))
            {
                if (RstTmp.RowCount == 0)
                {
                    return false;
                }
                else
                {
                    for (int i = 0; i < RstTmp.RowCount; i++)
                    {
                        // Relation names are joined with no separator, e.g. two relations named X
                        // and Y produce XY in the message.
                        StrRelateName = StrRelateName + RstTmp[i, "RelateName"];
                    }
                    // The message is stored through DBPub.SetErr for btnAdd_Click to read from
                    // DBPub.PubErr.
                    DBPub.SetErr("该项目已经在 " + StrRelateName + "存在!" + System.Environment.NewLine + "同一项目不能在不同分类中同时出现！");
                    return true;
                }
            }
            else
            {
                return false;
            }
        }

        private void FrmControlRelate_KeyDown(object sender, KeyEventArgs e)
        {
            // Shortcut keys reuse the toolbar handlers: Alt+Q exits, F4 creates, F3 queries, F2
            // saves and F6 refreshes; F5 does nothing.
            switch (e.KeyCode)
            {
                case Keys.Q:
                    if (e.Alt == true)
                    {
                        this.toolBtnExit_Click(this, new EventArgs());//退出
                    }
                    break;
                case Keys.F4:
                    toolBtnAdd_Click(this, new EventArgs());//新建
                    break;
                case Keys.F3:
                    toolBtnQuery_Click(this, new EventArgs());//查询
                    break;
                case Keys.F2:
                    toolBtnSave_Click(this, new EventArgs());//保存
                    break;
                case Keys.F5:
                    break;
                case Keys.F6:
                    toolBtnRefresh_Click(this, new EventArgs());//刷新
                    break;
            }
        }
        #endregion

    }
}
