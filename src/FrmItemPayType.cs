/*
 * Maintains per-payment-type settings for charge items. A payment-type tree on the left filters a
 * grid of item records, and the second tab edits one record. Selecting a tree node stores its
 * ItemID in payType and reloads the grid from TranPayObj.GetSelStr() plus a prefix filter;
 * clicking a grid row loads that record through SelectData and FillBOToUI. Handlers that read or
 * write a record set TranPayObj's ITEMID and PATIPAYTYPEID keys first, because the one business
 * object is shared. Save and delete run in named database transactions, then reload the grid for
 * the edited payment type.
 */
using System;
using Bright.Data;
using System.Windows.Forms;

using Bright.Library.BO;
using static Bright.HIS.Global;
using Bright.Library.UI;

using Bright.HIS.TRAN.BHD.ENT;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.Library.UI.InputHelp;
using Bright.Library.UI.Controls;


namespace Bright.HIS.TRAN.BHD.UI
{
    /// <summary>
    /// 收费项目付款类型
    /// </summary>
    public partial class FrmItemPayType : BaseForm
    {
        /// <summary>
        /// ItemID of the last selected tree node; the value "root0" is treated as the root and
        /// means no payment-type filter in AfterSelect and Refresh.
        /// </summary>
        String payType = "";
        /// <summary>
        /// Single business object reused by every handler, so its key fields reflect whichever
        /// handler ran last.
        /// </summary>
        private CBHD04130 TranPayObj = new CBHD04130();

        public FrmItemPayType()
        {
            InitializeComponent();
        }

        private void FrmItemPayType_Load(object sender, EventArgs e)
        {
            bTvwPayType.RefreshAll(true);
            bTvwPayType.ExpandAll();
            // The list tab is shown first, so Save starts hidden; from then on
            // tabCtrlPayType_SelectedIndexChanged toggles Save and Find.
            toolStripBtnSave.Visible = false;
        }

        /// <summary>
        /// Sets the two keys from the edit controls and calls SelectData to load any existing row
        /// for that pair, then overwrites the fields from the form. An empty numeric box becomes 0:
        /// a blank bTxtPayRatio gives VALUE = 0, while "0.25" gives 0.25.
        /// </summary>
        public void FillUIToBO()     //赋值
        {
            TranPayObj.PATIPAYTYPEID = bTxtPatiPayType.ReturnKey;
            TranPayObj.ITEMID = bhTxtItemName.ReturnKey;
            TranPayObj.SelectData();
            TranPayObj.PRICEORDISCFLAG = TranPayObj.BoolToInt(chkBoxPriceFlag.Checked);
            TranPayObj.VALUE = bTxtPayRatio.Text.Length == 0 ? 0 : Convert.ToDecimal(bTxtPayRatio.Text);
            TranPayObj.PATIPAYTYPEITEMID = bTxtPatiItemID.Text;
            TranPayObj.PAYCONTINOTE = bTxtPayConNote.Text;
            TranPayObj.PAYCATETYPEID = bCboPayMenu.ReturnKey;
            TranPayObj.POLICYEXPR = bTxtPolicyExpr.Text.Length == 0 ? 0 : Convert.ToDecimal(bTxtPolicyExpr.Text);
            TranPayObj.VALUE_ENT = bTxtValue_Ent.Text.Length == 0 ? 0 : Convert.ToDecimal(bTxtValue_Ent.Text);
            TranPayObj.VALUE_PATIPAYTYPE = bTxtValPatiType.Text.Length == 0 ? 0 : Convert.ToDecimal(bTxtValPatiType.Text);
            TranPayObj.YBITEMID = bTxtYBItemID.Text;      
        }

