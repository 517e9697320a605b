/*
 * Manages the item rows of an order group, plus its links to tree groups and its shortcut keys.
 * Picking an item through the help box loads its records into TranObj.En04010, En04012 and En04020
 * and fills the entry controls with defaults. Add and modify copy those controls into
 * TranObj.C06011s and onto bDataGrid1. Delete and undelete mark rows, and CountAmount re-totals
 * the grid after each change. Grid row i and C06011s[i] are assumed to be the same item. The
 * En04010 record loaded on selection is read later by the unit, quantity and dose handlers, so
 * choosing an item must come first.
 */
#region 名字空间引用

using System;
using System.Windows.Forms;

using Bright.Data;
using Bright.Library.UI;
using Bright.Library.UI.InputHelp;
using Bright.Library.UI.Controls;
using Bright.Library.BO.Pub;

using static Bright.HIS.Global;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.HIS.TRAN.BIW.CTL;
using FarPoint.Win.Spread;
using static BH.WinForm.BHGrid;

#endregion

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm06010 : Bright.Library.UI.BaseForm
    {
        #region "医嘱项目-项目名称"
        
        /// <summary>
        /// Fills the entry controls after an item is picked. Items whose CATETYPEID starts with
        /// "00" take the first branch, which enables all controls. Every other item gets a single
        /// package unit and has its controls disabled. An empty help result leaves the form
        /// untouched.
        /// </summary>
        private void bhTextItemID_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            // A null or empty result row means nothing was chosen, so the current entry stays as
            // it is.
            if (e.RetRow == null || e.RetRow.Count <= 0)
                return;
            // Default entries for a new row: one package, quantity 1, factor 1, dose 0 and role
            // "1". The branches below may replace some of these.
            ClearBHD06011();
            txtPerQuantity.Text = "1";

            this.bTextUnitQuantity.Text = "1";
            this.bTextFactor.Text = "1";
            this.bTextPerDosageQuantity.Text = "0";
            this.bComboUnitName.ClearAll();
            this.bComboOrdItemRoleID.SetCboListIndex("1");
            // All three item records are looked up by the same ReturnKey. En04012 supplies the
            // package unit at once, and En04020 supplies the default dose, usage and frequency
            // used below.
            TranObj.En04012.ITEMID = this.bhTextItemID.ReturnKey;
            TranObj.En04012.SelectData();
            this.txtPerUnit.Text = TranObj.En04012.PACKAGEUNIT;

            TranObj.En04020.ITEMID = this.bhTextItemID.ReturnKey;
            TranObj.En04020.SelectData();

            TranObj.En04010.ITEMID = this.bhTextItemID.ReturnKey;
            // Without an En04010 record the category code is unknown. The handler then stops with
            // the defaults above and no enable/disable state set.
            if (!TranObj.En04010.SelectData())
            {//无药物、项目关系数据则退出
                return;
            }
            //药品
            if (TranObj.En04010.CATETYPEID.Substring(0, 2).Equals("00"))
            {
                // The unit list is queried from BHD04040 for this item only. Single quotes in the
                // key are doubled so the key stays inside the SQL string literal.
                this.bComboUnitName.ComboListSource = EnumComboBoxListSource.DefinedSource;
                this.bComboUnitName.ListSQL = "Select UnitTypeID,Unitname From BHD04040 Where ItemID ='" + (this.bhTextItemID.ReturnKey ?? "").Replace("'", "''") + "' Order By UnitTypeID"; //单位列表取该药品自身的单位，保证打印医嘱单时药品单位不为空
                this.bComboUnitName.InitList();
                // Selects unit "0000" only when the query returned rows; otherwise the unit combo
                // stays empty.
                if (bComboUnitName.ComboControl.Items.Count > 0)
                {
                    this.bComboUnitName.SetCboListIndex("0000");
                }

                this.bComboBillModeID.SetCboListIndex(TranObj.En04012.BILLMODEID);
                this.bTextDosageUnit.Text = TranObj.En04012.DOSAGEUNIT;

                // With a positive ORDPERDOSE, that dose is shown and the unit quantity is worked
                // back from it through GetQuanFromDose. Otherwise the dose of one unit is shown
                // through GetDoseFromQuan. Both use the unit chosen just above, so the unit must
                // be set first.
                if (TranObj.En04020.ORDPERDOSE > 0)
                {
                    this.bTextPerDosageQuantity.Text = Convert.ToString(TranObj.En04020.ORDPERDOSE);
                    this.bTextUnitQuantity.Text = Convert.ToString(Global.GetQuanFromDose(this.bhTextItemID.ReturnKey, this.bComboUnitName.ReturnKey, TranObj.En04020.ORDPERDOSE));
                }
                else
                {
                    this.bTextPerDosageQuantity.Text = Convert.ToString(Global.GetDoseFromQuan(this.bhTextItemID.ReturnKey, this.bComboUnitName.ReturnKey, 1));
                }
                if (!string.IsNullOrEmpty(TranObj.En04020.USAGEID))
                {
                    this.bhTextUsageID.Text = TranObj.En04020.USAGEID;
                    this.bhTextUsageID.SetKey = TranObj.En04020.USAGEID;
                }

                this.bhTextFreqID.Text = Global.GetDictCodeName("000003", TranObj.En04020.FREQID);
                this.bhTextFreqID.SetKey = TranObj.En04020.FREQID;
                this.bTextItemSpec.Text = TranObj.En04010.ITEMSPEC;
                // RowCount above 1 is treated as the grid already holding an item, so the new item
                // copies usage and frequency from row 0. Otherwise they come from the header
                // controls bcbUseTypeID and bhtxtFreqID. Either branch overwrites the En04020
                // values set just above.
                if (this.bDataGrid1.RowCount > 1)
                {
                    this.bhTextUsageID.SetKey = Convert.ToString(this.bDataGrid1.Rows[0].Cells["UsageID"].Value);
                    this.bhTextUsageID.Text = Convert.ToString(this.bDataGrid1.Rows[0].Cells["UsageID"].Value);
                    this.bhTextFreqID.SetKey = Convert.ToString(this.bDataGrid1.Rows[0].Cells["FreqID2"].Value);
                    this.bhTextFreqID.Text = Convert.ToString(this.bDataGrid1.Rows[0].Cells["FreqID2"].Value);

                }
                else
                {
                    this.bhTextUsageID.SetKey = this.bcbUseTypeID.ReturnKey;
                    this.bhTextUsageID.Text = this.bcbUseTypeID.Text;
                    this.bhTextFreqID.SetKey = this.bhtxtFreqID.ReturnKey;
                    this.bhTextFreqID.Text = this.bhtxtFreqID.Text;

                }
                // The return keeps the non-drug code below from disabling the controls that were
                // just enabled.
                Settrue();
                return;
            }
            //非药物
            if (!string.IsNullOrEmpty(TranObj.En04012.PACKAGEUNIT))
            {
                // Non-drug items get one unit, keyed "0000", made from PACKAGEUNIT and selected at
                // once. With no package unit the combo stays cleared.
                this.bComboUnitName.ComboListSource = EnumComboBoxListSource.DefinedChange;
                this.bComboUnitName.ListItems.Add(new BCombo.eListItem("0000", TranObj.En04012.PACKAGEUNIT));
                this.bComboUnitName.InitList();
                this.bComboUnitName.SelectedIndex = 0;
            }
            SetFalse();
        }
        #endregion

        #region 设置控件是否能用方法
        /// <summary>
        /// 药物设置全开
        /// </summary>
        private void Settrue()
        {
            // The dosage unit is left disabled even for drugs, because it is filled from
            // En04012.DOSAGEUNIT and not typed.
            this.bComboUnitName.Enabled = true;
            this.bComboBillModeID.Enabled = true;
            this.bComboOrdItemRoleID.Enabled = true;
            this.bTextFactor.Enabled = true;
            this.bhTextUsageID.Enabled = true;
            this.bTextDosageUnit.Enabled = false;
            this.bTextPerDosageQuantity.Enabled = true;
            this.bhTextFreqID.Enabled = true;
        }
        /// <summary>
        /// 非药物全关
        /// </summary>
        private void SetFalse()
        {
            // Mirror of Settrue with every control disabled. It is used when the item is not in
            // the "00" category.
            this.bComboUnitName.Enabled = false;
            this.bComboBillModeID.Enabled = false;
            this.bComboOrdItemRoleID.Enabled = false;
            this.bTextFactor.Enabled = false;
            this.bhTextUsageID.Enabled = false;
            this.bTextDosageUnit.Enabled = false;
            this.bTextPerDosageQuantity.Enabled = false;
            this.bhTextFreqID.Enabled = false;
        } 
        #endregion

        #region 修改医嘱项目按钮

        /// <summary>
        /// 修改医嘱项目
        /// </summary>
        private void btnModi_Click(object sender, EventArgs e)
        {
            // For order type "01", items whose key starts with "01" must have a usage and a
            // frequency. The help list for the missing one opens so the user can pick it. Other
            // order types skip these checks.
            if (bhtxtOrdTypeID.ReturnKey == "01")
            {
                if (string.IsNullOrEmpty(bhTextUsageID.ReturnKey) && bhTextItemID.ReturnKey.StartsWith("01")) // 用法
                {
                    Global.MsgInfo("用法类型不能为空！", Global.EnumMsgType.Warning);
                    this.bhTextUsageID.ShowHelp();
                    return;
                }
                if (string.IsNullOrEmpty(bhTextFreqID.ReturnKey) && bhTextItemID.ReturnKey.StartsWith("01")) // 频次
                {
                    Global.MsgInfo("使用频次不能为空！", Global.EnumMsgType.Warning);
                    this.bhTextFreqID.ShowHelp();
                    return;
                }
            }


            // Needs a current grid row that holds a DictOrdID2 value and a non-empty item box;
            // otherwise nothing changes.
            if (bDataGrid1.CurrentRow == null)
            {
                return;
            }
            int vIndex = bDataGrid1.CurrentRow.Index;
            if (vIndex < 0)
            {
                return;
            }
            String vDictOrdID = Convert.ToString(bDataGrid1["DictOrdID2", vIndex].Value);
            if (string.IsNullOrEmpty(vDictOrdID) || string.IsNullOrEmpty(this.bhTextItemID.Text) )
            {
                return;
            }
            // Writes the controls into C06011s at the grid's row index, relying on grid row i
            // matching item i. The row-number, quantity, factor and dose boxes must hold numeric
            // text, because int.Parse and decimal.Parse throw on anything else.
            this.TranObj.C06011s[vIndex].DICTORDID = this.bTextDictOrdID.Text;
            this.TranObj.C06011s[vIndex].ROWNO = int.Parse(this.bTextRowNo.Text);
            this.TranObj.C06011s[vIndex].ITEMID = this.bhTextItemID.ReturnKey;

                this.TranObj.C06011s[vIndex].UNITNAME = this.bComboUnitName.Text;
                this.TranObj.C06011s[vIndex].UNITTYPEID = this.bComboUnitName.ReturnKey;
                this.TranObj.C06011s[vIndex].UNITQUANTITY = decimal.Parse(this.bTextUnitQuantity.Text.Trim());

                this.TranObj.C06011s[vIndex].BILLFLAG = this.checkBoxBillFlag.Checked ? 1 : 0;
                this.TranObj.C06011s[vIndex].BILLMODEID = this.bComboBillModeID.ReturnKey;
                this.TranObj.C06011s[vIndex].NODISPFLAG = this.checkBoxNoDispFlag.Checked ? 1 : 0;
                this.TranObj.C06011s[vIndex].ORDITEMROLEID = this.bComboOrdItemRoleID.ReturnKey;
                this.TranObj.C06011s[vIndex].FACTOR = decimal.Parse(this.bTextFactor.Text.Trim());
                this.TranObj.C06011s[vIndex].USAGEID = this.bhTextUsageID.ReturnKey;
                this.TranObj.C06011s[vIndex].FIXFLAG = this.checkBoxFixFlag.Checked ? 1 : 0;
                this.TranObj.C06011s[vIndex].DOSAGEUNIT = this.bTextDosageUnit.Text;
                this.TranObj.C06011s[vIndex].FREQID = this.bhTextFreqID.ReturnKey;
                this.TranObj.C06011s[vIndex].PERDOSAGEQUANTITY = decimal.Parse(this.bTextPerDosageQuantity.Text.Trim());

            // Copies the updated item back onto the same grid row so the display matches the
            // collection.
            this.bDataGrid1.Rows[vIndex].Cells["DictOrdID2"].Value = this.TranObj.C06011s[vIndex].DICTORDID;
            this.bDataGrid1.Rows[vIndex].Cells["RowNo2"].Value = this.TranObj.C06011s[vIndex].ROWNO;
            this.bDataGrid1.Rows[vIndex].Cells["ItemID"].Value = this.TranObj.C06011s[vIndex].ITEMID;
            // Fresh En04010 and En04012 instances replace the ones from item selection. Later
            // handlers that read TranObj.En04010.CATETYPEID now see the edited row's item.
            TranObj.En04010 = new EnBHD04010();
            TranObj.En04010.ITEMID = this.TranObj.C06011s[vIndex].ITEMID;
            TranObj.En04010.SelectData();
            this.bDataGrid1.Rows[vIndex].Cells["ItemName"].Value = TranObj.En04010.ITEMNAME;
            this.bDataGrid1.Rows[vIndex].Cells["ItemSpec"].Value = TranObj.En04010.ITEMSPEC;

            TranObj.En04012 = new EnBHD04012();
            TranObj.En04012.ITEMID = this.TranObj.C06011s[vIndex].ITEMID;
            TranObj.En04012.SelectData();

            // Line amount is sale price times unit quantity times factor. For example, 2.5 × 2 ×
            // 10 = 50.
            this.bDataGrid1.Rows[vIndex].Cells["mount"].Value = TranObj.En04012.SALESPRICE * this.TranObj.C06011s[vIndex].UNITQUANTITY* this.TranObj.C06011s[vIndex].FACTOR;
           

            this.bDataGrid1.Rows[vIndex].Cells["UnitName"].Value = this.TranObj.C06011s[vIndex].UNITNAME;
            this.bDataGrid1.Rows[vIndex].Cells["UnitTypeID"].Value = this.TranObj.C06011s[vIndex].UNITTYPEID;
            this.bDataGrid1.Rows[vIndex].Cells["UnitNameDes"].Value = this.TranObj.C06011s[vIndex].UNITNAME;
            this.bDataGrid1.Rows[vIndex].Cells["UnitQuantity"].Value = this.TranObj.C06011s[vIndex].UNITQUANTITY;
            this.bDataGrid1.Rows[vIndex].Cells["BillFlag"].Value = this.TranObj.C06011s[vIndex].BILLFLAG;
            this.bDataGrid1.Rows[vIndex].Cells["BillModeID"].Value = this.TranObj.C06011s[vIndex].BILLMODEID;
            this.bDataGrid1.Rows[vIndex].Cells["NoDispFlag"].Value = this.TranObj.C06011s[vIndex].NODISPFLAG;
            this.bDataGrid1.Rows[vIndex].Cells["OrdItemRoleID"].Value = this.TranObj.C06011s[vIndex].ORDITEMROLEID;
            this.bDataGrid1.Rows[vIndex].Cells["Factor"].Value = this.TranObj.C06011s[vIndex].FACTOR;
            this.bDataGrid1.Rows[vIndex].Cells["UsageID"].Value = this.TranObj.C06011s[vIndex].USAGEID;
            // The usage description is looked up again in dictionary "070003" so it follows the
            // new USAGEID.
            this.bDataGrid1.Rows[vIndex].Cells["UsageDes"].Value = Global.GetDictCodeName("070003", this.TranObj.C06011s[vIndex].USAGEID); //修改医嘱时同步用法描述
            this.bDataGrid1.Rows[vIndex].Cells["FixFlag"].Value = this.TranObj.C06011s[vIndex].FIXFLAG;
            this.bDataGrid1.Rows[vIndex].Cells["DosageUnit"].Value = this.TranObj.C06011s[vIndex].DOSAGEUNIT;
            this.bDataGrid1.Rows[vIndex].Cells["FreqID2"].Value = this.TranObj.C06011s[vIndex].FREQID;
            this.bDataGrid1.Rows[vIndex].Cells["PerDosageQuantity"].Value = this.TranObj.C06011s[vIndex].PERDOSAGEQUANTITY;
            // Re-totals after the amount cell changed.
            this.CountAmount();
        }
        #endregion

        #region 合计计算
        /// <summary>
        /// 合计计算
        /// </summary>
        private void CountAmount()
        {
            // Sums the mount cells of rows not flagged as deleted. The loop stops one row short of
            // RowCount, so the grid's last row never counts. For example, rows of 50, 30 (deleted)
            // and 20 give a total of 70. Each mount cell must hold text that decimal.Parse
            // accepts.
            decimal mPrice = 0;
            for (int i = 0; i < bDataGrid1.RowCount - 1; i++)
            {
                if (!bDataGrid1.GetRowDeleteFlag(i))
                {
                    mPrice += decimal.Parse(this.bDataGrid1.Rows[i].Cells["mount"].Value.ToString());
                }

            }
            AmountbText.Value = mPrice;
        }
        #endregion

        #region "添加是否相同的新医嘱项目"

        /// <summary>
        /// 加一药物数据表的数据
        /// </summary>
        private void btnAdd3_Click(object sender, EventArgs e)
        {
            // A group ID must exist before any item can be added to it.
            if (string.IsNullOrEmpty(this.btxtDictOrdID.Text))
            {
                return;
            }
            if (bhtxtOrdTypeID.ReturnKey == "01")
            {
                if (string.IsNullOrEmpty(bhTextUsageID.ReturnKey) && bhTextItemID.ReturnKey.StartsWith("01")) // 用法
                {
                    Global.MsgInfo("用法类型不能为空！", Global.EnumMsgType.Warning);
                    this.bhTextUsageID.ShowHelp();
                    return;
                }
                if (string.IsNullOrEmpty(bhTextFreqID.ReturnKey) && bhTextItemID.ReturnKey.StartsWith("01")) // 频次
                {
                    Global.MsgInfo("使用频次不能为空！", Global.EnumMsgType.Warning);
                    this.bhTextFreqID.ShowHelp();
                    return;
                }
            }

            // The item limit comes from the OrderItemNum setting and falls back to 5 when the
            // setting is missing. It applies only to order type "01" and counts only items not
            // flagged as deleted. With the default, a group holding five live items refuses a
            // sixth.
            int orderItemNum = Global.SysConfigs["OrderItemNum"] == null ? 5 : int.Parse(Global.SysConfigs["OrderItemNum"].CfgValue);
            if (bhtxtOrdTypeID.ReturnKey == "01")
            {
                int itemNum = 0;
                for (int i = 0; i < TranObj.C06011s.Count; i++)
                {
                    if (!TranObj.C06011s[i].IsDeleted)
                    {
                        itemNum = itemNum + 1;
                    }
                }
                if (itemNum >= orderItemNum)
                {
                    Global.MsgInfo("一条医嘱中项目不能超过" + orderItemNum + "个!");
                    return;
                }
            }

            // Every existing item is compared, including deleted ones. On a row-number clash the
            // entry area is cleared, defaults are restored and a new number comes from GetRowNo,
            // so the user can retry at once.
            for (int i = 0; i < TranObj.C06011s.Count; i++)
            {
                if (TranObj.C06011s[i].ROWNO == int.Parse(this.bTextRowNo.Text))
                {
                    Global.MsgInfo("行号有冲突！", Global.EnumMsgType.Alert);
                    Settrue();
                    ClearBHD06011UI();
                    this.bTextUnitQuantity.Text = "1";
                    this.bComboOrdItemRoleID.SetCboListIndex("1");
                    this.bTextFactor.Text = "1";
                    this.bTextPerDosageQuantity.Text = "0";
                    this.bTextDictOrdID.Text = this.btxtDictOrdID.Text;
                    this.bTextRowNo.Text = this.TranObj.GetRowNo().ToString();
                    return;
                }
            }
            // Dictionary groups need only an item and a group name. Other group types go through
            // CheckRule on the whole form.
            if(Global.EnumOrdGroupType.DictOrdGroup == this.EnumOrdGroupType)
            {
                if(string.IsNullOrEmpty(bhTextItemID.ReturnKey))
                {
                    Global.MsgInfo("项目名称不能为空！",Global.EnumMsgType.PleaseRight);
                    return;
                }
                if(string.IsNullOrEmpty(this.btxtDictOrdName.Text.Trim()))
                {
                    Global.MsgInfo("组套名称不能为空！",Global.EnumMsgType.PleaseRight);
                    return;
                }
            }
            else
            {
                if (!this.CheckRule(this))
                {
                    return;
                }
            }

            // Deletion flags are saved before the grid is cleared, because clearing the rows drops
            // their marks.
            bool[] vDeleteFlag = new bool[TranObj.C06011s.Count];

            for (int i = 0; i < TranObj.C06011s.Count; i++)
            {
                vDeleteFlag[i] = TranObj.C06011s[i].IsDeleted;
            }
            TranObj.En06011 = new EnBHD06011();
            // Add returns the new collection entry, and BHD06011UIToBO then fills it from the
            // controls.
            TranObj.En06011 = TranObj.C06011s.Add();
            BHD06011UIToBO();

            ClearBHD06011UI();
            this.bDataGrid1.Rows.Clear();
            C06011sTobDataGrid1();
            // The saved flags are put back on the rebuilt grid. The loop stops at Count - 1, so
            // the newly added item, which has no saved flag, is skipped. Each item's IsDeleted is
            // then read back from the grid so both agree.
            for (int i = 0; i < TranObj.C06011s.Count - 1; i++)
            {
                if (vDeleteFlag[i])
                {
                    bDataGrid1.SetDeleteFlag(i);
                    TranObj.C06011s[i].IsDeleted = bDataGrid1.GetRowDeleteFlag(i);
                }
            }

            // Resets the entry area for the next item: same group ID, a fresh row number and focus
            // on the item box.
            Settrue();
            this.bTextUnitQuantity.Text = "1";
            this.bComboOrdItemRoleID.SetCboListIndex("1");
            this.bTextFactor.Text = "1";
            this.bTextPerDosageQuantity.Text = "0";
            this.bTextDictOrdID.Text = this.btxtDictOrdID.Text;
            this.bTextRowNo.Text = this.TranObj.GetRowNo().ToString();
            this.bhTextItemID.Focus();
            this.CountAmount();
        }
        #endregion

        #region "根据选择删除某行"
        //刪除某行
        private void btnDelete3_Click(object sender, EventArgs e)
        {
            // RowIndex must fall inside both the grid and C06011s, and that row must be selected,
            // before it can be marked.
            if (this.RowIndex < 0 || RowIndex > bDataGrid1.Rows.Count - 1 || RowIndex > TranObj.C06011s.Count - 1)
            {
                Global.MsgInfo("请选择所要删除项！", Global.EnumMsgType.PleaseRight);
                return;
            }
            if (! this.bDataGrid1.Rows[RowIndex].Selected )
            {
                Global.MsgInfo("请确认要删除项！", Global.EnumMsgType.PleaseRight);
                return;
            }
            
            // Unless the edit box is checked or the group is a dictionary group, deletion is
            // refused once Global.SystemIsReady is set.
            if (!this.chbEditFlag.Checked && this.EnumOrdGroupType != Global.EnumOrdGroupType.DictOrdGroup)
            {
                if (Global.SystemIsReady)
                {
                    Global.MsgInfo("系统已完备，不允许删除数据！", Global.EnumMsgType.PleaseRight);
                    return;
                }
            }
            // Deletion only marks the row. The item's IsDeleted is copied from the grid mark so
            // add, count and total logic skip it.
            this.bDataGrid1.SetDeleteFlag(RowIndex);
            TranObj.C06011s[RowIndex].IsDeleted = this.bDataGrid1.GetRowDeleteFlag(RowIndex);
            this.CountAmount();
        }
        #endregion

        #region "根据选择删除不删除的某行"
        //刪除不刪除某行

        private void btnDelCancel_Click(object sender, EventArgs e)
        {
            // Acts only on a row already marked as deleted, then clears the mark on both the grid
            // and the item.
            if (!this.bDataGrid1.GetRowDeleteFlag(RowIndex))
            {
                return;
            }
            this.bDataGrid1.SetDeleteCancle(RowIndex);
            TranObj.C06011s[RowIndex].IsDeleted = this.bDataGrid1.GetRowDeleteFlag(RowIndex);
            this.CountAmount();
        }
        #endregion  

        #region "字典组-关联"

        /// <summary>
        /// Opens FrmDictOrdLink for the selected tree node. The node must be a leaf with a
        /// non-empty ItemID.
        /// </summary>
        private void toolBtnLink_Click(object sender, EventArgs e)
        {
            if (this.btreeOffice.SelectedNode == null)
            {
                Global.MsgInfo("请选择树节点！", Global.EnumMsgType.PleaseRight);
                return;
            }
            if (!this.btreeOffice.SelectedNode.Leaf)
            {
                Global.MsgInfo("请选择叶节点！", Global.EnumMsgType.PleaseRight);
                return;
            }
            FrmDictOrdLink vFrm = new FrmDictOrdLink();
            if (string.IsNullOrEmpty(btreeOffice.SelectedNode.ItemID))
            {
                return;
            }
            vFrm.mOrdGrID = btreeOffice.SelectedNode.ItemID;
            vFrm.ShowForm(this);
        }
        #endregion

        #region "字典组-取消关联"

        /// <summary>
        /// Removes the link between the selected leaf group and the current group ID. The link
        /// record must first load; either failure shows the entity's ErrDes and stops.
        /// FillbdgDictOrd then refreshes the linked list.
        /// </summary>
        private void toolBtnCancLink_Click(object sender, EventArgs e)
        {
            if (this.btreeOffice.SelectedNode == null)
            {
                Global.MsgInfo("请选择树节点！", Global.EnumMsgType.PleaseRight);
                return;
            }
            if (!this.btreeOffice.SelectedNode.Leaf)
            {
                Global.MsgInfo("请选择叶节点！", Global.EnumMsgType.PleaseRight);
                return;
            }
            this.TranObj.En06020.ORDGRID = btreeOffice.SelectedNode.ItemID;
            this.TranObj.En06020.DICTORDID = this.btxtDictOrdID.Text;
            if (!TranObj.En06020.SelectData())
            {
                MessageBox.Show(TranObj.En06020.ErrDes);
                return;
            }
            if (!TranObj.En06020.Delete())
            {
                MessageBox.Show(TranObj.En06020.ErrDes);
                return;
            }
            FillbdgDictOrd();
        }
        #endregion

        #region 快捷键

        /// <summary>
        /// F2, F3 and F6 call the save, select and brush button handlers directly. Alt+Q calls
        /// exit, and a plain Q is ignored.
        /// </summary>
        private void Frm06010_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F2:
                    btnSave_Click(this, new EventArgs());
                    break;
                case Keys.F3:
                    btnSelect_Click(this, new EventArgs());
                    break;
                case Keys.F6:
                    btnBrush_Click(this, new EventArgs());
                    break;
                case Keys.Q:
                    if (e.Alt)
                    {
                        btnExit_Click(this, new EventArgs());
                    }
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Enter in an empty order-type box opens its help list. Handled keeps the key from being
        /// processed any further.
        /// </summary>
        private void bhtxtOrdTypeID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Enter) && string.IsNullOrEmpty(bhtxtOrdTypeID.Text))
            {
                this.bhtxtOrdTypeID.ShowHelp();
                e.Handled = true;
            }
        }


        #region "所属类型-选择医嘱类型"

        /// <summary>
        /// Choosing an order type replaces TranObj with a new, newly built object, so any unsaved
        /// items from before are dropped. The entry area then starts at a fresh row number.
        /// </summary>
        private void bhtxtFreqID_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            if (e.RetRow == null || e.RetRow.Count <= 0)
                return;
            ClearBHD06011UI();
            this.TranObj = new CBHD06010();
            this.TranObj.NewBuild = true;
            this.bTextRowNo.Text = this.TranObj.GetRowNo().ToString();
            this.bTextDictOrdID.Text = this.btxtDictOrdID.Text;
            // The times-quantity box shows only for type "02", and the apply box only for type
            // "06". The two types never overlap, so the apply box reuses the times-quantity
            // position.
            if (bhtxtOrdTypeID.ReturnKey == "02")
            {
                this.btxtTimesQuantity.Visible = true;
            }
            else
            {
                this.btxtTimesQuantity.Visible = false;
            }

            if (bhtxtOrdTypeID.ReturnKey == "06")
            {
                this.chxApplyFlag.Visible = true;
                this.chxApplyFlag.Location = this.btxtTimesQuantity.Location;
            }
            else
            {
                this.chxApplyFlag.Visible = false;
            }
        }

        

        /// <summary>
        /// Blanking the frequency also clears the time type.
        /// </summary>
        private void bhtxtFreqID_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.bhtxtFreqID.Text.Trim()))
            {
                this.bcbTimeTypeID.Clear();
            }
        }



        #endregion


        /// <summary>
        /// When the unit changes for a "00" category item, the factor is read from BHD04040 for
        /// that item and unit. A missing value becomes an empty string and sets the factor to 1,
        /// while a returned 10 sets it to "10". Nothing changes when the quantity box is blank or
        /// not above 0. Other items always get factor 1.
        /// </summary>
        private void bComboUnitName_SelectedIndexChanged(object sender, EventArgs e)
        {
                if (string.IsNullOrEmpty(this.bTextUnitQuantity.Text))
                {
                    return;
                }
                decimal vUnitQuantity = System.Convert.ToDecimal(this.bTextUnitQuantity.Text);
                if (vUnitQuantity <= 0)
                {
                    return;
                }
                if (!string.IsNullOrEmpty(TranObj.En04010.CATETYPEID) && TranObj.En04010.CATETYPEID.StartsWith("00"))
                {
                    if (!string.IsNullOrEmpty(this.bComboUnitName.ReturnKey))
                    {
                        string vSql = "Select Factor From BHD04040 Where ItemID ='" + (this.bhTextItemID.ReturnKey ?? "").Replace("'", "''") + "'  And UnitTypeID = '" + this.bComboUnitName.ReturnKey.Replace("'", "''") + "'";
                        string vFactor = System.Convert.ToString(DBPub.DataObj.GetSingleValue(vSql));
                        if (string.IsNullOrEmpty(vFactor))
                        {
                            this.bTextFactor.Text = "1";
                            return;
                        }
                        this.bTextFactor.Text = vFactor;
                    }
                }
                else
                {
                    this.bTextFactor.Text = "1";
                }
        }

        private void bTextUnitQuantity_Leave(object sender, EventArgs e)
        {
            
        }

        private void btreeOffice_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A double-click runs the same code as selecting the node, through a TreeViewEventArgs
            // built for it.
            btreeOffice_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }

        /**
         * 用法，按回车键焦点转到复选框
         * */
        private void bcbUseTypeID_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus on only when the times-quantity box is hidden.
            if (e.KeyCode == Keys.Enter && this.btxtTimesQuantity.Visible == false)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void btxtTimesQuantity_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }
        private void bhTextItemID_KeyDown(object sender, KeyEventArgs e)
        {
            // HelpBefor runs before ShowHelp so the help list is prepared before it opens.
            if (e.KeyCode.Equals(Keys.Enter) && string.IsNullOrEmpty(bhTextItemID.Text))
            {
                this.bhTextItemID_HelpBefor(sender,e);
                this.bhTextItemID.ShowHelp();
                e.Handled = true;
            }
        }

        /// <summary>
        /// For "00" category items, a blank quantity becomes "0" so the decimal conversion below
        /// gets a number. Non-numeric text still makes Convert.ToDecimal throw.
        /// </summary>
        private void bTextUnitQuantity_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(TranObj.En04010.CATETYPEID) && TranObj.En04010.CATETYPEID.StartsWith("00"))
            {
                if (string.IsNullOrEmpty(this.bTextUnitQuantity.Text))
                {
                    this.bTextUnitQuantity.Text = "0";
                }
                decimal vUnitQuantity = System.Convert.ToDecimal(this.bTextUnitQuantity.Text);
                if (vUnitQuantity < 0)
                {
                    return;
                }
            }
        }

        private void txtPerQuantity_TextChanged(object sender, EventArgs e)
        {
            // The dose is the package quantity times PDFACTOR; for example, 2 packages × 0.25 =
            // 0.5. It runs only when the loaded item has a package unit.
            if (!string.IsNullOrEmpty(TranObj.En04012.PACKAGEUNIT))
                this.bTextPerDosageQuantity.Text = (TranObj.En04012.PDFACTOR * txtPerQuantity.DecimalValue).ToString();
        }

        private void bTextPerDosageQuantity_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the quantity box: for "00" category items, a blank dose becomes "0"
            // before conversion.
            if (!string.IsNullOrEmpty(TranObj.En04010.CATETYPEID) && TranObj.En04010.CATETYPEID.StartsWith("00"))
            {
                if (string.IsNullOrEmpty(this.bTextPerDosageQuantity.Text))
                {
                    this.bTextPerDosageQuantity.Text = "0";
                }
                decimal vPerDosageQuantity = System.Convert.ToDecimal(this.bTextPerDosageQuantity.Text);
                if (vPerDosageQuantity < 0)
                {
                    return;
                }
            }
        }

        private void btxtDictGroupID_KeyDown(object sender, KeyEventArgs e)
        {
            // Reset on every key press, so value-with-help stays on only while the order type is
            // "05".
            btxtDictGroupID.IsValueWithHelp = false;
            switch(bhtxtOrdTypeID.ReturnKey)
            {
                case "05":
                    btxtDictGroupID.IsValueWithHelp = true;
                    break;
            }
        }
    }
}
