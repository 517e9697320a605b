/*
 * Edits an item's packaging units, two diagnosis lists, patient pay types and organisation scopes
 * on the item form. Units, pay types and organisations live in keyed collections on the form
 * (TransItemObj.UnitObj, TransPayTypeObj, TransRelate_OrgObj), and the grids mirror them.
 * Diagnoses are kept only in the grid rows. Deleting marks an entry IsDeleted and flags its grid
 * row rather than removing it, and the cancel buttons reverse both. Several handlers act on a row
 * index that a grid click stored earlier, so a row must be clicked before using delete, cancel or
 * OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Bright.Library.BO.Pub;
using Bright.Library.UI;
using Bright.Library.UI.Controls;
using Bright.Windows.Forms;

namespace Bright.HIS.TRAN.BHD.UI
{
    #region 费用投送描述
    public partial class FrmItem : BaseForm
    {
        #region 包装维护
        /// <summary>
        /// 删除包装
        /// </summary>
        private void btnUnitDelete_Click(object sender, EventArgs e)
        {
            // The unit key is "itemID_unitTypeKey", so both an item and a unit type must be chosen
            // before a unit can be found.
            if (string.IsNullOrEmpty(bCboUnitTypeID.ReturnKey) || string.IsNullOrEmpty(bTxtItemID.Text))
            {
                return;
            }

            string strUnitKey = bTxtItemID.Text + "_" + bCboUnitTypeID.ReturnKey;
            string typeCode = bCboUnitTypeID.ReturnKey;
            // Type key "0000" is the unit that the price-unit and sales-price handlers create with
            // factor 1, and it cannot be deleted here.
            if (typeCode.Equals("0000"))
            {
                Global.MsgInfo("不允许删除系统默认包装！", Global.EnumMsgType.Info);
                return;
            }

            if (TransItemObj.UnitObj[strUnitKey] != null)
            {
                // An entry that is not new needs CheckRoleMode to pass; a new, unsaved entry can
                // be marked deleted without it.
                if (!TransItemObj.UnitObj[strUnitKey].IsNew && !CheckRoleMode())
                {
                    return;
                }
                // Deletion is soft: the entry stays in the collection with IsDeleted set, and the
                // grid row at UnitSelectRowIndex gets a delete flag.
                TransItemObj.UnitObj[strUnitKey].IsDeleted = true;
                bDataGridUnitList.SetDeleteFlag(UnitSelectRowIndex);
            }
        }

        /// <summary>
        /// 删除已经被删除的包装
        /// </summary>
        private void btnUnitDeleteCancle_Click(object sender, EventArgs e)
        {
            string strUnitKey;

            if (bTxtItemID.Text.Length == 0)
            {
                return;
            }
            if (string.IsNullOrEmpty(bCboUnitTypeID.ReturnKey))
            {
                return;
            }

            strUnitKey = bTxtItemID.Text + "_" + bCboUnitTypeID.ReturnKey;

            string typeCode = bCboUnitTypeID.ReturnKey;
            // The grid row flag is cleared before the entry is looked up, so the row is restored
            // even when no matching unit entry exists.
            bDataGridUnitList.SetDeleteCancle(UnitSelectRowIndex);

            if (TransItemObj.UnitObj[strUnitKey] != null)
            { 
                TransItemObj.UnitObj[strUnitKey].IsDeleted = false;
            }

        }

        private void bTxtPriceFactor_Leave(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// 零售价单价也会跟着了
        /// </summary>
        private void bTxtPriceUnit_Leave(object sender, EventArgs e)
        {
            // Leaving the price-unit box creates or refreshes the "0000" unit, using the entered
            // unit name, factor 1 and the current sales price.
            string strPackageCode = "0000";
            if (string.IsNullOrEmpty(bTxtItemID.Text) || string.IsNullOrEmpty(bTxtPriceUnit.Text))
            {
                return;
            }
            string strKey = "";
            try
            {
                strKey = bTxtItemID.Text + "_" + strPackageCode;
                // The indexer returns null for a missing key, so the entry is added only once; any
                // exception from the lookup or Add is swallowed.
                if (TransItemObj.UnitObj[strKey] == null)
                {
                    TransItemObj.UnitObj.Add(strKey);
                }
            }
            catch { }
            TransItemObj.UnitObj[strKey].ITEMID=bTxtItemID.Text;
            TransItemObj.UnitObj[strKey].UNITTYPEID=strPackageCode;
            // SelectData runs after the item and type keys are set and before name, factor and
            // price are written, so the values assigned below replace anything it loads.
            TransItemObj.UnitObj[strKey].SelectData();
            TransItemObj.UnitObj[strKey].UnitTypeName = "零售包装";
            TransItemObj.UnitObj[strKey].UNITNAME = bTxtPriceUnit.Text;
            TransItemObj.UnitObj[strKey].FACTOR = 1;

            // Price is sales price × FACTOR, and FACTOR is 1 here, so a sales price of 12.5 gives
            // 12.5. An empty box counts as 0.
            TransItemObj.UnitObj[strKey].Price = Convert.ToDecimal((bTxtSalesPrice.Text.Length == 0) ? "0" : bTxtSalesPrice.Text) * TransItemObj.UnitObj[strKey].FACTOR;
            // The unit grid is rebuilt from the collection so that it shows the changed entry.
            FillUnitBOToUI();
        }


        /// <summary>
        /// 修改包装系数
        /// </summary>
        private void btnUnitUpdate_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bTxtItemID.Text))
            {
                return;
            }
            // CheckDiag must pass before a unit is changed.
            if(!CheckDiag())
            {
                return;
            }
            // The unit must already be in the collection; this handler changes an entry and does
            // not create one.
            string strKey = bTxtItemID.Text + "_" + bCboUnitTypeID.ReturnKey;
            if (TransItemObj.UnitObj[strKey] == null)
            {
                Global.MsgInfo("该包装类型还没有添加！", Global.EnumMsgType.Info);
                return;
            }
            if (!TransItemObj.UnitObj[strKey].IsNew && !CheckRoleMode())
            {
                return;
            }
            string typeCode = bCboUnitTypeID.ReturnKey;
            // The factor of the "0000" unit is fixed at 1. Any other value typed into the factor
            // box is rejected, and saving keeps 1 and copies the unit name into the price-unit
            // box.
            if (typeCode.Equals("0000"))
            {
                if (TransItemObj.UnitObj[strKey].FACTOR != Convert.ToDecimal(bTxtFactor.Text))
                {
                    Global.MsgInfo("该包装单位系数不可以修改", Global.EnumMsgType.Info);
                    return;
                }
                TransItemObj.UnitObj[strKey].FACTOR = 1;
                bTxtPriceUnit.Text = bTxtUnitName.Text;
            }
            else
            {
                // For every other unit type, the typed factor replaces the stored one.
                TransItemObj.UnitObj[strKey].FACTOR = Convert.ToDecimal(bTxtFactor.Text);
            }
            TransItemObj.UnitObj[strKey].ITEMID = bTxtItemID.Text;
            TransItemObj.UnitObj[strKey].UNITTYPEID = bCboUnitTypeID.ReturnKey;
            TransItemObj.UnitObj[strKey].UnitTypeName = bCboUnitTypeID.Text;
            TransItemObj.UnitObj[strKey].UNITNAME = bTxtUnitName.Text;
            FillUnitBOToUI();
        }

        /// <summary>
        /// Does the same as the price-unit handler except that it skips SelectData. With sales
        /// price 8 and factor 1, the "0000" unit's Price becomes 8.
        /// </summary>
        private void bTxtSalesPrice_Leave(object sender, EventArgs e)
        {
            string strPackageCode = "0000";
            if (string.IsNullOrEmpty(bTxtItemID.Text) || string.IsNullOrEmpty(bTxtPriceUnit.Text))
            {
                return;
            }
            string strKey = "";
            try
            {
                strKey = bTxtItemID.Text + "_" + strPackageCode;
                if (TransItemObj.UnitObj[strKey] == null)
                {
                    TransItemObj.UnitObj.Add(strKey);
                }
            }
            catch { }

            TransItemObj.UnitObj[strKey].ITEMID = bTxtItemID.Text;
            TransItemObj.UnitObj[strKey].UNITTYPEID = strPackageCode;
            TransItemObj.UnitObj[strKey].UnitTypeName = "零售包装";
            TransItemObj.UnitObj[strKey].UNITNAME = bTxtPriceUnit.Text;
            TransItemObj.UnitObj[strKey].FACTOR = 1;


            TransItemObj.UnitObj[strKey].Price = Convert.ToDecimal((bTxtSalesPrice.Text.Length == 0) ? "0" : bTxtSalesPrice.Text) * TransItemObj.UnitObj[strKey].FACTOR;
            
            FillUnitBOToUI();
        }

        /// <summary>
        /// 修改剂型时，修改剂型单价单位
        /// </summary>
        private void bTxtPackageUnit_Leave(object sender, EventArgs e)
        {
            // The price unit is taken from the package unit only while it is still empty, so a
            // value already typed there is kept.
            if (string.IsNullOrEmpty(bTxtPriceUnit.Text))
            {
                bTxtPriceUnit.Text = bTxtPackageUnit.Text;
            }
        }

        /// <summary>
        /// 把datagrid的值显示到界面中
        /// </summary>
        private void bDataGridUnitList_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            // The clicked row index is stored for the later delete and cancel buttons.
            UnitSelectRowIndex = e.RowIndex;
            // A header click (-1), an index outside the grid, the new-row placeholder or a row
            // without UnitTypeID clears the editor. It also re-enables the unit-type combo so that
            // a new unit can be picked.
            if (UnitSelectRowIndex == -1 || UnitSelectRowIndex >= bDataGridUnitList.Rows.Count)
            {
                ClearUnitUI();
                bCboUnitTypeID.Enabled = true;
                return;
            }
            if (bDataGridUnitList.Rows[UnitSelectRowIndex].IsNewRow)
            {
                ClearUnitUI();
                bCboUnitTypeID.Enabled = true; 
                return;
            }

            try
            {
                if (bDataGridUnitList.Rows[UnitSelectRowIndex].Cells["UnitTypeID"].Value == null)
                {
                    ClearUnitUI();
                    bCboUnitTypeID.Enabled = true;
                    return;
                }

                // Text is set before SetKey so the combo shows the row's type name along with its
                // key.
                bCboUnitTypeID.Text = bDataGridUnitList.Rows[UnitSelectRowIndex].Cells["UnitType"].Value.ToString();
                bCboUnitTypeID.SetKey = bDataGridUnitList.Rows[UnitSelectRowIndex].Cells["UnitTypeID"].Value.ToString();
                bTxtUnitName.Text = bDataGridUnitList.Rows[UnitSelectRowIndex].Cells["ItemUnitName"].Value.ToString();
                bTxtFactor.Text = bDataGridUnitList.Rows[UnitSelectRowIndex].Cells["FACTOR"].Value.ToString();
                // The unit type is part of the collection key, so the combo is locked while an
                // existing row is being edited.
                bCboUnitTypeID.Enabled = false;
            }
            catch
            {
                ClearUnitUI();
                bCboUnitTypeID.Enabled = true;
            }
        }
        #endregion

        #region 费用诊断的维护



        /// <summary>
        /// 增加费用诊断
        /// </summary>
        private void btnDiagAdd_Click(object sender, EventArgs e)
        {
            // Both an item and a chosen diagnosis are required before a row is added.
            if (bTxtItemID.Text.Length == 0)
            {
                return;
            }
       
            if(bhTxtDiagID.Text.Length == 0)
            {
                return;
            }
            // Rows.Count is read before Add and used as the new row's index, so with 3 rows the
            // new cells are written at index 3.
            int dataGridIndaex = bDataGridDiagList.Rows.Count;
            bDataGridDiagList.Rows.Add();

            // The row stores the diagnosis key returned by the help box in DiagID, and its shown
            // text in DiagName.
            bDataGridDiagList.Rows[dataGridIndaex].Cells["DiagID"].Value = bhTxtDiagID.ReturnKey;

            bDataGridDiagList.Rows[dataGridIndaex].Cells["DiagName"].Value = bhTxtDiagID.Text;
            bDataGridDiagList.Rows[dataGridIndaex].Cells["DiagRelateType"].Value = bCboDiagRelateType.Text;
            bDataGridDiagList.Rows[dataGridIndaex].Cells["Note"].Value = bTxtDiagNote.Text;

            ClearDiagUI();
        }

        /// <summary>
        /// Same as btnDiagAdd_Click, but for the second diagnosis grid and its own inputs, whose
        /// column names end in "1".
        /// </summary>
        private void btnDiagAdd1_Click(object sender, EventArgs e)
        {
            if (bTxtItemID.Text.Length == 0)
            {
                return;
            }

            if (bhTxtDiagID1.Text.Length == 0)
            {
                return;
            }
            int dataGridIndaex = bDataGridDiagList1.Rows.Count;
            bDataGridDiagList1.Rows.Add();

            bDataGridDiagList1.Rows[dataGridIndaex].Cells["DiagID1"].Value = bhTxtDiagID1.ReturnKey;

            bDataGridDiagList1.Rows[dataGridIndaex].Cells["DiagName1"].Value = bhTxtDiagID1.Text;
            bDataGridDiagList1.Rows[dataGridIndaex].Cells["DiagRelateType1"].Value = bCboDiagRelateType1.Text;
            bDataGridDiagList1.Rows[dataGridIndaex].Cells["Note1"].Value = bTxtDiagNote1.Text;

            ClearDiagUI();
        }

        /// <summary>
        /// 把DataGrid中的内容显示到界面中
        /// </summary>
        private void bDataGridDiagList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The index is kept in DiagSelectRowIndex for the OK, delete and cancel buttons. A
            // header click stores -1 and clears the editor.
            DiagSelectRowIndex = e.RowIndex;
            if (DiagSelectRowIndex >= 0)
            {
                    // Text is set before SetKey so the help box shows the name and returns the
                    // matching key.
                    bhTxtDiagID.Text = bDataGridDiagList.Rows[DiagSelectRowIndex].Cells["DiagName"].Value.ToString();
                    bhTxtDiagID.SetKey = bDataGridDiagList.Rows[DiagSelectRowIndex].Cells["DiagID"].Value.ToString();
                    bTxtDiagNote.Text = bDataGridDiagList.Rows[DiagSelectRowIndex].Cells["Note"].Value.ToString();
           
            }
            else
            {
                ClearDiagUI();
            }
        }

        private void bDataGridDiagList1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same as the first grid's handler, with the index kept in Diag1SelectRowIndex.
            Diag1SelectRowIndex = e.RowIndex;
            if (Diag1SelectRowIndex >= 0)
            {
                bhTxtDiagID1.Text = bDataGridDiagList1.Rows[Diag1SelectRowIndex].Cells["DiagName1"].Value.ToString();
                bhTxtDiagID1.SetKey = bDataGridDiagList1.Rows[Diag1SelectRowIndex].Cells["DiagID1"].Value.ToString();
                bTxtDiagNote1.Text = bDataGridDiagList1.Rows[Diag1SelectRowIndex].Cells["Note1"].Value.ToString();

            }
            else
            {
                ClearDiagUI();
            }
        }

        private void btnDeleteDiag_Click(object sender, EventArgs e)
        {
            // A -1 index (nothing clicked yet, or a header click) or an empty grid is ignored.
            // Otherwise the row is only flagged, not removed.
            if (DiagSelectRowIndex == -1 || bDataGridDiagList.Rows.Count == 0)
            {
                return;
            }

            bDataGridDiagList.SetDeleteFlag(DiagSelectRowIndex);
        }

        /// <summary>
        /// Same as btnDeleteDiag_Click, for the second diagnosis grid.
        /// </summary>
        private void btnDeleteDiag1_Click(object sender, EventArgs e)
        {
            if (Diag1SelectRowIndex == -1 || bDataGridDiagList1.Rows.Count == 0)
            {
                return;
            }

            bDataGridDiagList1.SetDeleteFlag(Diag1SelectRowIndex);
        }

        /// <summary>
        /// 修改诊断
        /// </summary>
        private void btnDiagOK_Click(object sender, EventArgs e)
        {
            if (bTxtItemID.Text.Length == 0)
            {
                return;
            }
       
            // The check uses ReturnKey, not the text, so a typed name that did not come from the
            // help list is rejected with a prompt.
            if (bhTxtDiagID.ReturnKey.Length == 0)
            {
                Global.MsgInfo("请填写诊断名称", Global.EnumMsgType.Info);
                return;
            }

            // The row written is the last one clicked. Before any row click, or after a header
            // click, the index is -1 and nothing is written.
            if (DiagSelectRowIndex == -1)
            {
                return;
            }
            // Key, name and note are copied into the stored row; the relate-type cell of this grid
            // is not written here.
            bDataGridDiagList.Rows[DiagSelectRowIndex].Cells["DiagID"].Value = bhTxtDiagID.ReturnKey;


            bDataGridDiagList.Rows[DiagSelectRowIndex].Cells["DiagName"].Value = bhTxtDiagID.Text;
            bDataGridDiagList.Rows[DiagSelectRowIndex].Cells["Note"].Value = bTxtDiagNote.Text;

            bDataGridDiagList.Rows[DiagSelectRowIndex].Cells["Note"].Value = bTxtDiagNote.Text;

          

        }

        /// <summary>
        /// Changes the stored row of the second diagnosis grid, and unlike the first grid it also
        /// writes the relate type.
        /// </summary>
        private void btnDiagOK1_Click(object sender, EventArgs e)
        {
            if (bTxtItemID.Text.Length == 0)
            {
                return;
            }

            if (bhTxtDiagID1.ReturnKey.Length == 0)
            {
                Global.MsgInfo("请填写诊断名称", Global.EnumMsgType.Info);
                return;
            }

            if (Diag1SelectRowIndex == -1)
            {
                return;
            }
            // Diagnosis key, name, relate type and note are copied from the second editor into the
            // row chosen by Diag1SelectRowIndex.
            bDataGridDiagList1.Rows[Diag1SelectRowIndex].Cells["DiagID1"].Value = bhTxtDiagID1.ReturnKey;


            bDataGridDiagList1.Rows[Diag1SelectRowIndex].Cells["DiagName1"].Value = bhTxtDiagID1.Text;
            bDataGridDiagList1.Rows[Diag1SelectRowIndex].Cells["DiagRelateType1"].Value = bCboDiagRelateType1.Text;
            bDataGridDiagList1.Rows[Diag1SelectRowIndex].Cells["Note1"].Value = bTxtDiagNote1.Text;
              



        }

        /// <summary>
        /// Clears the delete flag on the last clicked row of the first diagnosis grid, with the
        /// same guards as the delete button.
        /// </summary>
        private void btnDeleDiagCancle_Click(object sender, EventArgs e)
        {
            if (DiagSelectRowIndex == -1 || bDataGridDiagList.Rows.Count == 0)
            {
                return;
            }

            bDataGridDiagList.SetDeleteCancle(DiagSelectRowIndex);
        }


        /// <summary>
        /// Clears the delete flag on the last clicked row of the second diagnosis grid.
        /// </summary>
        private void btnDeleDiagCancle1_Click(object sender, EventArgs e)
        {
            if (Diag1SelectRowIndex == -1 || bDataGridDiagList1.Rows.Count == 0)
            {
                return;
            }

            bDataGridDiagList1.SetDeleteCancle(Diag1SelectRowIndex);
        }

        #endregion



        #region 付费类型的维护

        /// <summary>
        /// 增加费用类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddPayType_Click(object sender, EventArgs e)
        {
            // An item, a pay type and a catalog type are all needed. Each missing choice shows a
            // prompt and moves focus to its combo.
            if (string.IsNullOrEmpty(bTxtItemID.Text))
            {
                return;
            }

            if (string.IsNullOrEmpty(bComboPatiPayTypeID.ReturnKey))
            {
                Global.MsgInfo("付款类型不能为空!请选择付款类型!", Global.EnumMsgType.Info);
                bComboPatiPayTypeID.Focus();
                return;
            }

            if (string.IsNullOrEmpty(bCboPayCateTypeID.ReturnKey))
            {
                Global.MsgInfo("目录类型不能为空!请选择目录类型!", Global.EnumMsgType.Info);
                bCboPayCateTypeID.Focus();
                return;
            }

            string strKey = "";
            // Pay type keys put the pay type first, "payType_itemID", which is the reverse of the
            // unit key order.
            strKey = bComboPatiPayTypeID.ReturnKey + "_" + bTxtItemID.Text;
            // An exception from the lookup or Add is reported as a pay type that already exists.
            // When the key is already present, no exception is raised and the existing entry is
            // refilled.
            try
            {
                if (TransPayTypeObj[strKey] == null)
                {
                    TransPayTypeObj.Add(strKey);
                }
            }
            catch
            {
                Global.MsgInfo("该付款类型已经存在，请重新选择类型！", Global.EnumMsgType.Info);

                return;
            }
           
            // The entry is filled from the editor before the grid is rebuilt so that the grid
            // shows it. The editor is cleared only after that, because the fill reads from it.
            FillPayTypeUIToBO(strKey);
            FillbDataGridPayType();
            ClearPayTypeUI();
            bComboPatiPayTypeID.Focus();
        }

        private void bDataGridPayType_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// 删除费用类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDeletePayType_Click(object sender, EventArgs e)
        {
            // PayTypeIndex comes from CellMouseDown. The || stops evaluation at -1, so Rows[-1] is
            // never read.
            if (PayTypeIndex == -1 || bDataGridPayType.Rows[PayTypeIndex].IsNewRow)
            {
                return;
            }


            if (string.IsNullOrEmpty(bTxtItemID.Text) || string.IsNullOrEmpty(bComboPatiPayTypeID.ReturnKey))
            {
                return;
            }

            // The pay type comes from the grid row, with + "" turning a null cell into an empty
            // string. The combo is only checked for being non-empty.
            string PayTypeId = bDataGridPayType.Rows[PayTypeIndex].Cells["PatiPayTypeID"].Value + "";


            string strKey = PayTypeId + "_" + bTxtItemID.Text;

            strKey = PayTypeId + "_" + bTxtItemID.Text;

            if (TransPayTypeObj[strKey] == null)
            {
                return;
            }
            // A saved entry needs CheckRoleMode to pass before it is marked deleted; a new one
            // does not.
            if (!TransPayTypeObj[strKey].IsNew && !CheckRoleMode())
            {
                return;
            }
            TransPayTypeObj[strKey].IsDeleted = true;
            bDataGridPayType.SetDeleteFlag(PayTypeIndex);

        }
        /// <summary>
        /// 删除费用类型 退删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDeletePay_Cancle_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bTxtItemID.Text) || string.IsNullOrEmpty(bComboPatiPayTypeID.ReturnKey))
            {
                return;
            }


            string strKey = "";
            // Unlike delete, the key here comes from the combo. CellMouseDown sets the combo to
            // the clicked row's pay type, so both normally point at the same row.
            strKey = bComboPatiPayTypeID.ReturnKey + "_" + bTxtItemID.Text;
            if (TransPayTypeObj[strKey] == null)
            {
                return;
            }

            TransPayTypeObj[strKey].IsDeleted = false;
            // The grid row cleared is PayTypeIndex, the last clicked row, not a row looked up from
            // the key.
            bDataGridPayType.SetDeleteCancle(PayTypeIndex);

        }

        private void bTxtValPatiType_TextChanged(object sender, EventArgs e)
        {
        }

        private void bTxtValPatiType_Leave(object sender, EventArgs e)
        {
            // Reads the pay-type value; when the price flag is checked, a value above 1 is refused
            // and focus returns to the box.
            decimal num = Convert.ToDecimal(bTxtValPatiType.Text);
            if (chkBoxPriceFlag.Checked)
            {
                if (num > 1)
                {
                    Global.MsgInfo("你输入的数字不合法，数值必须小于等于1!", Global.EnumMsgType.Info);
                    bTxtValPatiType.Focus();
                    return;
                }
                else
                {
                    decimal num1 = Convert.ToDecimal(bTxtValPatiType.Text);
                }

            }
        }


        private void bTxtPaySelf_Leave(object sender, EventArgs e)
        {

            // With the price flag checked, the self-pay and enterprise values are fractions that
            // add up to 1. Self-pay 0.3 sets the enterprise box to 0.7, and an empty box counts as
            // 0, giving 1.
            decimal num = Convert.ToDecimal((bTxtPaySelf.Text.Length == 0) ? "0" : bTxtPaySelf.Text);
            if (chkBoxPriceFlag.Checked)
            {
                if (num > 1)
                {
                    Global.MsgInfo("你输入的数字不合法，数值必须小于等于1!", Global.EnumMsgType.Info);
                    bTxtPaySelf.Focus();
                    return;
                }
                else
                {
                    // The enterprise share is set to 1 minus the self-pay share.
                    bTxtValue_Ent.Text = (1 - num).ToString();
                }
            }
        }

        


        private void bTxtValue_Ent_Leave(object sender, EventArgs e)
        {
            // This mirrors bTxtPaySelf_Leave: enterprise 0.25 sets self-pay to 0.75. A value above
            // 1 is refused and focus goes back.
            decimal num1 = Convert.ToDecimal((bTxtValue_Ent.Text.Length == 0) ? "0" : bTxtValue_Ent.Text);
            if (chkBoxPriceFlag.Checked)
            {
                if (num1 > 1)
                {
                    Global.MsgInfo("你输入的数字不合法，数值必须小于等于1!", Global.EnumMsgType.Info);
                    bTxtValue_Ent.Focus();
                    return;
                }
                else
                {
                    // The self-pay share is set to 1 minus the enterprise share.
                    bTxtPaySelf.Text = (1 - num1).ToString();
                }
            }
        }

        private void btnClearPayType_Click(object sender, EventArgs e)
        {
            ClearPayTypeUI();
        }

        /// <summary>
        /// 当页面刚载入时进行帮助设置，避免在载入时赋值
        /// </summary>
        private void txtYBITEMID_HelpBefor(object sender, EventArgs e)
        {
            // The help query filters on the pay type, so nothing is set up until a pay type has
            // been chosen.
            if (string.IsNullOrEmpty(bComboPatiPayTypeID.ReturnKey))
            {
                Global.MsgInfo("请先选择付款类型!", Global.EnumMsgType.Info);
                return;
            }
            txtYBITEMID.HelpDispColsFormat = "|<编码   |<项目名称         |<单位  |<剂型        |<自付  ";
            // A catalog type key beginning with "00" selects rows with ItemType=0; any other key
            // selects ItemType=1. The key is read from bCboCateTypeID.
            if (bCboCateTypeID.ReturnKey.StartsWith("00"))
            {
                // Single quotes in the pay type key are doubled so that the key stays one SQL
                // string literal.
                txtYBITEMID.HelpSQL = "Select ItemID,ItemName,ItemUnit,DRUGFORM,RetRate  From PAYITEMCODE Where  Paytypeid='" + bComboPatiPayTypeID.ReturnKey.Replace("'", "''") + "' And ItemType=0 And (PyCode like '##%'  Or ItemID Like '##%') Order By ItemID ";
            }
            else
            {
                txtYBITEMID.HelpSQL = "Select ItemID,ItemName,ItemUnit,DRUGFORM,RetRate  From PAYITEMCODE Where  Paytypeid='" + bComboPatiPayTypeID.ReturnKey.Replace("'", "''") + "' And ItemType=1 And( PyCode like '##%' Or ItemID Like '##%') Order By ItemID ";
            }

            txtYBITEMID.HelpDispRatio = 2.5;
        }


        /// <summary>
        /// 当页面刚载入时进行帮助设置，避免在载入时赋值
        /// </summary>
        private void txtYBInITEMID_HelpBefor(object sender, EventArgs e)
        {
            // Sets up the help query for txtYBInItemID in the same way as txtYBITEMID_HelpBefor,
            // with the same pay-type check and ItemType choice.
            if (string.IsNullOrEmpty(bComboPatiPayTypeID.ReturnKey))
            {
                Global.MsgInfo("请先选择付款类型!", Global.EnumMsgType.Info);
                return;
            }
            txtYBInItemID.HelpDispColsFormat = "|<编码   |<项目名称         |<单位  |<剂型        |<自付  ";
            if (bCboCateTypeID.ReturnKey.StartsWith("00"))
            {
                // Same query as for txtYBITEMID, with the pay type key's quotes doubled.
                txtYBInItemID.HelpSQL = "Select ItemID,ItemName,ItemUnit,DRUGFORM,RetRate  From PAYITEMCODE Where  Paytypeid='" + bComboPatiPayTypeID.ReturnKey.Replace("'", "''") + "' And ItemType=0 And (PyCode like '##%'  Or ItemID Like '##%') Order By ItemID ";
            }
            else
            {
                txtYBInItemID.HelpSQL = "Select ItemID,ItemName,ItemUnit,DRUGFORM,RetRate  From PAYITEMCODE Where  Paytypeid='" + bComboPatiPayTypeID.ReturnKey.Replace("'", "''") + "' And ItemType=1 And( PyCode like '##%' Or ItemID Like '##%') Order By ItemID ";
            }

            txtYBInItemID.HelpDispRatio = 2.5;
        }
        

        /// <summary>
        /// 当页面刚载入时进行帮助设置，避免在载入时赋值
        /// </summary>
        private void txtYBOutITEMID_HelpBefor(object sender, EventArgs e)
        {
            // Sets up the help query for txtYBOutItemID in the same way as the other two help
            // boxes.
            if (string.IsNullOrEmpty(bComboPatiPayTypeID.ReturnKey))
            {
                Global.MsgInfo("请先选择付款类型!", Global.EnumMsgType.Info);
                return;
            }
            txtYBOutItemID.HelpDispColsFormat = "|<编码   |<项目名称         |<单位  |<剂型        |<自付  ";
            if (bCboCateTypeID.ReturnKey.StartsWith("00"))
            {
                // Same query again, with ItemType chosen from the catalog type key's "00" prefix.
                txtYBOutItemID.HelpSQL = "Select ItemID,ItemName,ItemUnit,DRUGFORM,RetRate  From PAYITEMCODE Where  Paytypeid='" + bComboPatiPayTypeID.ReturnKey.Replace("'", "''") + "' And ItemType=0 And (PyCode like '##%'  Or ItemID Like '##%') Order By ItemID ";
            }
            else
            {
                txtYBOutItemID.HelpSQL = "Select ItemID,ItemName,ItemUnit,DRUGFORM,RetRate  From PAYITEMCODE Where  Paytypeid='" + bComboPatiPayTypeID.ReturnKey.Replace("'", "''") + "' And ItemType=1 And( PyCode like '##%' Or ItemID Like '##%') Order By ItemID ";
            }

            txtYBOutItemID.HelpDispRatio = 2.5;
        }

      



        private void bDataGridPayType_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The row index is stored on mouse down. The pay type delete and cancel buttons act on
            // this index.
            PayTypeIndex = e.RowIndex;
            string rowkey = "";
            string strPayTypeID = "";
            if (PayTypeIndex == -1 || bDataGridPayType.Rows[PayTypeIndex].IsNewRow)
            {
                ClearPayTypeUI();
                return;
            }
            // The key is rebuilt as "payType_itemID" from the row's PatiPayTypeID cell. Rows
            // without a matching entry leave the editor unchanged.
            strPayTypeID =  bDataGridPayType.Rows[PayTypeIndex].Cells["PatiPayTypeID"].Value + "";
            rowkey = strPayTypeID + "_" + bTxtItemID.Text;
            if (TransPayTypeObj[rowkey] == null)
            {
                return;
            }
            // The editor is cleared first so that no value from the previously shown pay type is
            // left behind.
            ClearPayTypeUI();
            bComboPatiPayTypeID.SetCboListIndex(TransPayTypeObj[rowkey].PATIPAYTYPEID, true);
            bCboPayCateTypeID.SetCboListIndex(TransPayTypeObj[rowkey].PAYCATETYPEID, true);

            bTxtPatiItemID.Text = TransPayTypeObj[rowkey].PATIPAYTYPEITEMID;
            // The price flag is checked only when PRICEORDISCFLAG is exactly 1.
            chkBoxPriceFlag.Checked = TransPayTypeObj[rowkey].PRICEORDISCFLAG == 1 ? true : false;
            // + "" turns null values into empty text in the boxes.
            bTxtPolicyExpr.Text = TransPayTypeObj[rowkey].POLICYEXPR + "";
            bTxtValPatiType.Text = TransPayTypeObj[rowkey].VALUE_PATIPAYTYPE + "";
            bTxtValue_Ent.Text = TransPayTypeObj[rowkey].VALUE_ENT + "";
            bTxtPaySelf.Text = TransPayTypeObj[rowkey].VALUE + "";
            
            txtYBITEMID.Text = TransPayTypeObj[rowkey].YBITEMID;
            txtYBInItemID.Text = TransPayTypeObj[rowkey].YBINITEMID;
            txtYBOutItemID.Text = TransPayTypeObj[rowkey].YBOUTITEMID;
            bTxtPayConNote.Text = TransPayTypeObj[rowkey].PAYCONTINOTE;
        }
        #endregion

        #region 适用范围 + 组别维护
        /// <summary>
        /// 增加药品和机构映射关系
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddRelate_Org_Click(object sender, EventArgs e)
        {
            // An item and an organisation are both required. The use range must also be chosen, or
            // a prompt is shown.
            if (string.IsNullOrEmpty(bTxtItemID.Text) || string.IsNullOrEmpty(bhTxtOrgName.ReturnKey))
            {
                return;
            }

            if (string.IsNullOrEmpty(bComboUseRange.ReturnKey))
            {
                Global.MsgInfo("请选择使用范围!", Global.EnumMsgType.Info);
                return;
            }

            string strKey = "";
            // The organisation key is "itemID_orgKey". An exception from the lookup or Add is
            // reported as an organisation that is already present.
            strKey = bTxtItemID.Text + "_" + bhTxtOrgName.ReturnKey;
            try
            {
                if (TransRelate_OrgObj[strKey] == null)
                {
                    TransRelate_OrgObj.Add(strKey);
                }
            }
            catch
            {
                Global.MsgInfo("该机构已经存在，请重新选择机构！", Global.EnumMsgType.Info);

                return;
            }

            // The entry is filled from the editor, then the grid is rebuilt, then the editor is
            // cleared. Clearing must come last because the fill reads from the editor.
            FillRelate_OrgUIToBO(strKey);
            FillRelate_OrgDataGrid();
            ClearRelate_OrgUI();
            bhTxtOrgName.Focus();
        }
        #endregion
    }
    #endregion
}