        /// <summary>
        /// The display names for payment type and item come from the grid's selected row rather
        /// than from TranPayObj, so a row must be selected; the keys and all other fields come from
        /// TranPayObj.
        /// </summary>
        public void FillBOToUI()
        {
            bTxtPatiPayType.Text = bDataGridPayType.SelectedRows[0].Cells["PatiPayType"].Value.ToString();
            bTxtPatiPayType.SetKey = TranPayObj.PATIPAYTYPEID;
            bhTxtItemName.Text = bDataGridPayType.SelectedRows[0].Cells["ItemName"].Value.ToString();
            bhTxtItemName.SetKey = TranPayObj.ITEMID;
            chkBoxPriceFlag.Checked = TranPayObj.IntToBool(TranPayObj.PRICEORDISCFLAG);
            bTxtPayRatio.Text = TranPayObj.VALUE.ToString();
            bTxtPatiItemID.Text = TranPayObj.PATIPAYTYPEITEMID;
            bTxtPayConNote.Text = TranPayObj.PAYCONTINOTE;
            bCboPayMenu.SetCboListIndex(TranPayObj.PAYCATETYPEID, true);
            bTxtPolicyExpr.Text = TranPayObj.POLICYEXPR.ToString();
            bTxtValue_Ent.Text = TranPayObj.VALUE_ENT.ToString();
            bTxtValPatiType.Text = TranPayObj.VALUE_PATIPAYTYPE.ToString();
            bTxtYBItemID.Text = TranPayObj.YBITEMID;
        }

        /// <summary>
        /// Resets displayed text, the check box and the combo index only; keys assigned through
        /// SetKey and the item box's ReadOnly state are left as they are.
        /// </summary>
        public void ClearUI()
        {
            bTxtPatiPayType.Text = "";  
            bhTxtItemName.Text = "";
            chkBoxPriceFlag.Checked = false;
            bTxtPayRatio.Text = "";
            bTxtPatiItemID.Text = "";
            bTxtPayConNote.Text = "";
            bCboPayMenu.SelectedIndex = -1;
            bTxtPolicyExpr.Text = "";
            bTxtValue_Ent.Text = "";
            bTxtValPatiType.Text = "";
            bTxtYBItemID.Text = "";      
        }

        //新建
        private void toolStripBtnNew_Click(object sender, EventArgs e)
        {
            // The form is cleared before the leaf check, so it is emptied even when a branch node
            // stops New with a message.
            ClearUI();
            if (!bTvwPayType.SelectedNode.Leaf)
            {
                Global.MsgInfo("请选择病人支付类型！", Global.EnumMsgType.Info);
                return;
            }
            bhTxtItemName.Focus();
            // The payment type is fixed to the selected leaf; the item box is unlocked so its help
            // lookup can pick an item, and switching to tab 1 makes Save visible.
            bTxtPatiPayType.Text = bTvwPayType.SelectedNode.Text;
            bTxtPatiPayType.SetKey = bTvwPayType.SelectedNode.ItemID;
            bhTxtItemName.ReadOnly = false;
            tabCtrlPayType.SelectedIndex = 1;
        }

        //查找
        private void toolStripBtnFind_Click(object sender, EventArgs e)
        {
            // Adds prefix LIKE filters for item name and mnemonic on top of the base query; the
            // stored payType is not applied here. Input is upper-cased and quotes doubled, e.g.
            // ab'c gives like 'AB''C%'.
            String strSel = TranPayObj.GetSelStr();
            if (bTxtItemNa.Text.Length != 0)
            {
                strSel += " and BHD04010.ItemName like '" + bTxtItemNa.Text.ToUpper().ToString().Replace("'", "''") + "%'";
            }
            if (bTxtInputStr.Text.Length != 0)
            {
                strSel += " and BHD04010.InputStr like '" + bTxtInputStr.Text.ToUpper().ToString().Replace("'", "''") + "%'";
            }
            bDataGridPayType.FillDataSQL = strSel;
            bDataGridPayType.FillDataFromSQL();
        }

