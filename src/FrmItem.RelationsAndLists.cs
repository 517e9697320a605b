/*
 * Handles the sub-tabs of the item maintenance form where an item's links are edited:
 * organisations, applications, custom name/value pairs, patient discount types, payment types and
 * accessory items. It also covers category-tree navigation and keyboard shortcuts. Most links live
 * in keyed collections whose string key joins the item ID in bTxtItemID and the other party's ID
 * with an underscore; a grid click looks the entry up and copies it into the edit controls, and
 * buttons write edits back, add a key, or set IsDeleted before the grid is refilled or its row
 * flagged. Click handlers store the chosen row in fields such as OrgReleteIndex, AppRowIndex,
 * CustomIndex, DiscIndex and FacRelationIndex, which the delete and cancel handlers read later, so
 * a row must be clicked before those handlers act on it. Deleting from the applications, custom
 * and discount grids only flags the grid row here, while organisation and accessory deletions also
 * mark the entry in the collection.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI;
using Bright.Windows.Forms;
using BH.WinForm;
using Bright.Library.BO;
using static Bright.HIS.Global;
using Bright.HIS.TRAN.BHD.ENT;
using FarPoint.Win.Spread;
using Bright.Library.UI.InputHelp;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.Library.UI.Controls;
namespace Bright.HIS.TRAN.BHD.UI
{
    /// <summary>
    /// 项目字典维护
    /// </summary>
    public partial class FrmItem : BaseForm
    {
        #region 关系机构
        /// <summary>
        /// Writes the edited organisation fields back to an existing relation only; the key is item
        /// ID then organisation ID, e.g. item 100234 with organisation 0401 gives "100234_0401". A
        /// missing item or organisation does nothing, and a relation not yet in TransRelate_OrgObj
        /// gets a warning instead of being created.
        /// </summary>
        private void btnRelateModify_Click(object sender, EventArgs e)
        {

            if (string.IsNullOrEmpty(bTxtItemID.Text))
            {
                return;
            }
            if (string.IsNullOrEmpty(bhTxtOrgName.ReturnKey))
            {
                return;
            }
            string indexstr = "";
            indexstr = bTxtItemID.Text + "_" + bhTxtOrgName.ReturnKey;
            if (TransRelate_OrgObj[indexstr] == null)
            {
                Global.MsgInfo("项目与该机构的关系还没有添加！", Global.EnumMsgType.Warning);
                return;
            }
            // The entry is updated first and the grid refilled after, so the grid shows the values
            // just typed; focus then returns to the organisation box for the next edit.
            FillRelate_OrgUIToBO(indexstr);

            FillRelate_OrgDataGrid();
            bhTxtOrgName.Focus();

        }

        /// <summary>
        /// Soft-deletes the relation for the organisation now in the box: the entry stays in
        /// TransRelate_OrgObj with IsDeleted set, so the cancel handlers can restore it.
        /// CheckRoleMode must pass before anything changes.
        /// </summary>
        private void btnDelateRelate_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bTxtItemID.Text))
            {
                return;
            }
            if (string.IsNullOrEmpty(bhTxtOrgName.ReturnKey))
            {
                return;
            }
            if (!CheckRoleMode())
            {
                return;
            }

            string indexstr = "";
            indexstr = bTxtItemID.Text + "_" + bhTxtOrgName.ReturnKey;

            if (TransRelate_OrgObj[indexstr] == null)
            {
                return;
            }
            TransRelate_OrgObj[indexstr].IsDeleted = true;
            // The grid is filled again from the list, so the row flagged is the organisation's.
            FillRelate_OrgDataGrid();
        }
        /// <summary>
        /// Menu item that runs the payment-type delete button handler with the same sender and
        /// arguments, so both paths share one set of checks.
        /// </summary>
        private void ToolDelatePayType_Click(object sender, EventArgs e)
        {
            btnDeletePayType_Click(sender, e);
        }

        private void ToolStripDeleteRelate_Click(object sender, EventArgs e)
        {
           
            btnDelateRelate_Click(sender, e);
         
        }

        /// <summary>
        /// Undoes a soft delete by clearing IsDeleted on the relation named by the organisation
        /// box, refills the grid, then empties the edit controls.
        /// </summary>
        private void btnDeleteRelate_Cancle_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bTxtItemID.Text))
            {
                return;
            }
            if (string.IsNullOrEmpty(bhTxtOrgName.ReturnKey))
            {
                return;
            }
           
            string indexstr = "";
            indexstr = bTxtItemID.Text + "_" + bhTxtOrgName.ReturnKey;
            if (TransRelate_OrgObj[indexstr] == null)
            {
                return;
            }
            TransRelate_OrgObj[indexstr].IsDeleted = false;
            // The grid is filled again from the list, so the row restored is the organisation's.
            FillRelate_OrgDataGrid();
            ClearRelate_OrgUI();
        }
        /// <summary>
        /// Context-menu version of the undo. It needs a real row recorded by the last mouse-down
        /// (not the header at -1, nor the new row) and builds the key from the organisation box,
        /// which that mouse-down filled. Unlike the button, it clears the row's grid flag with
        /// SetDeleteCancle instead of refilling the grid, and it leaves the edit controls filled.
        /// </summary>
        private void ToolStripCancleDelRelete_Click(object sender, EventArgs e)
        {
            if (OrgReleteIndex == -1 || bDataGridRelate_Org.Rows[OrgReleteIndex].IsNewRow)
                return;
            if (string.IsNullOrEmpty(bTxtItemID.Text))
            {
                return;
            }
            if (string.IsNullOrEmpty(bhTxtOrgName.ReturnKey))
            {
                return;
            }
           
            string indexstr = "";
            indexstr = bTxtItemID.Text + "_" + bhTxtOrgName.ReturnKey;
            if (TransRelate_OrgObj[indexstr] == null)
            {
                return;
            }
            TransRelate_OrgObj[indexstr].IsDeleted = false;
            bDataGridRelate_Org.SetDeleteCancle(OrgReleteIndex); 
        }

        private void btnClearItemOrg_Click(object sender, EventArgs e)
        {
            ClearRelate_OrgUI();

        }
        /// <summary>
        /// Sets the lookup query before the organisation help list opens. Every branch lists only
        /// rows with OnLineFlag=1 and OrgReceiptFlag=1, ordered by OrgID. When the category in
        /// bTxtCateID starts with "01", organisations are also limited to Orgtypeid starting with
        /// "04"; an empty or other category gets the query without that limit.
        /// </summary>
        private void bhTxtOrgName_HelpBefor(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bTxtCateID.ReturnKey))//当备药类型为空时，选择所有
            {
                bhTxtOrgName.HelpSQL = "Select OrgID,OrgName From BHD03010  Where  OnLineFlag=1 And OrgReceiptFlag=1 And  (InputStr Like '##%' Or OrgName Like '##%') Order by OrgID";
            }
            else
            {
                if (bTxtCateID.ReturnKey.StartsWith("01"))//药品类
                {
                    bhTxtOrgName.HelpSQL = "Select OrgID,OrgName From BHD03010  Where  OnLineFlag=1 And OrgReceiptFlag=1  and Orgtypeid  like '04%' and (InputStr Like '##%' Or OrgName Like '##%') Order by OrgID ";
                }
                else
                {
                    bhTxtOrgName.HelpSQL = "Select OrgID,OrgName From BHD03010  Where  OnLineFlag=1 And OrgReceiptFlag=1 And  (InputStr Like '##%' Or OrgName Like '##%') Order by OrgID";
                }
            }

        }
        #endregion

        /// <summary>
        /// Loads the clicked relation into the edit controls. The row index is stored before any
        /// check, so a header click records -1 and the later context-menu actions return early. The
        /// controls are cleared first, so a header or new-row click leaves an empty form.
        /// </summary>
        private void bDataGridRelate_Org_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            OrgReleteIndex = e.RowIndex;

            string indexstr = "";
            string orgid = "";
            ClearRelate_OrgUI();
            if (e.RowIndex == -1 || bDataGridRelate_Org.Rows[e.RowIndex].IsNewRow)
                return;
            // Prefixing "" turns a null cell value into an empty string, which builds a key with
            // no matching entry and ends in the early return.
            orgid = "" + bDataGridRelate_Org.Rows[e.RowIndex].Cells["OrgID"].Value;
            indexstr = bTxtItemID.Text + "_" + orgid;
            if (TransRelate_OrgObj[indexstr] == null)
            {
                return;
            }
            bhTxtOrgName.Text = TransRelate_OrgObj[indexstr].OrgName;
            bhTxtOrgName.SetKey = TransRelate_OrgObj[indexstr].ORGID;
            bTextMaxValue.Text = TransRelate_OrgObj[indexstr].IMAXVALUE.ToString();
            bTextMinValue.Text = TransRelate_OrgObj[indexstr].IMINVALUE.ToString();
            bTextStdValue.Text = TransRelate_OrgObj[indexstr].STDAMOUNT.ToString();
            bTextPlanUnitValue.Text = TransRelate_OrgObj[indexstr].PLANUNITVALUE.ToString();
            bTextSortMark.Text = TransRelate_OrgObj[indexstr].SORTMARK;
            // Flags are stored as integers; only 1 ticks the box, and any other value leaves it
            // clear.
            chkStop.Checked = TransRelate_OrgObj[indexstr].STOPFLAG == 1 ? true : false;
            chkIsExclusive.Checked = TransRelate_OrgObj[indexstr].ISEXCLUSIVE == 1 ? true : false;
            bTextNote.Text = TransRelate_OrgObj[indexstr].NOTE;
            bComboUseRange.SetCboListIndex(TransRelate_OrgObj[indexstr].UseRange, true);
        }
#region 适用科室
        /// <summary>
        /// 新增适用科室
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddApp_Click(object sender, EventArgs e)
        {
            // Both the application name and the item must be filled. The duplicate test uses
            // bTxtAppID, which the help return fills, with the key item ID then application ID.
            if (bhTxtAppName.Text.Length == 0 || bTxtItemID.Text.Length == 0)
                return;
           
            // An existing key, or any exception from the lookup or Add, is reported as a duplicate
            // and the entry is cleared, so no grid row is added.
            try
            {
                if (TransAppObj[bTxtItemID.Text + "_" + bTxtAppID.Text]==null)
                {
                    TransAppObj.Add(bTxtItemID.Text + "_" + bTxtAppID.Text);
                }
                else
                {
                    Global.MsgInfo("该申请单已经存在！请重新选择！", Global.EnumMsgType.Warning);
                    ClearAppUI();
                    return;
                }

            }
            catch 
            {
               Global.MsgInfo("该申请单已经存在！请重新选择！", Global.EnumMsgType.Warning);
               ClearAppUI();
               return; 
            }
         
            
            // Only the key is added to TransAppObj here; the ID, name and type the user sees are
            // written into the new grid row.
            int rowIndex = bDataGridAppList.Rows.Count;
            bDataGridAppList.Rows.Add();
            bDataGridAppList.Rows[rowIndex].Cells["AppID"].Value = bTxtAppID.Text;
            bDataGridAppList.Rows[rowIndex].Cells["AppName"].Value = bhTxtAppName.Text;
            bDataGridAppList.Rows[rowIndex].Cells["AppTypeName"].Value = bTxtAppType.Text;
            ClearAppUI();
        }
        /// <summary>
        /// Copies the ID and type name from the row chosen in the application help list into the
        /// companion boxes; when no row comes back, nothing changes.
        /// </summary>
        private void bhTxtAppName_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            if (e.RetRow == null)
                return;
            MyArrayList MyRow = (MyArrayList)e.RetRow;
            bTxtAppID.Text = MyRow["AppID"].ToString();
            bTxtAppType.Text = MyRow["AppTypeName"].ToString();
        }
        /// <summary>
        /// Records the clicked row for the delete and cancel buttons; a header click stores -1,
        /// which they treat as no selection.
        /// </summary>
        private void bDataGridAppList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            AppRowIndex = e.RowIndex;
        }
        /// <summary>
        /// 删除适用科室
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDeleteApp_Click(object sender, EventArgs e)
        {
            // Only flags the grid row as deleted; TransAppObj is not touched here.
            if (AppRowIndex == -1 || bDataGridAppList.Rows.Count == 0)
                return;
            bDataGridAppList.SetDeleteFlag(AppRowIndex);
        }
#endregion
#region 自定义内容

        private void btnAddCustom_Click(object sender, EventArgs e)
        {
            // A missing item ID returns silently, while a blank name or value gives a warning.
            // Duplicate names are not checked, so the same name can be added twice.
            if (bTxtItemID.Text.Length == 0)
                return;
            if (bTxtCustomName.Text.Length == 0 || bTxtCustomValue.Text.Length == 0)
            {
                Global.MsgInfo("请正确填写自定义内容信息",
                    Global.EnumMsgType.Warning);
                return;
            }
            int rowIndex = bDataGridCustom.Rows.Count;
            bDataGridCustom.Rows.Add();
            bDataGridCustom.Rows[rowIndex].Cells["IName"].Value = bTxtCustomName.Text;
            bDataGridCustom.Rows[rowIndex].Cells["IValue"].Value = bTxtCustomValue.Text;
            ClearCustomUI();
        }
        private void bDataGridCustom_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            CustomIndex = e.RowIndex;
        }
        /// <summary>
        /// Flags the row on screen only; btnDeleCustCancle_Click reads the same CustomIndex to undo
        /// it.
        /// </summary>
        private void btnDeleteCustom_Click(object sender, EventArgs e)
        {
            if (CustomIndex == -1 || bDataGridCustom.Rows.Count == 0)
                return;
            bDataGridCustom.SetDeleteFlag(CustomIndex);
        }
#endregion

#region 其他费用
        private void btnAddDis_Click(object sender, EventArgs e)
        {
            // Needs an item and a chosen discount type. This key puts the type ID first and the
            // item ID second, the reverse of the organisation and accessory keys, so lookups in
            // TransDiscObj must use the same order.
            if (bTxtItemID.Text.Length == 0)
                return;
            if (bCboPatiDisTypeID.Text.Length == 0)
                return;

            // As with applications, an existing key or any exception is shown as a duplicate and
            // the entry is cleared.
            try
            {
                if (TransDiscObj[bCboPatiDisTypeID.ReturnKey + "_" + bTxtItemID.Text] == null)
                {
                    TransDiscObj.Add(
                    bCboPatiDisTypeID.ReturnKey + "_" + bTxtItemID.Text);
                }
                else
                {
                    Global.MsgInfo("该类型已经存在！请重新选择！", Global.EnumMsgType.Warning);
                    ClearDiscUI();
                    return;
                }

            }
            catch 
            {
               Global.MsgInfo("该类型已经存在！请重新选择！", Global.EnumMsgType.Warning);
               ClearDiscUI();
               return; 
            }

            int rowIndex = bDataGridDiscList.Rows.Count;
            bDataGridDiscList.Rows.Add();
            bDataGridDiscList.Rows[rowIndex].Cells["PatiDisType"].Value = bCboPatiDisTypeID.Text;
            bDataGridDiscList.Rows[rowIndex].Cells["PatiDisTypeID"].Value = bCboPatiDisTypeID.ReturnKey;
            // The first entry of bCboPriceOrdiscFlag stores 0 and any other selection stores 1,
            // while the displayed text goes to the PriceOrdisc column; e.g. selecting index 2
            // still stores 1.
            if (bCboPriceOrdiscFlag.SelectedIndex == 0)
            {
                bDataGridDiscList.Rows[rowIndex].Cells["PriceOrdiscFlag"].Value = 0;
            }
            else
            {
                bDataGridDiscList.Rows[rowIndex].Cells["PriceOrdiscFlag"].Value = 1;

            }
            bDataGridDiscList.Rows[rowIndex].Cells["PriceOrdisc"].Value = bCboPriceOrdiscFlag.Text;
            bDataGridDiscList.Rows[rowIndex].Cells["Value"].Value = bTxtValue.Text;
            ClearDiscUI();

        }
        private void bDataGridDiscList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DiscIndex = e.RowIndex;

        }


        /// <summary>
        /// 删除其他费用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDeleteDisc_Click(object sender, EventArgs e)
        {
            if (DiscIndex == -1 || bDataGridDiscList.Rows.Count == 0)
                return;
            bDataGridDiscList.SetDeleteFlag(DiscIndex);
        }
#endregion

        /// <summary>
        /// Undoes only the on-screen delete flag of the row last clicked in the discount grid.
        /// </summary>
        private void btnDelDiscCancle_Click(object sender, EventArgs e)
        {
            if (DiscIndex == -1 || bDataGridDiscList.Rows.Count == 0)
                return;
            bDataGridDiscList.SetDeleteCancle(DiscIndex);
        }

        private void btnDeleCustCancle_Click(object sender, EventArgs e)
        {

            if (CustomIndex == -1 || bDataGridCustom.Rows.Count == 0)
                return;
            bDataGridCustom.SetDeleteCancle(CustomIndex);

        }

        private void btnDeleteAppCanCle_Click(object sender, EventArgs e)
        {
            if (AppRowIndex == -1 || bDataGridAppList.Rows.Count == 0)
                return;
            bDataGridAppList.SetDeleteCancle(AppRowIndex);
        }

        /// <summary>
        /// Reloads the item list for the selected category node and shows the list tab; the "root0"
        /// node loads nothing. Any exception, including one from the SQL fill, is swallowed.
        /// </summary>
        private void bTreeViewCate_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                if (bTreeViewCate.SelectedNode.ItemID == "root0"
                    || bTreeViewCate.SelectedNode == null)
                    return;
                tabControl1.SelectedIndex = 0;
                string bigCateID = bTreeViewCate.SelectedNode.ItemID;
                // The grid is cleared before the new query is assigned, so rows from the previous
                // category do not remain.
                bDataGridItemList.Clear();
                bDataGridItemList.FillDataSQL = TransItemObj.MainObj.FillDataSQL(bigCateID);
                bDataGridItemList.FillDataFromSQL();
            }
            catch 
            {

            }
        }

        /// <summary>
        /// Opening a row switches to the detail tab (index 1) and marks the form as editing an
        /// existing item rather than a new one.
        /// </summary>
        private void bDataGridItemList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                tabControl1.SelectedIndex = 1;
                IsNewStatue=false;
            }
        }
        private void bDataGridItemList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Also resets the new-item state, even for a header click, which stores -1.
            ItemSelectRowIndex = e.RowIndex;
            IsNewStatue=false;
        }

        /// <summary>
        /// Keyboard shortcuts: F4 add, F3 query, F2 save, F6 refresh, F1 help and Alt+Q exit, each
        /// calling the matching toolbar handler with a new EventArgs.
        /// </summary>
        private void FrmItem_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            { 
                case Keys.F4:
                    toolBtnAddItem_Click(this, new EventArgs());
                    break;
                case Keys.F3:
                    toolBtnQuery_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    toolBtnSaveItem_Click(this,new EventArgs());
                    break;
                case Keys.F6:
                    toolBtnRefresh_Click(this, new EventArgs());
                    break;
                case Keys.F1:
                    toolStripBtmHelp_Click(this, new EventArgs());
                    break;
                case Keys.Q:
                    if (e.Alt)
                    {
                        toolBtnExit_Click(this, new EventArgs());
                    }
                    break;
                // Ctrl+Z moves to the next detail tab when a leaf category is selected, wrapping
                // back to the first. Categories whose ID starts with "01" cycle through indices 0
                // to 6, others through 0 to 4; e.g. a non-"01" item on index 4 goes to 0, and on
                // index 2 goes to 3.
                case Keys.Z:
                    if (e.Control)
                    {
                        if (this.bTreeViewCate.SelectedNode != null && this.bTreeViewCate.SelectedNode.Leaf == true)
                        {
                            if (this.bTreeViewCate.SelectedNode.ItemID.StartsWith("01"))//药品类
                            {
                                if (this.tabControl2.SelectedIndex != 6)
                                {
                                    this.tabControl2.SelectedIndex = this.tabControl2.SelectedIndex + 1;
                                }
                                else
                                {
                                    this.tabControl2.SelectedIndex = 0;
                                }
                            }
                            else
                            {
                                if (this.tabControl2.SelectedIndex != 4)
                                {
                                    this.tabControl2.SelectedIndex = this.tabControl2.SelectedIndex + 1;
                                }
                                else
                                {
                                    this.tabControl2.SelectedIndex = 0;
                                }
                            }
                        }

                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Choosing an organisation from the help list resets the relation fields to defaults:
        /// limits and standard amount 0, plan unit 1, sort mark and note empty, stop flag off. The
        /// exclusive box and the use range stay as they were.
        /// </summary>
        private void bhTxtOrgName_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            #region
            if (e.RetRow == null)
                return;
            bTextMaxValue.Text = "0";
            bTextMinValue.Text = "0";
            bTextStdValue.Text = "0";
            bTextPlanUnitValue.Text = "1";
            bTextSortMark.Clear();
            bTextNote.Clear();
            chkStop.Checked = false;
            
            #endregion
        }

        /// <summary>
        /// Puts focus on the first input of the newly selected tab, matched by tab name; for tabs
        /// not listed, focus stays where it is.
        /// </summary>
        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl2.SelectedTab != null)
            {

                switch (tabControl2.SelectedTab.Name)
                { 
                    case "tabItemInfo":
                        bTxtItemName.Focus();
                        break;
                    case "tabCharges":
                        bTxtPDFactor.Focus();
                        break;
                    case "tabDrug":
                        bCboOriginID.Focus();
                        break;
                    case "tabRelate_Org":
                         bhTxtOrgName.Focus();
                        break;

                    case "tabPayType":
                        bComboPatiPayTypeID.Focus();
                        break;

                    case "tabDiag":
                        bhTxtDiagID.Focus();
                        break;

                    case "tabOther":
                        bCboPatiDisTypeID.Focus();
                        break;

                    case "tabItemProp":
                        bhTxtAppName.Focus();
                        break;

                    default:
                        break;
                }
                
            }
        }

        /// <summary>
        /// Double-clicking reruns the selection logic, so a node that is already selected, which
        /// raises no AfterSelect, can still reload the list.
        /// </summary>
        private void bTreeViewCate_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            bTreeViewCate_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }

        /// <summary>
        /// Loads the payment-type entry for the clicked spread row; its key is payment-type ID then
        /// item ID. The controls are cleared first, so a header click (-1) or a row with no entry
        /// leaves them empty.
        /// </summary>
        private void bhGrid1_CellClick(object sender, CellClickEventArgs e)
        {
            string indexstr = "";
            string paytypeid = "";
            ClearPayTypeUI();
            if (e.Row == -1)
                return;
            paytypeid = "" + bhGridPatiPay.Cell("PatiPayTypeID", e.Row).Value;
            indexstr = paytypeid + "_" + bTxtItemID.Text;
            if (TransPayTypeObj[indexstr] == null)
            {
                return;
            }
            bComboPatiPayTypeID.SetCboListIndex(TransPayTypeObj[indexstr].PATIPAYTYPEID, true);
            bCboPayCateTypeID.SetCboListIndex( TransPayTypeObj[indexstr].PAYCATETYPEID, true);
            bTxtPatiItemID.Text = TransPayTypeObj[indexstr].PATIPAYTYPEITEMID;
            // Setting the check box raises CheckedChanged when its value changes, which enables or
            // disables the value boxes to match the loaded flag.
            chkBoxPriceFlag.Checked = TransPayTypeObj[indexstr].PRICEORDISCFLAG==1?true:false;
            bTxtPolicyExpr.Text = TransPayTypeObj[indexstr].POLICYEXPR.ToString();
            bTxtValPatiType.Text = TransPayTypeObj[indexstr].VALUE_PATIPAYTYPE.ToString();
            bTxtValue_Ent.Text = TransPayTypeObj[indexstr].VALUE_ENT.ToString();
            bTxtPaySelf.Text = TransPayTypeObj[indexstr].VALUE.ToString();
            txtYBITEMID.Text = TransPayTypeObj[indexstr].YBITEMID;
            txtYBOutItemID.Text = TransPayTypeObj[indexstr].YBOUTITEMID;
            txtYBInItemID.Text = TransPayTypeObj[indexstr].YBINITEMID;
            bTxtPayConNote.Text = TransPayTypeObj[indexstr].PAYCONTINOTE;
        }

        /// <summary>
        /// The flag chooses between two ways of pricing. When it is ticked, the three fixed-value
        /// boxes are editable and the policy expression is not; when it is clear, the reverse
        /// holds.
        /// </summary>
        private void chkBoxPriceFlag_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBoxPriceFlag.Checked)
            {
                bTxtPolicyExpr.Enabled = false;
                bTxtValPatiType.Enabled = true;
                bTxtPaySelf.Enabled = true;
                bTxtValue_Ent.Enabled = true;
            }
            else
            {
                bTxtPolicyExpr.Enabled = true;
                bTxtValPatiType.Enabled = false;
                bTxtPaySelf.Enabled = false;
                bTxtValue_Ent.Enabled = false;
            }
        }

        private void ToolStripCancleDeleteayType_Click(object sender, EventArgs e)
        {
            btnDeletePay_Cancle_Click(sender,new EventArgs());
        }

        /// <summary>
        /// Enter acts like Tab on the check box, so data entry can move through the form by
        /// keyboard; marking the key handled stops any further processing of Enter.
        /// </summary>
        private void chkStop_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Enter))
            {
                SendKeys.Send("{Tab}");
                e.Handled = true;
            }
        }

        private void chkBoxPriceFlag_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Enter))
            {
                SendKeys.Send("{Tab}");
                e.Handled = true;
            }
        }

        private void bDataGridFaci_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Records the accessory row and loads its entry; header or new-row clicks clear the three
        /// edit boxes. Unlike the organisation grid, a click on a row without a matching entry
        /// leaves the boxes as they were.
        /// </summary>
        private void bDataGridFaci_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            FacRelationIndex = e.RowIndex;
            if (e.RowIndex == -1 || bDataGridFaci.Rows[e.RowIndex].IsNewRow)
            {
                bhTextFaciID_Sub.Clear();
                bTextFaciSpec.Clear();
                bTextFaciNote.Clear();
                return;
            }
            string facisubid = "" + bDataGridFaci.Rows[e.RowIndex].Cells["FaciID_Sub"].Value;
            string indexstr = bTxtItemID.Text + "_" + facisubid;
            if (TransFacRelationObj[indexstr] == null)
            {
                return;
            }
            bhTextFaciID_Sub.Text = TransFacRelationObj[indexstr].FaciID_SubName;
            bhTextFaciID_Sub.SetKey = TransFacRelationObj[indexstr].FACIID_SUB;
            bTextFaciSpec.Text = TransFacRelationObj[indexstr].FaciSpec;
            bTextFaciNote.Text = TransFacRelationObj[indexstr].NOTE;


        }
        /// <summary>
        /// Soft-deletes the accessory link after the role check: IsDeleted is set on the entry and
        /// the grid row is flagged without refilling the grid. The key is built from the row's
        /// FaciID_Sub cell, not from the edit box.
        /// </summary>
        private void ToolStripDeleteFacRelation_Click(object sender, EventArgs e)
        {
            if (FacRelationIndex == -1 || bDataGridFaci.Rows[FacRelationIndex].IsNewRow)
                return;
            if (!CheckRoleMode())
            {
                return;
            }
            string facisubid = "" + bDataGridFaci.Rows[FacRelationIndex].Cells["FaciID_Sub"].Value;
            string indexstr = bTxtItemID.Text + "_" + facisubid;
            if (TransFacRelationObj[indexstr] == null)
            {
                return;
            }
            TransFacRelationObj[indexstr].IsDeleted = true;
            bDataGridFaci.SetDeleteFlag(FacRelationIndex);
        }

        /// <summary>
        /// Reverses that delete on both the entry and the grid row; no role check is made.
        /// </summary>
        private void ToolStripCanDelFac_Click(object sender, EventArgs e)
        {
            if (FacRelationIndex == -1 || bDataGridFaci.Rows[FacRelationIndex].IsNewRow)
                return;
            string facisubid = "" + bDataGridFaci.Rows[FacRelationIndex].Cells["FaciID_Sub"].Value;
            string indexstr = bTxtItemID.Text + "_" + facisubid;
            if (TransFacRelationObj[indexstr] == null)
            {
                return;
            }

            TransFacRelationObj[indexstr].IsDeleted = false;
            bDataGridFaci.SetDeleteCancle(FacRelationIndex); 
        }



        /// <summary>
        /// Configures the accessory lookup each time before it opens: three columns for code, name
        /// and spec, only items with CateTypeID 1600, and a display ratio of 1.6.
        /// </summary>
        private void bhTextFaciID_Sub_HelpBefor(object sender, EventArgs e)
        {
            bhTextFaciID_Sub.HelpDispColsFormat = "|<编码    |<名称        |<规格    ";
            bhTextFaciID_Sub.HelpSQL = "Select ItemID,ItemName ,ItemSpec From BHD04010 Where CateTypeID In ('1600')  And ( InputStr like '##%' Or ItemName Like '##%') ";
            bhTextFaciID_Sub.HelpDispRatio = 1.6;
        }

        /// <summary>
        /// Copies the spec of the chosen item; the "" prefix turns a null cell into an empty
        /// string.
        /// </summary>
        private void bhTextFaciID_Sub_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            if (e.RetRow == null || e.RetRow.Count == 0)
                return;
            bTextFaciSpec.Text = "" + e.RetRow["ItemSpec"];


        }

        /// <summary>
        /// Creates the accessory link if its key is new and otherwise overwrites the existing
        /// entry, so saving twice updates the entry rather than duplicating it. The already-exists
        /// warning appears only when the lookup or Add throws.
        /// </summary>
        private void btnSaveFac_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bTxtItemID.Text))
            {
                return;
            }
            if (string.IsNullOrEmpty(bhTextFaciID_Sub.ReturnKey))
            {
                return;
            }
            string indexstr = "";
            indexstr = bTxtItemID.Text + "_" + bhTextFaciID_Sub.ReturnKey;
            try
            {
                if (TransFacRelationObj[indexstr] == null)
                {
                    TransFacRelationObj.Add(indexstr);
                }
            }
            catch
            {
                Global.MsgInfo("该配件已经存在，请重新选择配件!", Global.EnumMsgType.Warning);
                return;
            }
            TransFacRelationObj[indexstr].FACIID_MAIN = bTxtItemID.Text;
            TransFacRelationObj[indexstr].FACIID_SUB = bhTextFaciID_Sub.ReturnKey;
            TransFacRelationObj[indexstr].FaciID_SubName = bhTextFaciID_Sub.Text;
            TransFacRelationObj[indexstr].FaciSpec = bTextFaciSpec.Text;
            TransFacRelationObj[indexstr].NOTE = bTextFaciNote.Text;
            // The grid is refilled from the collection before the edit boxes are cleared, then
            // focus returns for the next accessory.
            FillFacRelationUI();
            ClearFacRelationUI();
            bhTextFaciID_Sub.Focus();
        }



        private void btnClearFacRelation_Click(object sender, EventArgs e)
        {
            ClearFacRelationUI();
            bhTextFaciID_Sub.Focus();
        }

        private void bCboPayCateTypeID_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void bTextNetRemainRate_Leave(object sender, EventArgs e)
        {
            // Net remaining value is original value times rate over 100, e.g. 2000 and 15 give
            // 300; a blank field counts as 0.
            bTextNetRemain.Text = (Convert.ToDecimal((bTextOriginalVal.Text.Length == 0) ? "0" : bTextOriginalVal.Text) * Convert.ToDecimal((bTextNetRemainRate.Text.Length == 0) ? "0" : bTextNetRemainRate.Text) / 100)+"";
        }

        /// <summary>
        /// Opens the drug manual for the current item: on the list tab (index 0) that is the first
        /// selected row's ItemID, otherwise the item in the detail box. If no row is selected, the
        /// exception is swallowed and the manual opens with an empty ID.
        /// </summary>
        private void tsbtnManual_Click(object sender, EventArgs e)
        {
            FrmDrugManual frm = new FrmDrugManual();
            string ItemID = "";
            try
            {
                if (this.tabControl1.SelectedIndex == 0)
                {
                    ItemID = bDataGridItemList.SelectedRows[0].Cells["ItemID"].Value.ToString();
                }
                else
                {
                    ItemID = this.bTxtItemID.Text;
                }
            }
            catch { }

            frm.ShowOut(ItemID, false);
        }

        /// <summary>
        /// Releases the designer's component container when disposing, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
