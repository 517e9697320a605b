/*
 * Checks, saves, deletes and searches charge items, and edits their aliases and package units, on
 * a form whose left tab lists items and whose right tab shows one item's detail. Validation runs
 * in order: CheckItemRule for required fields, then CheckNumText, and CheckRoleMode gates changes
 * to items that already exist. The save handler copies each page of the form into its business
 * object and saves them all under one "Item_Save" transaction, rolling back at the first failure.
 * The IsNewStatue, IsDrugFlag and IsWuZi flags are set when a new item is started and decide which
 * objects are saved and how the price boxes are locked.
 */
using System;
using System.Windows.Forms;
using FarPoint.Win.Spread; 
using static Bright.HIS.Global;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.Library.BO.Pub;
using Bright.Library.UI;
using Bright.Library.UI.Controls;
using Bright.Library.UI.InputHelp;
using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;
using System.Text.RegularExpressions;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmItem : BaseForm
    {
        /// <summary>
        /// Checks required fields in a fixed order and stops at the first failure, after switching
        /// tabControl2 to the page that holds the field (0 or 1) and focusing it. Category types
        /// starting with "00" or "1100" need a retail unit and a nonzero retail price; "00" also
        /// needs exec and bill modes. Every other type needs a package unit and a nonzero item
        /// price.
        /// </summary>
        private bool CheckItemRule()
        {
            if (string.IsNullOrEmpty(bTxtItemID.Text))
            {
                Global.MsgInfo("项目编码不能为空！", Global.EnumMsgType.MsgInfoBad);
                tabControl2.SelectedIndex = 0;
                bTxtItemID.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(bTxtItemName.Text))
            {
                Global.MsgInfo("项目名称不能为空！", Global.EnumMsgType.MsgInfoBad);
                tabControl2.SelectedIndex = 0;
                bTxtItemName.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(bTxtStandardID.Text))
            {
                Global.MsgInfo("物价码不能为空！", Global.EnumMsgType.MsgInfoBad);
                tabControl2.SelectedIndex = 0;
                bTxtStandardID.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(bCboCateTypeID.ReturnKey))
            {
                Global.MsgInfo("项目类型不能为空！", Global.EnumMsgType.MsgInfoBad);
                tabControl2.SelectedIndex = 0;
                bCboCateTypeID.Focus();
                return false;
            }
            // Which fields are required is chosen by the prefix of the selected category type key,
            // not by the IsDrugFlag set when the item was added.
            if (bCboCateTypeID.ReturnKey.StartsWith("00") || bCboCateTypeID.ReturnKey.StartsWith("1100"))
            {
                //药品小类
                if (bCboCateTypeID.ReturnKey.StartsWith("00"))
                {
                    //药品小类
                    if (string.IsNullOrEmpty(bCboExecModeID.ReturnKey))
                    {
                        Global.MsgInfo("药品的工作方式不能为空！", Global.EnumMsgType.MsgInfoBad);
                        tabControl2.SelectedIndex = 0;
                        bCboExecModeID.Focus();
                        return false;
                    }
                    if (string.IsNullOrEmpty(bCboBillModeID.ReturnKey))
                    {
                        Global.MsgInfo("记费方式不能为空！", Global.EnumMsgType.MsgInfoBad);
                        tabControl2.SelectedIndex = 1;
                        bCboBillModeID.Focus();
                        return false;
                    }
                }
                if (string.IsNullOrEmpty(bTxtPriceUnit.Text))
                {
                    Global.MsgInfo("最小零售单位不能为空！", Global.EnumMsgType.MsgInfoBad);
                    tabControl2.SelectedIndex = 1;
                    bTxtPriceUnit.Focus();
                    return false;
                }
                // An empty or non-numeric price fails TryParse and is reported like a zero price.
                decimal bT;
                bool bParsed = Decimal.TryParse(bTxtSalesPrice.Text, out bT);
                if (!bParsed || bT.Equals(0))
                {
                    Global.MsgInfo("零售价不能为零！", Global.EnumMsgType.MsgInfoBad);
                    tabControl2.SelectedIndex = 1;
                    bTxtSalesPrice.Focus();
                    return false;
                }
            }
            else
            {
                if (string.IsNullOrEmpty(bTxtItemPackageUnit.Text))
                {
                    Global.MsgInfo("项目计量单位不能为空！", Global.EnumMsgType.MsgInfoBad);
                    tabControl2.SelectedIndex = 0;
                    bTxtItemPackageUnit.Focus();
                    return false;
                }
                // Same rule as the retail price: "0.00" parses to 0 and is rejected, "abc" fails
                // to parse and is rejected, and only zero is refused, so a negative value passes
                // here.
                decimal bT;
                bool bParsed = Decimal.TryParse(bTxtItemPrice.Text, out bT);
                if (!bParsed || bT.Equals(0))
                {
                    Global.MsgInfo("项目单价不能为零！", Global.EnumMsgType.MsgInfoBad);
                    tabControl2.SelectedIndex = 0;
                    bTxtItemPrice.Focus();
                    return false;
                }
            }
            // The stock category is required only when the combo is set not to allow an empty
            // value.
            if (!bCboStockCateID.AllowNull && string.IsNullOrEmpty(bCboStockCateID.ReturnKey))
            {
                Global.MsgInfo("库存属性不能为空！", Global.EnumMsgType.MsgInfoBad);
                tabControl2.SelectedIndex = 0;
                bCboStockCateID.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Items not yet saved always pass. An existing item may be changed only when mOperRole is
        /// SysOPer or grande; any other role gets a message and false.
        /// </summary>
        public bool CheckRoleMode()
        {
            if (!TransItemObj.MainObj.IsNew)
            {
                switch (mOperRole)
                {
                    case Global.EnumOperRoleMode.SysOPer:
                        return true;
                    case Global.EnumOperRoleMode.grande:
                        return true;
                }
                Global.MsgInfo("您不是系统操作员，不能修改!", Global.EnumMsgType.MsgInfoGlad);
                return false;
            }
            return true;
        }
        //TabControl左右两个
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the item list. The save button is hidden there, and both buttons are
            // shown on the detail page; the delete button is never hidden here.
            if (tabControl1.SelectedIndex == 0)
            {
                toolBtnSaveItem.Visible = false;
            }
            else
            {
                toolBtnSaveItem.Visible = true;
                toolBtnDeleteItem.Visible = true;

            }
            try
            {
                if (tabControl1.SelectedIndex == 0)
                {
                    return;
                }
                // With an empty list the form is reset to the layout of the selected tree
                // category. If that fails, the error is shown and the list tab is reselected.
                if (bDataGridItemList.RowCount == 0)
                {
                    ClearAllUI();
                    if (!ChangeUIBybTreeViewCate())
                    {
                        Global.MsgInfo(DBPub.PubErr.Message, Global.EnumMsgType.MsgInfoGlad);
                        tabControl1.SelectedIndex = 0;
                        return;
                    }
                }
                // When no row is selected, SelectedRows[0] throws, and the catch below falls back
                // to a cleared form laid out for the tree category.
                if (bDataGridItemList.SelectedRows[0].Cells["ItemID"].Value == null || bDataGridItemList.SelectedRows[0].Cells["ItemID"].Value == System.DBNull.Value)
                {
                    ChangeUIBybTreeViewCate();
                }
                else
                {
                    string StrItemID = bDataGridItemList.SelectedRows[0].Cells["ItemID"].Value.ToString();
                    // Quotes are doubled before the item ID goes into the SQL literal.
                    // string.Concat turns a null result into an empty category ID.
                    string StrCateID = string.Concat(DBPub.DataObj.GetSingleValue(
                        "Select CateID From BHD04010  Where ItemID='" + StrItemID.Replace("'", "''") + "'"));
                    ChangControlUI(StrCateID);
                    // In new-item mode the selected row's data is not loaded; only the layout
                    // changes and the price boxes stay editable.
                    if (IsNewStatue)
                    {
                        bTxtSalesPrice.ReadOnly = false;
                        bTxtItemPrice.ReadOnly = false;
                        return;
                    }
                    else
                    {
                        ClearAllUI();
                        FillAllUI(StrItemID);
                        // After loading an existing item, both price boxes become read-only for
                        // every role except grande and SysOPer.
                        switch (mOperRole)
                        {
                            case Global.EnumOperRoleMode.grande:
                                break;
                            case Global.EnumOperRoleMode.SysOPer:
                                break;
                            default:
                                bTxtSalesPrice.ReadOnly = true;
                                bTxtItemPrice.ReadOnly = true;
                                break;
                        }
                    }

                }
            }
            catch
            {
                // Any exception while switching tabs leaves a cleared form laid out for the tree
                // category instead of a half-filled one.
                ClearAllUI();
                ChangeUIBybTreeViewCate();
                return;
            }
        }

        // TreeView点击新增按钮
        private void toolBtnAddItem_Click(object sender, EventArgs e)
        {
            try
            {
                // A missing node or the node with ID "root0" cannot take items. A failure while
                // reading the node is caught and ignored silently.
                if (bTreeViewCate.SelectedNode == null || bTreeViewCate.SelectedNode.ItemID == "root0")
                {
                    Global.MsgInfo("该分类已含下级分类，请选择下级分类新增项目！", Global.EnumMsgType.MsgInfoGlad);
                    return;
                }
            }
            catch
            {
                return;
            }

            // Items can only be added under leaf categories.
            if (!bTreeViewCate.SelectedNode.Leaf)
            {
                Global.MsgInfo("该分类不是子节点，请选择下级分类新增项目！", Global.EnumMsgType.MsgInfoGlad);
                return;
            }

            IsNewStatue = true;
            // The prefix of the category node ID picks the item kind: "01" sets IsDrugFlag, "02"
            // sets neither flag, and any other prefix sets IsWuZi. These flags later decide which
            // objects toolBtnSaveItem_Click saves.
            if (bTreeViewCate.SelectedNode.ItemID.StartsWith("01"))
            {
                IsDrugFlag = true;
                IsWuZi = false;
            }
            else
            {
                if (bTreeViewCate.SelectedNode.ItemID.StartsWith("02"))
                {
                    IsDrugFlag = false;
                    IsWuZi = false;
                }
                else
                {
                    IsDrugFlag = false;
                    IsWuZi = true;
                }
            }
            // The next item ID is generated while IsNewStatue is already true, and both prices are
            // opened for entry.
            GetNextItemID();
            bTxtItemPrice.ReadOnly = false;
            bTxtSalesPrice.ReadOnly = false;
        }
        //保存总项目及其他项目
        private void toolBtnSaveItem_Click(object sender, EventArgs e)
        {
            // Form validation runs before anything is copied into the business objects, so a
            // failed check leaves the objects untouched.
            if (!CheckItemRule()) return;
            if (!CheckNumText()) return;     //检验类型和数值的规则

            //总项目
            FillItemUIToBO();
            CBHD04010.cCustomInfos MyListM = new CBHD04010.cCustomInfos();
            // Only grid rows without a delete flag are copied. Each surviving row becomes one
            // IName/IValue entry, and the whole list is serialized to XML in CUSTOMINFO.
            for (int i = 0; i < bDataGridCustom.Rows.Count; i++)
            {
                if (bDataGridCustom.GetRowDeleteFlag(i) == false)
                {
                    MyListM.Add();
                    MyListM[MyListM.Count - 1].IName = bDataGridCustom.Rows[i].Cells["IName"].Value.ToString();
                    MyListM[MyListM.Count - 1].IValue = bDataGridCustom.Rows[i].Cells["IValue"].Value.ToString();
                }
            }
            TransItemObj.MainObj.CUSTOMINFO = DBSub.AryObjcetToXML<CBHD04010.EnCustomInfo>(MyListM);
            // The item ID is captured before saving and before ClearAllUI runs below, so the
            // reload after a save uses the ID that was validated.
            string StrCurItemID = bTxtItemID.Text;
            // Every save step from here to CommitTrans shares the "Item_Save" transaction. Each
            // step copies its UI page into its object, then runs CheckRule and Save, and the first
            // failure rolls back everything and returns with the form unchanged.
            DBPub.DataObj.BeginTrans("Item_Save");
            if (!TransItemObj.MainObj.CheckRule() || !TransItemObj.MainObj.Save())
            {
                DBPub.DataObj.RollBack("Item_Save");
                Global.MsgInfo(TransItemObj.MainObj.ErrDes, Global.EnumMsgType.MsgInfoGlad);
                return;
            }

            //物价码
            FillSummUIToBO();
            if (!TransSummObj.CheckRule() || !TransSummObj.Save())
            {
                DBPub.DataObj.RollBack("Item_Save");
                Global.MsgInfo(TransSummObj.ErrDes, Global.EnumMsgType.MsgInfoGlad);
                return;
            }

            //别名
            FillAliasUIToBO();
            if (!TransItemObj.AliasesObj.CheckRule() || !TransItemObj.AliasesObj.Save())
            {
                DBPub.DataObj.RollBack("Item_Save");
                Global.MsgInfo(TransItemObj.AliasesObj.ErrDes, Global.EnumMsgType.MsgInfoGlad);
                return;
            }

            //费用视图
            FillChargesUIToBO();
            if (!TransChargesObj.CheckRule() || !TransChargesObj.Save())
            {
                DBPub.DataObj.RollBack("Item_Save");
                Global.MsgInfo(TransChargesObj.ErrDes, Global.EnumMsgType.MsgInfoGlad);
                return;
            }

            //药品或物资特有数据
            if (IsDrugFlag == true)
            {
                //药品属性
                FillPropertyUIToBO();
                if (!TransPropertyObj.CheckRule() || !TransPropertyObj.Save())
                {
                    Global.MsgInfo(TransPropertyObj.ErrDes, Global.EnumMsgType.MsgInfoGlad);
                    DBPub.DataObj.RollBack("Item_Save");
                    return;
                }
                //药品单位
                FillUnitUIToBO();
                if (!TransItemObj.UnitObj.CheckRule() || !TransItemObj.UnitObj.Save())
                {
                    DBPub.DataObj.RollBack("Item_Save");
                    Global.MsgInfo(TransItemObj.UnitObj.ErrDes, Global.EnumMsgType.MsgInfoGlad);
                    return;
                }
                //药品说明书
                FillDiagUIToBO();
                if (!TransDiagObj.CheckRule() || !TransDiagObj.Save())
                {
                    DBPub.DataObj.RollBack("Item_Save");
                    Global.MsgInfo(TransDiagObj.ErrDes, Global.EnumMsgType.MsgInfoGlad);
                    return;
                }
            }
            else
            {
                //物资特有数据
                if (IsWuZi == true)
                {
                    //物资属性
                    FillWuziUIToBO();
                    if (!TransWuZiObj.CheckRule() || !TransWuZiObj.Save())
                    {
                        DBPub.DataObj.RollBack("Item_Save");
                        Global.MsgInfo(TransWuZiObj.ErrDes, Global.EnumMsgType.MsgInfoGlad);
                        return;
                    }
                    //付材线路
                    if (TransItemObj.MainObj.CATETYPEID.StartsWith("14"))
                    {
                        FillFinanceUIToBO();
                        if (!TransFinanceObj.CheckRule() || !TransFinanceObj.Save())
                        {
                            DBPub.DataObj.RollBack("Item_Save");
                            Global.MsgInfo(TransFinanceObj.ErrDes, Global.EnumMsgType.MsgInfoGlad);
                            return;
                        }
                        if (!TransFacRelationObj.CheckRule() || !TransFacRelationObj.Save())
                        {
                            DBPub.DataObj.RollBack("Item_Save");
                            Global.MsgInfo(TransFinanceObj.ErrDes, Global.EnumMsgType.MsgInfoGlad);
                            return;
                        }
                    }
                }
                //适用范围
                FillAppUIToBO();
                if (!TransAppObj.CheckRule() || !TransAppObj.Save())
                {
                    DBPub.DataObj.RollBack("Item_Save");
                    Global.MsgInfo(TransAppObj.ErrDes, Global.EnumMsgType.MsgInfoGlad);
                    return;
                }
            }

            //医疗收费标志
            FillDiscUIToBO();
            if (!TransDiscObj.CheckRule() || !TransDiscObj.Save())
            {
                DBPub.DataObj.RollBack("Item_Save");
                Global.MsgInfo(TransDiscObj.ErrDes, Global.EnumMsgType.MsgInfoGlad);
                return;
            }
            // Every pay-type row that was changed has ISUPLOAD reset to 0 before it is saved.
            for (int IMT = 0; IMT < TransPayTypeObj.Count; IMT++)
            {
                if (TransPayTypeObj[IMT].IsChanged)
                {
                    TransPayTypeObj[IMT].ISUPLOAD = 0;
                }
            }
            if (!TransPayTypeObj.CheckRule() || !TransPayTypeObj.Save())
            {
                DBPub.DataObj.RollBack("Item_Save");
                Global.MsgInfo(TransDiscObj.ErrDes, Global.EnumMsgType.MsgInfoGlad);
                return;
            }

            //多机构价格
            if (!TransRelate_OrgObj.CheckRule() || !TransRelate_OrgObj.Save())
            {
                DBPub.DataObj.RollBack("Item_Save");
                Global.MsgInfo(TransDiscObj.ErrDes, Global.EnumMsgType.MsgInfoGlad);
                return;
            }
            //结束保存
            if (!DBPub.DataObj.CommitTrans("Item_Save"))
            {
                DBPub.DataObj.RollBack("Item_Save");
                Global.MsgInfo("保存失败！" + DBPub.DataObj.ErrDes, Global.EnumMsgType.MsgInfoGood);
                return;
            }
            else
            {
                Global.MsgInfo("保存成功", Global.EnumMsgType.MsgInfoGood);
            }
            // The list is refreshed after a commit. In new mode the next ID is fetched at once so
            // items can be entered back to back; otherwise the saved item is reloaded into the
            // cleared form and its row is reselected.
            RefrushItemList();
            if (IsNewStatue)
            {
                GetNextItemID();
                return;
            }
            else
            {
                ClearAllUI();
                UpdateRowNo(StrCurItemID);
                FillAllUI(StrCurItemID);
            }
        }
        private void toolBtnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void toolBtnDeleteItem_Click(object sender, EventArgs e)
        {
            string StrItemID;
            string StrItemName = "";
            // Deletion is refused outright once Global.SystemIsReady is set. After that the role
            // check applies, and a row must be selected (ItemSelectRowIndex of -1 means none).
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已经完备，不允许删除", Global.EnumMsgType.MsgInfoGlad);
                return;
            }
            if (!CheckRoleMode()) return;
            if (ItemSelectRowIndex == -1)
            { return; }
            try
            {
                // A row without an item ID, or any error while reading the ID or name cells, ends
                // the delete silently.
                if (bDataGridItemList.Rows[ItemSelectRowIndex].Cells["ItemID"].Value == null ||
                    bDataGridItemList.Rows[ItemSelectRowIndex].Cells["ItemID"].Value == System.DBNull.Value)
                { return; }
                StrItemID = bDataGridItemList.Rows[ItemSelectRowIndex].Cells["ItemID"].Value.ToString();
                StrItemName = bDataGridItemList.Rows[ItemSelectRowIndex].Cells["ItemName"].Value.ToString();
            }
            catch
            { return; }

            // The user is asked to confirm. DeleteAllInfo receives only the ID, and after it
            // succeeds the form returns to the list, clears, and reloads the list.
            if (Global.MsgInfo("是否确认删除项目 :  " + StrItemName, Global.EnumMsgType.MsgInfoQuery) == DialogResult.No)
            { return; }
            if (!TransItemObj.MainObj.DeleteAllInfo(StrItemID))
            {
                Global.MsgInfo(Global.ErrHandle.ErrDes, Global.EnumMsgType.MsgInfoGlad);
                return;
            }
            else
            {
                Global.MsgInfo("删除项目成功！", Global.EnumMsgType.MsgInfoGood);
            }
            tabControl1.SelectedIndex = 0;
            ClearAllUI();
            RefrushItemList();
        }
        //查询
        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 0;
            string StrWhereM;
            string StrWhereN;
            // StrWhereN is the baseline clause holding only the category filter. StrWhereM
            // collects the user's filters on top of it, so the two stay equal when no filter was
            // entered.
            if (LocalCateID.Length == 0)
            {
                StrWhereM = "Where 1=1 ";
                StrWhereN = "Where 1=1 ";
            }
            else
            {
                // Quotes are doubled in every value put into the SQL. The category ID is matched
                // as a prefix, so e.g. "0102" also matches subcategories whose IDs start with
                // "0102".
                StrWhereM = "Where 1=1  And BHD04010.CateID Like '" + LocalCateID.Replace("'", "''") + "%'";
                StrWhereN = "Where 1=1  And BHD04010.CateID Like '" + LocalCateID.Replace("'", "''") + "%'";
            }
            if (bTxtItemIDQuery.Text.Length != 0)
            {
                StrWhereM = StrWhereM + " And BHD04010.ItemID='" + bTxtItemIDQuery.Text.Replace("'", "''") + "' ";
            }
            if (bTxtItemNameQuery.Text.Length != 0)
            {
                // Name and input-code filters search aliases by prefix, and the input code is
                // uppercased first. Item ID, type, exec mode and stock category must match
                // exactly.
                StrWhereM = StrWhereM + " And BHD04011.ItemAlias Like '" + bTxtItemNameQuery.Text.Replace("'", "''") + "%'";
            }
            if (bTxtInputStrQuery.Text.Length != 0)
            {
                StrWhereM = StrWhereM + " And BHD04011.InputStr Like '" + bTxtInputStrQuery.Text.ToString().ToUpper().Replace("'", "''") + "%'";
            }
            if (bCboCateTypeQuery.ReturnKey.Length != 0)
            {
                StrWhereM = StrWhereM + " And BHD04010.CateTypeID='" + bCboCateTypeQuery.ReturnKey.Replace("'", "''") + "'";
            }
            if (bCboExecModeIDQuery.ReturnKey.Length != 0)
            {
                StrWhereM = StrWhereM + " And BHD04010.ExecModeID='" + bCboExecModeIDQuery.ReturnKey.Replace("'", "''") + "'";
            }
            if (bCboStockCateQuery.ReturnKey.Length != 0)
            {
                StrWhereM = StrWhereM + " And BHD04010.StockCateID='" + bCboStockCateQuery.ReturnKey.Replace("'", "''") + "'";
            }

            // A category alone does not count as a condition. With LocalCateID "0102" and no other
            // input, both clauses end in "Like '0102%'" and the user is asked for a condition.
            if (StrWhereM.Equals(StrWhereN))//判断是否有查询条件发生
            {
                Global.MsgInfo("请选择查询条件！", Global.EnumMsgType.MsgInfoGood);
                return;
            }
            bDataGridItemList.Clear();
            // The item query from the main object is combined with the built WHERE clause and
            // handed to the grid, which runs it itself.
            StrSQL = TransItemObj.MainObj.QueryDataSQL() + StrWhereM;
            bDataGridItemList.FillDataSQL = StrSQL;
            bDataGridItemList.FillDataFromSQL();
        }
        //刷新
        private void toolBtnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Refresh returns to the list, empties it, clears the detail form, rebuilds the
                // category tree and expands its first node. Any error is swallowed.
                tabControl1.SelectedIndex = 0;
                bDataGridItemList.Clear();
                ClearAllUI();
                bTreeViewCate.RefreshAll(true);
                bTreeViewCate.Nodes[0].Expand();
            }
            catch
            {
                return;
            }
        }

        private void toolStripBtmHelp_Click(object sender, EventArgs e)
        {
            FrmHelp MyHelp = new FrmHelp();
            MyHelp.ShowDialog();
        }

        private void bTxtItemName_Leave(object sender, EventArgs e)
        {
            // The two alias input codes are always recomputed from the name, even when no item ID
            // is set.
            bTxtInputStr.Text = BString.StrGetChinesePYCode(bTxtItemName.Text);
            bTextWBInputStr.Text = BString.StrGetChineseWBCode(bTxtItemName.Text);
            if (bTxtItemID.Text.Length == 0)
            {
                return;
            }
            if (bTxtItemName.Text.Length == 0 || bTxtInputStr.Text.Length == 0)
            {
                return;
            }
            //别名为空，增加一行默认别名
            if (bDataGridAliases.Rows[0].Cells["ItemAlias"].Value == null || bDataGridAliases.Rows[0].Cells["ItemAlias"].Value == System.DBNull.Value)
            {
                bDataGridAliases.Rows.Add();
            }
            bDataGridAliases.Rows[0].Cells["ItemAlias"].Value = bTxtItemName.Text;
            bDataGridAliases.Rows[0].Cells["InputStr"].Value = bTxtInputStr.Text;
            bDataGridAliases.Rows[0].Cells["WBInputStr"].Value = bTextWBInputStr.Text;
            bDataGridAliases.Rows[0].Cells["RowNo"].Value = 0;

        }

        private void btnAddAlias_Click(object sender, EventArgs e)
        {
            if (bTxtItemID.Text.Length == 0)
            {
                return;
            }
            if (bTxtItemAlias.Text.Length == 0)
            {
                return;
            }
            // The count is read before Add, and the new alias is written to index IRows - 1. With
            // a trailing blank entry row, as the CellClick check on RowCount - 1 assumes, that
            // index is the newly added row. RowNo takes the same index.
            int IRows = bDataGridAliases.Rows.Count;
            bDataGridAliases.Rows.Add();
            bDataGridAliases.Rows[IRows - 1].Cells["ItemAlias"].Value = bTxtItemAlias.Text;
            bDataGridAliases.Rows[IRows - 1].Cells["InputStr"].Value = bTxtItemAliasInputStr.Text;
            bDataGridAliases.Rows[IRows - 1].Cells["WBInputStr"].Value = bTxtWuBiInputStr.Text;
            bDataGridAliases.Rows[IRows - 1].Cells["RowNo"].Value = IRows - 1;
            ClearAliasUI();
            bTxtItemAlias.Focus();

        }

        private void bTxtItemAlias_Leave(object sender, EventArgs e)
        {
            // Both alias codes are derived from the trimmed alias text, and focus moves to the
            // code box so the user can adjust it.
            bTxtItemAliasInputStr.Text = BString.StrGetChinesePYCode(bTxtItemAlias.Text.Trim());
            bTxtWuBiInputStr.Text = BString.StrGetChineseWBCode(bTxtItemAlias.Text.Trim());
            bTxtItemAliasInputStr.Focus();
        }

        private void btnDeleteAlias_Click(object sender, EventArgs e)
        {
            if (bTxtItemID.Text.Length == 0)
            {
                return;
            }
            // Deletion needs a selected alias row holding a value. Row 0, the default alias, is
            // protected.
            if (AliasesSelectRowIndex == -1 || bDataGridAliases.Rows.Count == 0)
            {
                return;
            }
            if (bDataGridAliases.Rows[AliasesSelectRowIndex].Cells["ItemAlias"].Value == null)
            {
                return;
            }
            if (bDataGridAliases.SelectedRows[0].Index == 0)
            {
                Global.MsgInfo("系统默认别名，不允许删除！", Global.EnumMsgType.MsgInfoGood);
                return;
            }
            // The row is only flagged; flagged rows stay in the grid, and SetDeleteCancle on the
            // same index clears the flag again.
            bDataGridAliases.SetDeleteFlag(AliasesSelectRowIndex);    
        }

        private void btnDeleteCancle_Click(object sender, EventArgs e)
        {
            bDataGridAliases.SetDeleteCancle(AliasesSelectRowIndex);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (bTxtItemID.Text.Length == 0)
            {
                bTxtItemAlias.Focus();
                return;
            }
            if (bTxtItemAlias.Text.Length == 0)
            {
                bTxtItemAlias.Focus();
                return;
            }
            if (AliasesSelectRowIndex == -1 || bDataGridAliases.Rows.Count == 0)
            {
                bTxtItemAlias.Focus();
                return;
            }
            // The check uses the grid's current selection, while the guard above uses the last
            // clicked index. Row 0 cannot be edited here; it follows the item name instead.
            if (bDataGridAliases.SelectedRows[0].Index == 0)
            {
                Global.MsgInfo("系统默认别名，不允许修改！", Global.EnumMsgType.MsgInfoGood);
                return;
            }
            bDataGridAliases.SelectedRows[0].Cells["ItemAlias"].Value = bTxtItemAlias.Text;
            bDataGridAliases.SelectedRows[0].Cells["InputStr"].Value = bTxtItemAliasInputStr.Text;
            bDataGridAliases.SelectedRows[0].Cells["WBInputStr"].Value = bTxtWuBiInputStr.Text;
            ClearAliasUI();
            bTxtItemAlias.Focus();
        }

    
        private void bTxtItemEName_Leave(object sender, EventArgs e)
        {            
            // The character class is the CJK range U+4E00 to U+9FA5. Each character is tested on
            // its own, so for "Asp阿" the fourth character matches, a warning is shown and focus
            // returns to the field.
            Regex reg = new Regex(@"^[一-龥]{0,}$");
            string bTxtItemText;
            bTxtItemText = bTxtItemEName.Text;
            for (int i=0;i < bTxtItemText.Length;i++)
            {
                if (reg.IsMatch(bTxtItemText[i].ToString()))
                {
                    Global.MsgInfo("输入错误，不能输入中文！请重新输入！", Global.EnumMsgType.MsgInfoGlad);
                    bTxtItemEName.Focus();
                    return;
                }
            }
        }

        private void bTxtItemSpec_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is turned into Tab so it moves to the next field, and Handled stops the key
            // from also reaching the text box.
            if (e.KeyCode.Equals(Keys.Return))
            {
                SendKeys.Send("{Tab}");
                e.Handled = true;
            }
        }

        private void bTextNote_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Return))
            {
                SendKeys.Send("{Tab}");
                e.Handled = true;
            }
        }
        private void bDataGridAliases_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The clicked index is stored even when it is -1 (header). Only real data rows fill
            // the edit boxes; the header and the last row, the blank entry row, clear them.
            AliasesSelectRowIndex = e.RowIndex;
            if (AliasesSelectRowIndex >= 0 && AliasesSelectRowIndex < bDataGridAliases.RowCount - 1)
            {
                bTxtItemAlias.Text = Convert.ToString(bDataGridAliases.Rows[AliasesSelectRowIndex].Cells["ItemAlias"].Value);
                bTxtItemAliasInputStr.Text = Convert.ToString(bDataGridAliases.Rows[AliasesSelectRowIndex].Cells["InputStr"].Value);
                bTxtWuBiInputStr.Text = Convert.ToString(bDataGridAliases.Rows[AliasesSelectRowIndex].Cells["WBInputStr"].Value);
            }
            else
            {
                ClearAliasUI();
            }
        }

        private void btnUnitAdd_Click(object sender, EventArgs e)
        {
            if (bTxtItemID.Text.Length == 0)
            {
                return;
            }
            // A unit can only be added with an item ID and after CheckDiag passes.
            if (!CheckDiag())
            {
                return;
            }

            string StrIndex = "";
            try
            {
                // Units are keyed by item ID and unit type, e.g. "A001_0000". An existing key, or
                // any exception during the lookup or Add, is reported as a duplicate package unit,
                // and in the exception case the unit inputs are cleared too.
                StrIndex = bTxtItemID.Text + "_" + bCboUnitTypeID.ReturnKey;
                if (TransItemObj.UnitObj[StrIndex] == null)
                {
                    TransItemObj.UnitObj.Add(bTxtItemID.Text + "_" + bCboUnitTypeID.ReturnKey);
                }
                else
                {
                    Global.MsgInfo("该包装单位已经存在！请重新选择！", Global.EnumMsgType.MsgInfoGlad);
                    return;
                }
            }
            catch
            {
                Global.MsgInfo("该包装单位已经存在！请重新选择！", Global.EnumMsgType.MsgInfoGlad);
                ClearUnitUI();
                return;
            }
            // The key fields are set before SelectData. The type name, unit name and factor are
            // assigned after it, so the form's values are what remain on the entry.
            TransItemObj.UnitObj[StrIndex].ITEMID = bTxtItemID.Text;
            TransItemObj.UnitObj[StrIndex].UNITTYPEID = bCboUnitTypeID.ReturnKey;
            TransItemObj.UnitObj[StrIndex].SelectData();

            TransItemObj.UnitObj[StrIndex].UnitTypeName = bCboUnitTypeID.Text;
            TransItemObj.UnitObj[StrIndex].UNITNAME = bTxtUnitName.Text;
            // Unit type "0000" always gets factor 1. Any other type takes its factor from the
            // factor text box.
            if (bCboUnitTypeID.ReturnKey.Equals("0000"))
            {
                TransItemObj.UnitObj[StrIndex].FACTOR = 1;
            }
            else
            {
                TransItemObj.UnitObj[StrIndex].FACTOR = Convert.ToDecimal(bTxtFactor.Text);
            }
            // The grid is redrawn from UnitObj, so it shows the added unit before the form is
            // saved.
            FillUnitBOToUI();
            ClearUnitUI();
            bCboUnitTypeID.Focus();
        }

    }
}