        //存盘
        private void toolStripBtnSave_Click(object sender, EventArgs e)
        {
            // CheckRule must pass first. Clear, then the two keys, then SelectData: a false result
            // means no row exists yet, so isNew is true.
            if (!CheckRule(this)) return;
            TranPayObj.Clear();
            TranPayObj.ITEMID = bhTxtItemName.ReturnKey;
            TranPayObj.PATIPAYTYPEID = bTxtPatiPayType.ReturnKey;
            bool isNew = !TranPayObj.SelectData();//取得返回值，用于判定当前是否新增
                                                  //取得用户录入。
            FillUIToBO();
            //保存当前bo对bo数据的变更
            DBPub.DataObj.BeginTrans("SAVE");
            TranPayObj.Save();
            // On commit the grid is reloaded for the edited payment type's prefix and the item box
            // is locked again; a new record also clears the form for the next entry, while an edit
            // keeps its values on screen.
            if (DBPub.DataObj.CommitTrans("SAVE"))
            {
                bDataGridPayType.FillDataSQL = TranPayObj.GetSelStr() + " and PatiPayTypeID LIKE '" + bTxtPatiPayType.ReturnKey + "%'";
                bDataGridPayType.FillDataFromSQL();
                bhTxtItemName.ReadOnly = true;
                if (isNew)
                {
                    ClearUI();
                    return;
                }
            }
            else
            {
                // Rolls back the same named transaction that failed to commit.
                DBPub.DataObj.RollBack("SAVE");
                Global.MsgInfo("保存失败！", Global.EnumMsgType.Error);
            }
        }

        //删除
        private void toolStripBtnDelete_Click(object sender, EventArgs e)
        {
            //如果系统已完备，则无权修改
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已完备，不允许删除！", Global.EnumMsgType.Error);
                return;
            }
            // On the list tab the keys come from the selected grid row, and any failure reading
            // the cells ends the delete silently; on the maintain tab they come from the edit
            // controls after validation.
            if (tabCtrlPayType.SelectedIndex == 0)
            {
                if (bDataGridPayType.Rows.Count <= 0)
                    return;
                try
                {
                    TranPayObj.ITEMID = bDataGridPayType.SelectedRows[0].Cells["ItemID"].Value.ToString();
                    TranPayObj.PATIPAYTYPEID = bDataGridPayType.SelectedRows[0].Cells["PatiPayTypeID"].Value.ToString();
                }
                catch { return; }
            }
            if (tabCtrlPayType.SelectedIndex == 1)
            {
                if (!CheckRule(this)) 
                    return;
                // Without a chosen item there is no record to delete.
                if (string.IsNullOrEmpty(bhTxtItemName.ReturnKey)) 
                    return;
                TranPayObj.ITEMID = bhTxtItemName.ReturnKey;
                TranPayObj.PATIPAYTYPEID = bTxtPatiPayType.ReturnKey;
            }
            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.Confirm) == System.Windows.Forms.DialogResult.No)
                return;
            DBPub.DataObj.BeginTrans("delete");
            // The record is loaded inside the transaction so Delete acts on the current stored
            // row.
            TranPayObj.SelectData();
            TranPayObj.Delete();
            if (DBPub.DataObj.CommitTrans("delete"))
            {
                bDataGridPayType.FillDataSQL = TranPayObj.GetSelStr() + " and PatiPayTypeID LIKE '" + bTxtPatiPayType.ReturnKey + "%'";
                bDataGridPayType.FillDataFromSQL();
                ClearUI();
            }
            else
            {
                DBPub.DataObj.RollBack("delete");
                Global.MsgInfo("删除失败 ！", Global.EnumMsgType.Error);
            }
        }
        //刷新
        private void toolStripBtnRefresh_Click(object sender, EventArgs e)
        {
            ClearUI();
            bTxtItemNa.Text = "";
            bTxtInputStr.Text = "";
            // Re-queries with the stored payType, so the grid stays on the last tree node; "root0"
            // becomes an empty prefix and LIKE '%' matches every row. The cleared name filters are
            // not applied.
            bDataGridPayType.FillDataSQL = TranPayObj.GetSelStr() + " and PatiPayTypeID LIKE '" + (string.Equals(payType, "root0") ? "" : payType) + "%'";
            bDataGridPayType.FillDataFromSQL();
        }
        //退出
        private void toolStripBtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void bDataGridPayType_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            ClearUI();
            // Header clicks give RowIndex -1 and stop here, after the form has already been
            // cleared.
            int Row = e.RowIndex;
            if (Row < 0) return;
            try
            {
                TranPayObj.ITEMID = bDataGridPayType.SelectedRows[0].Cells["ItemID"].Value.ToString();
                bhTxtItemName.SetKey = bDataGridPayType.SelectedRows[0].Cells["ItemID"].Value.ToString();
                TranPayObj.PATIPAYTYPEID = bDataGridPayType.SelectedRows[0].Cells["PatiPayTypeID"].Value.ToString();
                bTxtPatiPayType.SetKey = bDataGridPayType.SelectedRows[0].Cells["PatiPayTypeID"].Value.ToString();

                // Any exception while reading cells or loading is swallowed, leaving the form
                // cleared.
                TranPayObj.SelectData();
                FillBOToUI();   
            }
            catch { }
        }

        /// <summary>
        /// Only data rows switch to the maintain tab, which shows the record loaded by CellClick.
        /// </summary>
        private void bDataGridPayType_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
                return;
            tabCtrlPayType.SelectedIndex = 1;
        }

        /// <summary>
        /// Returns to the list tab. The filter is a prefix match, so a node ID of 01 also matches
        /// 0102; an empty ID or "root0" applies no filter.
        /// </summary>
        private void bTvwPayType_AfterSelect(object sender, TreeViewEventArgs e)
        {
            ClearUI();
            tabCtrlPayType.SelectedIndex = 0;
            String strSel = TranPayObj.GetSelStr();
            payType = bTvwPayType.SelectedNode.ItemID;
            if ((payType.Length != 0) && (!string.Equals(payType, "root0")))
            {
                strSel += " and PatiPayTypeID like '" + payType + "%'";
            }
            bDataGridPayType.FillDataSQL = strSel;
            bDataGridPayType.FillDataFromSQL();
        }

        /// <summary>
        /// Save belongs to the maintain tab and Find to the list tab; any other index leaves the
        /// buttons unchanged.
        /// </summary>
        private void tabCtrlPayType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabCtrlPayType.SelectedIndex == 0)
            {
                toolStripBtnSave.Visible = false;
                toolStripBtnFind.Visible = true;
            }
            if (tabCtrlPayType.SelectedIndex == 1)
            {
                toolStripBtnSave.Visible = true;
                toolStripBtnFind.Visible = false;
            }
        }

        /// <summary>
        /// A null RetRow means no item was picked. Otherwise the chosen item is checked against the
        /// current payment type; an existing pair is reported and the item name blanked, while
        /// TranPayObj keeps the new keys.
        /// </summary>
        private void bhTxtItemName_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            if (e.RetRow == null) return;
            TranPayObj.ITEMID = e.RetRow["ItemID"].ToString();
            TranPayObj.PATIPAYTYPEID = bTxtPatiPayType.ReturnKey;
            if (TranPayObj.SelectData())
            {
                Global.MsgInfo("该项目已经存在！", Global.EnumMsgType.Info);
                bhTxtItemName.Text = "";
            }
        }

        private void FrmItemPayType_KeyDown(object sender, KeyEventArgs e)
        {
            // Shortcuts call the same handlers as the toolbar buttons, matching their tooltips; Q
            // acts only with Alt held.
            switch (e.KeyCode)
            {
                case Keys.F4:
                    toolStripBtnNew_Click(this, new EventArgs());
                    break;
                case Keys.F3:
                    toolStripBtnFind_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    toolStripBtnSave_Click(this, new EventArgs());
                    break;
                case Keys.F5:
                    toolStripBtnRefresh_Click(this, new EventArgs());
                    break;
                case Keys.Q:
                    {
                        if (e.Alt)
                            toolStripBtnExit_Click(this, new EventArgs());
                    }
                    break;
            }
        }

        /// <summary>
        /// Re-runs the selection logic so that double-clicking an already selected node reloads the
        /// grid; that logic reads bTvwPayType.SelectedNode, not the node passed in the event.
        /// </summary>
        private void bTvwPayType_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            bTvwPayType_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }
    }
}
