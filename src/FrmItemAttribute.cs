/*
 * Lets a user pick an item category from a tree, list the items in it, and then view and edit
 * three kinds of per-item relations: organization, control, and payment catalogue. Each relation
 * has its own top tab, with a list sub-tab and a maintain sub-tab. Double-clicking an item stores
 * its ID and name in ItemidPara and ItemNaPara, and every later relation query, save and delete
 * reads them. For each relation, the handlers set key properties on a shared business object and
 * call SelectData to load any existing record. The Fill methods then copy values between the
 * controls and that object. Save and Delete run inside a named transaction and then reload the
 * grid. The toolbar buttons and function keys dispatch on tabCtrlAttr.SelectedIndex: 0 is the item
 * list, 1 is organization, 2 is control and 3 is pay.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Bright.Library.BO;
using Bright.Library.UI;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.Library.UI.Controls;
using Bright.Library.UI.InputHelp;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmItemAttribute : BaseForm
    {
        #region  定义变量
        /// <summary>
        /// Builds item-list SQL. GetSelStr() with no argument gives the unfiltered base query,
        /// which toolStripBtnFind_Click extends with "and ..." clauses. Called with a category ID,
        /// it restricts the list to that category.
        /// </summary>
        CBHD04010 ItemObj = new CBHD04010();
        /// <summary>
        /// Shared control-relation object keyed by ITEMID and RELATEID. Its keys are overwritten
        /// before each SelectData, so it holds whatever record the last double-click, help pick,
        /// save or delete loaded.
        /// </summary>
        CBHD04051 CtrlRelateObj = new CBHD04051();
        /// <summary>
        /// Shared organization-relation object keyed by ITEMID and ORGID, used the same way as
        /// CtrlRelateObj. GetSelStr builds the org grid query for an item, optionally narrowed to
        /// one organization.
        /// </summary>
        CBHD04060 OrgRelateObj = new CBHD04060();
        /// <summary>
        /// Shared pay-relation object keyed by ITEMID and PATIPAYTYPEID, reused by the pay grid,
        /// the patient-type help check, save and delete.
        /// </summary>
        CBHD04130 PayRelateObj = new CBHD04130();
        /// <summary>
        /// ID of the item last double-clicked in the item grid. An empty value means no item is
        /// chosen, which New, Delete and the three find buttons test for. The toolbar clear button
        /// resets it to empty.
        /// </summary>
        string ItemidPara = "";
        /// <summary>
        /// Display name of the chosen item, copied into the read-only item-name field on each
        /// maintain page.
        /// </summary>
        string ItemNaPara = "";
        /// <summary>
        /// ItemID of the tree node last selected. In New, an empty value or "root0" means the item
        /// list is loaded without a category filter; Refresh only tests for empty.
        /// </summary>
        string ItemType = "";
        #endregion

        public FrmItemAttribute()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 窗体载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmItemAttribute_Load(object sender, EventArgs e)
        {
            // Loads the category tree from the SQL configured on its BTreeInfo before the user can
            // pick a node.
            bTreeViewItem.RefreshAll(true);
            bTreeViewItem.Focus();
            // The form opens on the item-list tab, so only Find is shown.
            // tabCtrlAttr_SelectedIndexChanged_1 keeps these buttons in step after that.
            toolStripBtnNew.Visible = false;
            toolStripBtnSave.Visible = false;
            toolStripBtnDel.Visible = false;
            toolStripSeparator1.Visible = false;
        }
        /// <summary>
        /// 把机构关系界面数据填充到BO里
        /// </summary>
        public void FillUIToBOOfOrg()
        {
            ((CBHD04060)OrgRelateObj).ITEMID = bTextItemNameOrg.ReturnKey;
            ((CBHD04060)OrgRelateObj).ORGID = bhTextOrgName.ReturnKey;
            ((CBHD04060)OrgRelateObj).SelectData();
            ((CBHD04060)OrgRelateObj).IMAXVALUE = Convert .ToDecimal( bTextMaxValue.Text.Length==0 ?"0":bTextMaxValue.Text);
            ((CBHD04060)OrgRelateObj).IMINVALUE = Convert.ToDecimal(bTextMinValue.Text.Length == 0 ? "0" : bTextMinValue.Text);
            ((CBHD04060)OrgRelateObj).STDAMOUNT = Convert.ToDecimal(bTextStdValue.Text.Length == 0 ? "0" : bTextStdValue.Text);
            ((CBHD04060)OrgRelateObj).SALESPRICE = Convert.ToDecimal(bTextSalesPrice.Text.Length == 0 ? "0" : bTextSalesPrice.Text);
            ((CBHD04060)OrgRelateObj).WHOLESALESPRICE = Convert.ToDecimal(bTextWholeSalesPrice.Text.Length == 0 ? "0" : bTextWholeSalesPrice.Text);
            ((CBHD04060)OrgRelateObj).STOPFLAG = OrgRelateObj.BoolToInt(checkBoxStopFlag.Checked);
            ((CBHD04060)OrgRelateObj).SORTMARK = bTextSortMark.Text;
            ((CBHD04060)OrgRelateObj).NOTE = bTextNote.Text;
            ((CBHD04060)OrgRelateObj).REFPRICE = Convert.ToDecimal(bTextRefPrice.Text.Length == 0 ? "0" : bTextRefPrice.Text);
            ((CBHD04060)OrgRelateObj).REFSUPPLIER = bhTextRefSupplier.ReturnKey;
            ((CBHD04060)OrgRelateObj).EXECMODEID = bComboExecModeID.ReturnKey;
            ((CBHD04060)OrgRelateObj).ORGID_SVR = bComboOrgID_Svr.ReturnKey;
            ((CBHD04060)OrgRelateObj).PLANUNITVALUE = Convert.ToDecimal(bTextPlanUnitValue.Text.Length == 0 ? "0" : bTextPlanUnitValue.Text);
            ((CBHD04060)OrgRelateObj).FACTOR = Convert.ToDecimal(bTxtFactor.Text.Length == 0 ? "0" : bTxtFactor.Text);
            ((CBHD04060)OrgRelateObj).UNITNAME = bTxtUnitName.Text;
        }

        /// <summary>
        /// 把控制关系界面数据填充到BO里
        /// </summary>
        public void FillUIToBOOfCtrl()
        {
            ((CBHD04051)CtrlRelateObj).ITEMID = bTxtItemNameOfC.ReturnKey;
            ((CBHD04051)CtrlRelateObj).RELATEID = bhTxtCtrlName.ReturnKey;
            ((CBHD04051)CtrlRelateObj).SelectData();
            ((CBHD04051)CtrlRelateObj).ITEMRELATEROLEID = bCboCtrlRelateRole.ReturnKey;
            ((CBHD04051)CtrlRelateObj).ITEMCATETYPEID = bCboItemType.ReturnKey;
            ((CBHD04051)CtrlRelateObj).VALUESTR = bTxtValueStr.Text;
            ((CBHD04051)CtrlRelateObj).NOTEDES = bTxtCtrlNoteDes.Text;
        }
        /// <summary>
        /// 把付款目录界面数据填充到BO里
        /// </summary>
        public void FillUIToBOOfPay()
        {
            ((CBHD04130)PayRelateObj).PATIPAYTYPEID = bhTxtPayType.ReturnKey;
            ((CBHD04130)PayRelateObj).ITEMID = bTxtItemOfPay.ReturnKey;
            ((CBHD04130)PayRelateObj).SelectData();
            ((CBHD04130)PayRelateObj).PRICEORDISCFLAG = PayRelateObj.BoolToInt(chkBoxPriceOrdiscFlag.Checked);
            ((CBHD04130)PayRelateObj).VALUE = bTxtValue.Text.Length == 0 ? 0 : Convert.ToDecimal(bTxtValue.Text);
            ((CBHD04130)PayRelateObj).PATIPAYTYPEITEMID = bTxtPayTypeItemID.Text;
            ((CBHD04130)PayRelateObj).PAYCONTINOTE = bTxtPayContiNote.Text;
            ((CBHD04130)PayRelateObj).PAYCATETYPEID = bCboPayCateType.ReturnKey;
            ((CBHD04130)PayRelateObj).POLICYEXPR = bTxtPolicyExpr.Text.Length == 0 ? 0 : Convert.ToDecimal(bTxtPolicyExpr.Text);
            ((CBHD04130)PayRelateObj).VALUE_ENT = bTxtValue_Ent.Text.Length == 0 ? 0 : Convert.ToDecimal(bTxtValue_Ent.Text);
            ((CBHD04130)PayRelateObj).VALUE_PATIPAYTYPE = bTxtValue_PatiPayType.Text.Length == 0 ? 0 : Convert.ToDecimal(bTxtValue_PatiPayType.Text);
            ((CBHD04130)PayRelateObj).YBITEMID = bTetYBItemID.Text;
        }
        /// <summary>
        /// 把机构信息BO里的数据填充到User界面UI
        /// </summary>
        public void FillBOToUIOfOrg()
        {
            // The item name comes from ItemNaPara, not from the loaded record.
            bTextItemNameOrg.Text = ItemNaPara;
            // The org name is read from the selected grid row's "OrgName" column, which displays
            // OrgMainName. Without a selected row, SelectedRows[0] throws, and the caller's catch
            // absorbs it.
            bhTextOrgName.Text =bDataGridOrgInfo.SelectedRows[0].Cells["OrgName"].Value.ToString();
            bTextMaxValue.Text = ((CBHD04060)OrgRelateObj).IMAXVALUE.ToString();
            bTextMinValue.Text = ((CBHD04060)OrgRelateObj).IMINVALUE.ToString();
            bTextStdValue.Text = ((CBHD04060)OrgRelateObj).STDAMOUNT.ToString();
            bTextSalesPrice.Text = ((CBHD04060)OrgRelateObj).SALESPRICE.ToString();
            bTextWholeSalesPrice.Text = ((CBHD04060)OrgRelateObj).WHOLESALESPRICE.ToString();
            // STOPFLAG is stored as an integer, and IntToBool maps it to the checkbox state;
            // FillUIToBOOfOrg maps it back with BoolToInt.
            checkBoxStopFlag.Checked = OrgRelateObj.IntToBool(((CBHD04060)OrgRelateObj).STOPFLAG);
            bTextSortMark.Text = ((CBHD04060)OrgRelateObj).SORTMARK;
            bTextNote.Text = ((CBHD04060)OrgRelateObj).NOTE;
            bTextRefPrice.Text = ((CBHD04060)OrgRelateObj).REFPRICE.ToString();
            // SetKey stores the supplier ID so ReturnKey gives it back on save; the visible name
            // is looked up separately below.
            bhTextRefSupplier.SetKey = ((CBHD04060)OrgRelateObj).REFSUPPLIER;
            try
            {
                // Looks up the supplier name by EntID. A null REFSUPPLIER becomes an empty string,
                // and single quotes are doubled so the value stays inside the SQL literal.
                bhTextRefSupplier.Text = Bright.Data.DBPub.DataObj.GetSingleValue("select EntName from BHD09010 where EntID='" + (((CBHD04060)OrgRelateObj).REFSUPPLIER ?? "").Replace("'", "''") + "'").ToString();

            }
            catch
            {
                // If no supplier row is found, ToString on a null result throws and the name is
                // left blank.
                bhTextRefSupplier.Text = "" ; 
            }
    
            
            // Combos are positioned by the stored code through SetCboListIndex rather than by
            // display text.
            bComboExecModeID.SetCboListIndex(((CBHD04060)OrgRelateObj).EXECMODEID, true);
            bComboOrgID_Svr.SetCboListIndex(((CBHD04060)OrgRelateObj).ORGID_SVR, true);
            bTextPlanUnitValue.Text = ((CBHD04060)OrgRelateObj).PLANUNITVALUE.ToString();
            bTxtFactor.Text = ((CBHD04060)OrgRelateObj).FACTOR.ToString();
            bTxtUnitName.Text = ((CBHD04060)OrgRelateObj).UNITNAME;
        }

        /// <summary>
        /// 把BO里的数据填充到控制关系User界面
        /// </summary>
        public void FillBOToUIOfCtrl()
        {
            // Like the org page, the item name comes from ItemNaPara and the relation name comes
            // from the selected grid row.
            bTxtItemNameOfC.Text = ItemNaPara;
            // Reads the grid column named "RelateName", so this needs a selected row in
            // bDataGridCtrl.
            bhTxtCtrlName.Text = bDataGridCtrl.SelectedRows[0].Cells["RelateName"].Value.ToString();
            bCboCtrlRelateRole.SetCboListIndex(((CBHD04051)CtrlRelateObj).ITEMRELATEROLEID, true);
            bCboItemType.SetCboListIndex(((CBHD04051)CtrlRelateObj).ITEMCATETYPEID, true);
            bTxtValueStr.Text = ((CBHD04051)CtrlRelateObj).VALUESTR;
            bTxtCtrlNoteDes.Text = ((CBHD04051)CtrlRelateObj).NOTEDES;
        }

        /// <summary>
        /// 把BO里的数据填充到付款目录User界面
        /// </summary>
        public void FillBOToUIOfPay()
        {
            // Takes the patient-type name from the grid column "PatiPayType", which displays
            // PatiTypeName; the code itself is set by the caller through SetKey.
            bhTxtPayType.Text = bDataGridPay.SelectedRows[0].Cells["PatiPayType"].Value.ToString(); 
            bTxtItemOfPay.Text =ItemNaPara;
            chkBoxPriceOrdiscFlag.Checked = PayRelateObj.IntToBool(((CBHD04130)PayRelateObj).PRICEORDISCFLAG);
            bTxtValue.Text = ((CBHD04130)PayRelateObj).VALUE.ToString(); 
            bTxtPayTypeItemID.Text = ((CBHD04130)PayRelateObj).PATIPAYTYPEITEMID;
            bTxtPayContiNote.Text = ((CBHD04130)PayRelateObj).PAYCONTINOTE;
            bCboPayCateType.SetCboListIndex (((CBHD04130)PayRelateObj).PAYCATETYPEID,true );
            bTxtPolicyExpr.Text = ((CBHD04130)PayRelateObj).POLICYEXPR.ToString();
            bTxtValue_Ent.Text = ((CBHD04130)PayRelateObj).VALUE_ENT.ToString();
            bTxtValue_PatiPayType.Text = ((CBHD04130)PayRelateObj).VALUE_PATIPAYTYPE.ToString();
            bTetYBItemID.Text = ((CBHD04130)PayRelateObj).YBITEMID;
        }
        /// <summary>
        /// 清空机构关系界面数据
        /// </summary>
        public void ClearUIOfOrg()
        {
            // Empties every field on the org maintain page. It does not touch ItemidPara, so New
            // can refill the item fields afterwards.
            bTextItemNameOrg.Text = "";
            bhTextOrgName.Text = "";
            bTextMaxValue.Text = "";
            bTextMinValue.Text = "";
            bTextStdValue.Text = "";
            bTextSalesPrice.Text = "";
            bTextWholeSalesPrice.Text = "";
            checkBoxStopFlag.Checked = false;
            bTextSortMark.Text = "";
            bTextNote.Text = "";
            bTextRefPrice.Text = "";
            bhTextRefSupplier.Text = "";
            // SelectedIndex -1 leaves the combo with no selection, so its ReturnKey is no longer
            // the previous record's code.
            bComboExecModeID.SelectedIndex = -1;
            bComboOrgID_Svr.SelectedIndex = -1;
            bTextPlanUnitValue.Text = "";
            bTxtFactor.Text = "";
            bTxtUnitName.Text = "";
            // Also empties the org search box on the list sub-tab.
            bhTextOrg.Text = "";  
        }

        /// <summary>
        /// 清空控制关系界面数据
        /// </summary>
        public void ClearUIOfCtrl()
        {
            // Mirrors ClearUIOfOrg for the control page.
            bTxtItemNameOfC.Text = "";
            bhTxtCtrlName.Text = "";
            bCboCtrlRelateRole.SelectedIndex = -1;
            bCboItemType.SelectedIndex = -1;
            bTxtValueStr.Text = "";
            bTxtCtrlNoteDes.Text = "";
            // Also empties the control search box on the list sub-tab.
            bhTxtFindCtrl.Text = "";
        }
        /// <summary>
        /// 清空付款目录界面数据
        /// </summary>
        public void ClearUIOfPay()
        {
            // Mirrors ClearUIOfOrg for the pay page.
            bhTxtPayType.Text = "";
            bTxtItemOfPay.Text = "";
            chkBoxPriceOrdiscFlag.Checked = false;
            bTxtValue.Text = "";
            bTxtPayTypeItemID.Text = ""; 
            bTxtPayContiNote.Text = ""; 
           // The pay-category combo is cleared through Text rather than SelectedIndex.
           bCboPayCateType.Text="";        
           bTxtPolicyExpr.Text = ""; 
          bTxtValue_Ent.Text = "";    
          bTxtValue_PatiPayType.Text = "";
          bTetYBItemID.Text = ""; 
          // Also empties the patient-type search box on the pay list sub-tab.
          bhTxtPatiType.Text = ""; 
        }
        /// <summary>
        /// 当前双击选择项目名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bDataGridItem_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            // Wipes all three maintain pages so no values from the previously chosen item remain.
            ClearUIOfOrg();
            ClearUIOfCtrl();
            ClearUIOfPay();
            // Locks the key fields; only New unlocks them, so a double-clicked record's key cannot
            // be retyped.
            bhTextOrgName.ReadOnly = true;
            bhTxtCtrlName.ReadOnly = true ;
            bhTxtPayType.ReadOnly = true;
            try
            {
                // The ID comes from the selected row, while the name comes from e.RowIndex. A
                // header double-click gives RowIndex -1, so Rows[-1] throws after ItemidPara is
                // already set, and the empty catch stops the handler there.
                ItemidPara = bDataGridItem.SelectedRows[0].Cells["ItemID"].Value.ToString();
                ItemNaPara = bDataGridItem.Rows[e.RowIndex].Cells["ItemName"].Value.ToString(); 
                bTextItemNameOrg.Text = bDataGridItem.Rows[e.RowIndex].Cells["ItemName"].Value.ToString();
                // SetKey stores the item ID in each read-only item field, because SaveOrg,
                // SaveCtrl and SavePay read the item key from ReturnKey.
                bTextItemNameOrg.SetKey = bDataGridItem.SelectedRows[0].Cells["ItemID"].Value.ToString();
                bTxtItemNameOfC.Text = bDataGridItem.Rows[e.RowIndex].Cells["ItemName"].Value.ToString();
                bTxtItemNameOfC.SetKey = bDataGridItem.SelectedRows[0].Cells["ItemID"].Value.ToString();
                bTxtItemOfPay.Text = bDataGridItem.Rows[e.RowIndex].Cells["ItemName"].Value.ToString();
                bTxtItemOfPay.SetKey = bDataGridItem.SelectedRows[0].Cells["ItemID"].Value.ToString();
                // Jumps to the organization tab only when the row yielded a non-empty ID.
                if (ItemidPara.Length != 0)
                {
                    tabCtrlAttr.SelectTab(tabPageOrg);
                }
                // The organization, control and pay grids get a new query built for this item.
                bDataGridOrgInfo.FillDataSQL = OrgRelateObj.GetSelStr(ItemidPara);
                // Runs the query that was just built, replacing the rows of the previous item.
                bDataGridOrgInfo.FillDataFromSQL();
                bDataGridCtrl.FillDataSQL = CtrlRelateObj.GetSelStr(ItemidPara);
                bDataGridCtrl.FillDataFromSQL();
                bDataGridPay.FillDataSQL = PayRelateObj.GetSelStr(ItemidPara);
                bDataGridPay.FillDataFromSQL();
            }
            catch 
            {
            }
        }
        /// <summary>
        /// 双击机构详细信息里的机构行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bDataGridOrgInfo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Any failure here, such as no selected row or a null cell, is swallowed, and the
            // maintain page keeps its prior contents.
            try
            {
                // Switches to the maintain sub-tab only for a row with an OrgID. A null cell makes
                // the ToString below throw, which ends the handler.
                if (bDataGridOrgInfo.SelectedRows[0].Cells["OrgID"].Value != null)
                {
                    tabControlOrgInfo.SelectTab(tabPageMaintain);
                }
                ((CBHD04060)OrgRelateObj).ITEMID = ItemidPara;
                ((CBHD04060)OrgRelateObj).ORGID = bDataGridOrgInfo.SelectedRows[0].Cells["OrgID"].Value.ToString();
                // Gives bhTextOrgName the OrgID key, which SaveOrg and DeleteOrg later read
                // through ReturnKey.
                bhTextOrgName.SetKey = bDataGridOrgInfo.SelectedRows[0].Cells["OrgID"].Value.ToString();
                ((CBHD04060)OrgRelateObj).SelectData();
                // Runs after SelectData so the fields show the record loaded for this item and
                // organization.
                FillBOToUIOfOrg();
            }
            catch 
            {
            }
        }

        /// <summary>
        /// 双击控制关系详细信息里的控制关系行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bDataGridCtrl_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same flow as the org double-click, keyed on RelateID.
            try
            {
                // A null RelateID leaves the list sub-tab showing, and the following ToString
                // throws into the catch.
                if (bDataGridCtrl.SelectedRows[0].Cells["RelateID"].Value != null)
                {
                    tabCtrlInfo.SelectTab(tabPageCtrlMaintain);
                }
                ((CBHD04051)CtrlRelateObj).ITEMID = ItemidPara;
                ((CBHD04051)CtrlRelateObj).RELATEID = bDataGridCtrl.SelectedRows[0].Cells["RelateID"].Value.ToString();
                // Stores the relation key for later save or delete through ReturnKey.
                bhTxtCtrlName.SetKey = bDataGridCtrl.SelectedRows[0].Cells["RelateID"].Value.ToString();
                ((CBHD04051)CtrlRelateObj).SelectData();
                // Copies the record just loaded by SelectData into the control maintain page.
                FillBOToUIOfCtrl();
            }
            catch 
            {
            }
        }

        /// <summary>
        /// 双击付款目录详细信息里的病人类型行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bDataGridPay_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same flow as the org double-click, keyed on PatiPayTypeID.
            try
            {
                // Only a row with a patient-type ID switches to the maintain sub-tab.
                if (bDataGridPay.SelectedRows[0].Cells["PatiPayTypeID"].Value != null)
                {
                   tabCtrlPayInfo.SelectTab(tabPagePayMaintain);
                }
                ((CBHD04130)PayRelateObj).ITEMID = ItemidPara;
                ((CBHD04130)PayRelateObj).PATIPAYTYPEID = bDataGridPay.SelectedRows[0].Cells["PatiPayTypeID"].Value.ToString();
                ((CBHD04130)PayRelateObj).SelectData();
                // Stores the patient-type key for SavePay and DeletePay.
                bhTxtPayType.SetKey = bDataGridPay.SelectedRows[0].Cells["PatiPayTypeID"].Value.ToString();
                // Shows the pay record just loaded.
                FillBOToUIOfPay();
            }
            catch 
            {
            }
        }
          #region 按钮操作
          /// <summary>
          /// 查询
          /// </summary>
          /// <param name="sender"></param>
          /// <param name="e"></param>
          private void toolStripBtnFind_Click(object sender, EventArgs e)
          {
              // Empties the grid first so an error in the query leaves no stale rows.
              bDataGridItem.Clear();
              // Starts from the unfiltered item query, keeping a local copy to append conditions
              // to.
              string fillstr = bDataGridItem.FillDataSQL = ItemObj.GetSelStr();
              // The name filter takes precedence, and the help string is used only when the name
              // is empty. For example, a name of "Ab" appends " and BHD04010.ItemName like 'Ab%'",
              // a prefix match.
              if (bTxtItemNa.Text.Length != 0)
              {
                  fillstr = fillstr + " and BHD04010.ItemName like '" + bTxtItemNa.Text.Replace("'", "''") + "%'";
              }
              else if (bTxtHelpStr.Text.Length != 0)
              {
                  // Help strings are upper-cased before the prefix match, and quotes are doubled
                  // as in the name branch.
                  fillstr = fillstr + " and BHD04010.InputStr like '" + bTxtHelpStr.Text.ToString().ToUpper().Replace("'", "''") + "%'";
              }
              // Replaces the query assigned above with the filtered one before running it.
              bDataGridItem.FillDataSQL = fillstr;
              bDataGridItem.FillDataFromSQL();
          }
          /// <summary>
          /// 新建
          /// </summary>
          /// <param name="sender"></param>
          /// <param name="e"></param>
        private void toolStripBtnNew_Click(object sender, EventArgs e)
        {
            // With no item chosen, New cannot create a relation. It clears the search boxes,
            // prompts the user, returns to the item tab and reloads the item list.
            if (ItemidPara.Length == 0)
            {
                bTxtItemNa.Text = "";
                bTxtHelpStr.Text = "";
                Global.MsgInfo("请从分类信息中选择项目！");
                tabCtrlAttr.SelectedIndex = 0;
                // An empty ItemType or "root0" loads all items; any other node ID filters by that
                // category.
                if (ItemType.Length == 0 || ItemType == "root0")
                {
                    bDataGridItem.FillDataSQL = ItemObj.GetSelStr();

                }
                else
                {
                    bDataGridItem.FillDataSQL = ItemObj.GetSelStr(ItemType);
                }
                bDataGridItem.FillDataFromSQL();
            }
            else
            {
                // The selected top tab decides which maintain page is prepared. The three ifs
                // cannot both match, since each tests a different index.
                if (tabCtrlAttr.SelectedIndex == 1)
                {
                    ClearUIOfOrg();
                    // Unlocks the org key field so an organization can be picked by help.
                    // bhTextOrgName_SingleHelpRet then rejects organizations already linked to
                    // this item.
                    bhTextOrgName.ReadOnly = false;
                    tabControlOrgInfo.SelectTab(tabPageMaintain);
                    // Restores the item key and name that ClearUIOfOrg just wiped.
                    bTextItemNameOrg.SetKey = ItemidPara;
                    bTextItemNameOrg.Text = ItemNaPara; 
                }
                if (tabCtrlAttr.SelectedIndex == 2)
                {
                    // Same preparation for a new control relation.
                    ClearUIOfCtrl();
                    bhTxtCtrlName.ReadOnly = false;
                    tabCtrlInfo.SelectTab(tabPageCtrlMaintain);
                    bTxtItemNameOfC.SetKey = ItemidPara;
                    bTxtItemNameOfC.Text = ItemNaPara; 
                }
                if (tabCtrlAttr.SelectedIndex == 3)
                {
                    // Same preparation for a new pay relation.
                    ClearUIOfPay();
                    bhTxtPayType.ReadOnly = false;
                    tabCtrlPayInfo.SelectTab(tabPagePayMaintain);
                    bTxtItemOfPay.SetKey = ItemidPara;
                    bTxtItemOfPay.Text = ItemNaPara; 
                }
            }
         }
          /// <summary>
          /// 保存
          /// </summary>
          /// <param name="sender"></param>
          /// <param name="e"></param>
        private void toolStripBtnSave_Click(object sender, EventArgs e)
        {
                // Save returns true on the item tab without doing anything, so no error appears
                // there.
                if (!Save())
                {
                    Global.MsgInfo("保存失败！", Global.EnumMsgType.Error);
                }
        }
          #endregion

          #region 按钮操作
          /// <summary>
          /// 按钮刷新
          /// </summary>
          /// <param name="sender"></param>
          /// <param name="e"></param>
        private void toolStripBtnRefresh_Click(object sender, EventArgs e)
        {
            // Refresh reloads only the data for the selected top tab.
            switch (tabCtrlAttr.SelectedIndex)
            {
                case 0:
                    // With no category selected it lists all items. Otherwise it filters by
                    // ItemType and reselects that node in the tree through TreeSynchro.
                    if (ItemType == "")
                    {
                        bDataGridItem.FillDataSQL = ItemObj.GetSelStr();
                        bTreeViewItem.Focus();
                    }
                    else
                    {
                        bDataGridItem.FillDataSQL = ItemObj.GetSelStr(ItemType);
                        TreeSynchro(ItemType, bTreeViewItem);
                    }
                    bDataGridItem.FillDataFromSQL();
                break;
                case 1:
                    ClearUIOfOrg();
                    // Returns to the list sub-tab so the reloaded grid is visible.
                    tabControlOrgInfo.SelectedIndex = 0;
                    bDataGridOrgInfo.FillDataSQL = OrgRelateObj.GetSelStr(ItemidPara);
                    bDataGridOrgInfo.FillDataFromSQL();
                    break;
                case 2:
                    ClearUIOfCtrl();
                    tabCtrlInfo.SelectedIndex = 0;
                    bDataGridCtrl.FillDataSQL = CtrlRelateObj.GetSelStr(ItemidPara);
                    bDataGridCtrl.FillDataFromSQL();
                    break;
                case 3:
                    ClearUIOfPay();
                    tabCtrlPayInfo.SelectedIndex = 0;
                    // Reruns the pay grid's current FillDataSQL rather than rebuilding it from
                    // ItemidPara.
                    bDataGridPay.FillDataFromSQL();
                    break;
            }
        }

          /// <summary>
          /// 按钮清屏
          /// </summary>
          /// <param name="sender"></param>
          /// <param name="e"></param>
        private void toolStripBtnClearAll_Click(object sender, EventArgs e)
        {
                // Resets the whole form: all pages, all four grids, the tree, and the shared item
                // state.
                ClearUIOfOrg();
                ClearUIOfCtrl();
                ClearUIOfPay();
                bDataGridItem.Clear();
                bDataGridOrgInfo.Clear();
                bDataGridCtrl.Clear();
                bDataGridPay.Clear();
                tabCtrlAttr.SelectTab(tabPageItemInfo);
                bTreeViewItem.RefreshAll(true);
                bTreeViewItem.Focus();
                // Emptying these makes New, Delete and the find buttons behave as if no item or
                // category had been chosen.
                ItemidPara = "";
                ItemNaPara = "";
                ItemType = "";
                bTxtItemNa.Text = "";
                bTxtHelpStr.Text = "";
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripBtnDel_Click(object sender, EventArgs e)
        {
                // When Global.SystemIsReady is true, deletion is refused before any other check.
                if (Global.SystemIsReady)
                {
                    Global.MsgInfo("系统已完备，不允许删除！", Global.EnumMsgType.Error);
                    return;
                }
                // Delete needs an item from a double-click, since every relation key includes
                // ItemidPara.
                if (string.IsNullOrEmpty(ItemidPara))
                {
                    Global.MsgInfo("请从分类项目中双击选择项目名称！");
                    return;
                }
                // Answering No to the confirmation aborts with nothing changed.
                if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.Ask) == DialogResult.No)
                {
                    return;
                }
                // Delete returns false on a failed commit or any exception; either way this
                // message is shown.
                if (!Delete())
                {
                    Global.MsgInfo("删除失败！", Global.EnumMsgType.Error);
                }
        }
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripBtnExit_Click(object sender, EventArgs e)
        {
            // The exit button and Alt+Q both come here.
            this.Close();
        }
        #endregion
           #region 定义函数
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool Save()
            {
                // Chooses which relation to save from the selected top tab.
                switch (tabCtrlAttr.SelectedIndex)
                { 
                    case 1:
                        bhTextOrgName.ReadOnly = true;  //在新建数据状态下，使文本框只读
                        return SaveOrg();
                    case 2:
                        // The key field is locked before SaveCtrl runs, so it stays locked even
                        // when validation rejects the save.
                        bhTxtCtrlName.ReadOnly = true;
                        return SaveCtrl();
                    case 3:
                        bhTxtPayType.ReadOnly = true;
                        return SavePay();
                    // Index 0 is the item list, which has nothing to save, so it reports success.
                    default:
                        return true;
                }
            }
        /// <summary>
        ///保存机构关系也面数据
        /// </summary>
        /// <returns></returns>
            private bool SaveOrg()
            {
            // Both checks test the displayed text, not the stored keys.
            if (bTextItemNameOrg.Text.Length == 0)
            {
                Global.MsgInfo("请从分类项目中选择项目名称");
                return false;
            }
            if (bhTextOrgName.Text.Length == 0)
            {
                Global.MsgInfo("机构名称不能为空！");
                return false;
            }
            //保存前判断要保存的数据是否存在 
            ((CBHD04060)OrgRelateObj).ITEMID = bTextItemNameOrg.ReturnKey;
            ((CBHD04060)OrgRelateObj).ORGID = bhTextOrgName.ReturnKey;
            // Records whether a row for this item and organization already exists before the UI
            // values are copied in. FillUIToBOOfOrg sets the keys and calls SelectData again, then
            // overwrites the fields.
            bool selectflag = ((CBHD04060)OrgRelateObj).SelectData();
            //首先把UI界面数据，填充到BO里
             FillUIToBOOfOrg();
                // The Save call runs inside the "SAVE" transaction, and its commit result decides
                // success.
                Bright.Data.DBPub.DataObj.BeginTrans("SAVE");
                ((CBHD04060)OrgRelateObj).Save();
                // A failed commit is rolled back and returns false, and toolStripBtnSave_Click
                // then shows the save-failed message.
                if (Bright.Data.DBPub.DataObj.CommitTrans("SAVE"))
                {
                    // After a new record is inserted the page is cleared for the next entry; after
                    // an update the edited values stay on screen.
                    if (!selectflag)
                    {
                        ClearUIOfOrg();
                    }
                    // Rebuilds the grid query from ItemidPara so the saved row appears.
                    bDataGridOrgInfo.FillDataSQL = OrgRelateObj.GetSelStr(ItemidPara);
                    bDataGridOrgInfo.FillDataFromSQL();
                    return true;
                }
                else
                {
                    Bright.Data.DBPub.DataObj.RollBack("SAVE");
                    return false;
                }
            }
        /// <summary>
        /// 保存控制关系也面数据
        /// </summary>
        /// <returns></returns>
           private bool SaveCtrl()
           {
               // Same validate, check existence, copy, then transact sequence as SaveOrg, for the
               // control relation.
               if (bTxtItemNameOfC.Text.Length == 0)
               {
                   Global.MsgInfo("请从分类项目中选择项目名称！");
                   return false;
               }
               if (bhTxtCtrlName.Text.Length == 0)
               {
                   Global.MsgInfo("控制关系不能为空！");
                   return false;
               }

               ((CBHD04051)CtrlRelateObj).ITEMID = bTxtItemNameOfC.ReturnKey;
               ((CBHD04051)CtrlRelateObj).RELATEID = bhTxtCtrlName.ReturnKey;
               // True means an existing relation is being updated, and false means a new one.
               bool selectflag = ((CBHD04051)CtrlRelateObj).SelectData();
               FillUIToBOOfCtrl();
               // The save is wrapped in the "SAVE" transaction.
               Bright.Data.DBPub.DataObj.BeginTrans("SAVE");
               ((CBHD04051)CtrlRelateObj).Save();
               if (Bright.Data.DBPub.DataObj.CommitTrans("SAVE"))
               {
                   // Only a newly inserted relation clears the page.
                   if (!selectflag)
                   {
                       ClearUIOfCtrl();
                   }
                   bDataGridCtrl.FillDataSQL = CtrlRelateObj.GetSelStr(ItemidPara);
                   bDataGridCtrl.FillDataFromSQL();
                   return true;
               }
               else
               {
                   Bright.Data.DBPub.DataObj.RollBack("SAVE");
                   return false;
               }

           }
        /// <summary>
        /// 保存付款目录也面数据
        /// </summary>
        /// <returns></returns>
           private bool SavePay()
           {
               // Same sequence as SaveOrg, for the pay relation keyed by patient type.
               if (bTxtItemOfPay.Text.Length == 0)
               {
                   Global.MsgInfo("请从分类项目中选择项目名称");
                   return false;
               }
               if (bhTxtPayType.Text.Length == 0)
               {
                   Global.MsgInfo("病人类型不能为空！");
                   return false;
               }
               //保存前判断要保存的数据是否存在 
               ((CBHD04130)PayRelateObj).PATIPAYTYPEID = bhTxtPayType.ReturnKey;
               ((CBHD04130)PayRelateObj).ITEMID = bTxtItemOfPay.ReturnKey;
               // Existence is checked before FillUIToBOOfPay copies the UI values over the loaded
               // ones.
               bool selectflag = ((CBHD04130)PayRelateObj).SelectData();
               //首先把UI界面数据，填充到BO里
               FillUIToBOOfPay();
               // The pay save is committed or rolled back as one unit.
               Bright.Data.DBPub.DataObj.BeginTrans("SAVE");
               ((CBHD04130)PayRelateObj).Save();
               if (Bright.Data.DBPub.DataObj.CommitTrans("SAVE"))
               {
                   if (!selectflag)
                   {
                       ClearUIOfPay();
                   }
                   // Reruns the pay grid's existing query rather than rebuilding it.
                   bDataGridPay.FillDataFromSQL();
                   return true;
               }
               else
               {
                   Bright.Data.DBPub.DataObj.RollBack("SAVE");
                   return false;
               }
           }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
           private bool Delete()
        {
            // Chooses which relation to delete from the selected top tab; index 0 deletes nothing
            // and reports success.
            switch (tabCtrlAttr.SelectedIndex)
            { 
                case 1:
                    return DeleteOrg();
                case 2:
                    return DeleteCtrl();
                case 3:
                    return DeletePay();
                default:
                    return true;    
            }
        }
           /// <summary>
           /// 删除机构行
           /// </summary>
           /// <returns></returns>
           private bool DeleteOrg()
           {
               try
               {
                   // On the list sub-tab the key comes from the selected grid row; on the maintain
                   // sub-tab it comes from the key field, and an empty field deletes nothing.
                   if (tabControlOrgInfo.SelectedIndex == 0 && bDataGridOrgInfo.SelectedRows[0].Cells["OrgID"].Value != null)
                   {
                       ((CBHD04060)OrgRelateObj).ITEMID = ItemidPara;
                       ((CBHD04060)OrgRelateObj).ORGID = bDataGridOrgInfo.SelectedRows[0].Cells["OrgID"].Value.ToString();
                   }
                   // On the maintain sub-tab the organization key comes from bhTextOrgName, as set
                   // by a double-click.
                   if (tabControlOrgInfo.SelectedIndex == 1)
                   {
                       ((CBHD04060)OrgRelateObj).ITEMID = ItemidPara;
                       ((CBHD04060)OrgRelateObj).ORGID = bhTextOrgName.ReturnKey;
                   }
                   ((CBHD04060)OrgRelateObj).SelectData();
                   // SelectData loads the record before Delete runs inside the "DELETE"
                   // transaction.
                   Bright.Data.DBPub.DataObj.BeginTrans("DELETE");
                   ((CBHD04060)OrgRelateObj).Delete();
                   if (Bright.Data.DBPub.DataObj.CommitTrans("DELETE"))
                   {
                       // On success the page is cleared and the grid is requeried so the removed
                       // row disappears.
                       ClearUIOfOrg();
                       bDataGridOrgInfo.FillDataSQL = OrgRelateObj.GetSelStr(ItemidPara);
                       bDataGridOrgInfo.FillDataFromSQL();
                       return true;
                   }
                   else
                   {
                       Bright.Data.DBPub.DataObj.RollBack("DELETE");
                       // Only the org delete shows its own message on a failed commit; the caller
                       // then adds the generic delete-failed one.
                       Global.MsgInfo("不存在此项目！", Global.EnumMsgType.Error);
                       return false;
                   }
               }
               catch
               {
                   // Exceptions, for example from SelectedRows[0] when no row is selected, return
                   // false.
                   return false;
               }
           }
           /// <summary>
           /// 删除控制关系行
           /// </summary>
           /// <returns></returns>
           private bool DeleteCtrl()
           {
               try
               {
                   // The key comes from the selected grid row on the list sub-tab, or from
                   // bhTxtCtrlName on the maintain sub-tab.
                   if (tabCtrlInfo.SelectedIndex == 0 && bDataGridCtrl.SelectedRows[0].Cells["RelateID"].Value != null)
                   {
                       ((CBHD04051)CtrlRelateObj).ITEMID = ItemidPara ;
                       ((CBHD04051)CtrlRelateObj).RELATEID = bDataGridCtrl.SelectedRows[0].Cells["RelateID"].Value.ToString();
                   }
                   if (tabCtrlInfo.SelectedIndex == 1)
                   {
                       ((CBHD04051)CtrlRelateObj).ITEMID = ItemidPara;
                       ((CBHD04051)CtrlRelateObj).RELATEID = bhTxtCtrlName.ReturnKey;
                   }
                   ((CBHD04051)CtrlRelateObj).SelectData();
                   // The control delete runs in the "DELETE" transaction.
                   Bright.Data.DBPub.DataObj.BeginTrans("DELETE");
                   ((CBHD04051)CtrlRelateObj).Delete();
                   if (Bright.Data.DBPub.DataObj.CommitTrans("DELETE"))
                   {
                       ClearUIOfCtrl();
                       bDataGridCtrl.FillDataSQL = CtrlRelateObj.GetSelStr(ItemidPara);
                       bDataGridCtrl.FillDataFromSQL();
                       return true;
                   }
                   else
                   {
                       Bright.Data.DBPub.DataObj.RollBack("DELETE");
                       return false;
                   }
               }
               catch
               {
                   // Any exception is reported as a failed delete.
                   return false;
               }
           }
           /// <summary>
           /// 删除付款目录行
           /// </summary>
           /// <returns></returns>
           private bool DeletePay()
           {
               try
               {
                   // The patient-type key comes from the grid row on the list sub-tab, or from
                   // bhTxtPayType on the maintain sub-tab.
                   if (tabCtrlPayInfo.SelectedIndex == 0 && bDataGridPay.SelectedRows[0].Cells["PatiPayTypeID"].Value != null)
                   {
                       ((CBHD04130)PayRelateObj).ITEMID = ItemidPara;
                       ((CBHD04130)PayRelateObj).PATIPAYTYPEID = bDataGridPay.SelectedRows[0].Cells["PatiPayTypeID"].Value.ToString();
                   }
                   if (tabCtrlPayInfo.SelectedIndex == 1)
                   {
                       ((CBHD04130)PayRelateObj).ITEMID = ItemidPara;
                       ((CBHD04130)PayRelateObj).PATIPAYTYPEID =bhTxtPayType.ReturnKey;
                   }
                   ((CBHD04130)PayRelateObj).SelectData();
                   // The pay delete runs in the "DELETE" transaction.
                   Bright.Data.DBPub.DataObj.BeginTrans("DELETE");
                   ((CBHD04130)PayRelateObj).Delete();
                   if (Bright.Data.DBPub.DataObj.CommitTrans("DELETE"))
                   {
                       ClearUIOfPay();
                       // Reruns the pay grid's existing query to drop the deleted row.
                       bDataGridPay.FillDataFromSQL();
                       return true;
                   }
                   else
                   {
                       Bright.Data.DBPub.DataObj.RollBack("DELETE");
                       return false;
                   }
               }
               catch
               {
                   return false;
               }
           }
        #endregion
           #region 查询
           /// <summary>
           /// Filters the org grid of the chosen item by one organization, or shows all of its
           /// organizations.
           /// </summary>
           private void btnOrgFind_Click(object sender, EventArgs e)
           {
               if (ItemidPara.Length == 0)
               {
                   Global.MsgInfo("请先选择项目名称！");
                   return;
               }
               // An empty search box lists every organization for the item; otherwise the
               // help-selected OrgID narrows the query.
               if (bhTextOrg.Text.Length == 0)
               {
                   bDataGridOrgInfo.FillDataSQL = OrgRelateObj.GetSelStr(ItemidPara);
                   bDataGridOrgInfo.FillDataFromSQL();
               }
               else 
               {
                   bDataGridOrgInfo.FillDataSQL = OrgRelateObj.GetSelStr(ItemidPara, bhTextOrg.ReturnKey);
                   bDataGridOrgInfo.FillDataFromSQL();
               }
           }
           /// <summary>
           /// 查询控制关系
           /// </summary>
           /// <param name="sender"></param>
           /// <param name="e"></param>
           private void btnCtrlFind_Click_1(object sender, EventArgs e)
           {
               // Needs a chosen item, because the control query is built from ItemidPara.
               if (ItemidPara.Length == 0)
               {
                   Global.MsgInfo("请先选择项目名称！");
                   return;
               }
               // An empty search box shows all relations of the item; otherwise the picked
               // RelateID narrows them.
               if (bhTxtFindCtrl.Text.Length == 0)
               {
                   bDataGridCtrl.FillDataSQL = CtrlRelateObj.GetSelStr(ItemidPara);
                   bDataGridCtrl.FillDataFromSQL();
               }
               else
               {
                   bDataGridCtrl.FillDataSQL = CtrlRelateObj.GetSelStr(ItemidPara, bhTxtFindCtrl.ReturnKey);
                   bDataGridCtrl.FillDataFromSQL();
               }
           }

           /// <summary>
           /// Filters the pay grid by the patient type picked in bhTxtPatiType.
           /// </summary>
           private void btnPayFind_Click_1(object sender, EventArgs e)
           {
               if (ItemidPara.Length == 0)
               {
                   Global.MsgInfo("请先选择项目名称！");
                   return;
               }
               // An empty search box reruns the grid's current query as is; otherwise the query is
               // rebuilt for the item and the picked type.
               if (bhTxtPatiType.Text.Length == 0)
               {
                   bDataGridPay.FillDataFromSQL();
               }
               else
               {
                   bDataGridPay.FillDataSQL = PayRelateObj.GetSelStr(ItemidPara, bhTxtPatiType.ReturnKey);
                   bDataGridPay.FillDataFromSQL();
               }
           }
           #endregion

        #region  页面初始化复杂数据缺陷处理
           /// <summary>
           /// 判断是否开启toolstrip
           /// </summary>
           /// <param name="sender"></param>
           /// <param name="e"></param>
           private void tabCtrlAttr_SelectedIndexChanged_1(object sender, EventArgs e)
           {
               // The item tab offers only Find, and the relation tabs offer New, Save and Delete.
               // The function keys in FrmItemAttribute_KeyDown call the handlers directly,
               // whatever button is visible.
               if (tabCtrlAttr.SelectedIndex == 0)
               {
                   toolStripBtnFind.Visible = true;
                   toolStripBtnNew.Visible = false;
                   toolStripBtnSave.Visible = false;
                   toolStripBtnDel.Visible = false;
                   toolStripSeparator1.Visible = false;
               }
               else
               {
                   toolStripBtnFind.Visible = false;
                   toolStripBtnNew.Visible = true;
                   toolStripBtnSave.Visible = true;
                   toolStripBtnDel.Visible = true;
                   toolStripSeparator1.Visible = true;
               }
           }
           /// <summary>
           /// 在左边分类信息对应项目类别
           /// </summary>
           /// <param name="sender"></param>
           /// <param name="e"></param>
           private void bTreeViewItem_AfterSelect(object sender, TreeViewEventArgs e)
           {
               // Choosing a category clears every relation page and grid and returns to the item
               // list.
               ClearUIOfOrg();
               ClearUIOfCtrl();
               ClearUIOfPay();
               bDataGridOrgInfo.Clear();
               bDataGridCtrl.Clear();
               bDataGridPay.Clear();
               tabCtrlAttr.SelectTab(tabPageItemInfo);
               // The node's ItemID becomes the category filter used here and by Refresh and New.
               ItemType = bTreeViewItem.SelectedNode.ItemID;
               bDataGridItem.FillDataSQL = ItemObj.GetSelStr(ItemType);
               bDataGridItem.FillDataFromSQL();
           }
           #endregion
           #region 关键字段相应
           /// <summary>
           /// 机构关系新增时判断是否存在
           /// </summary>
           /// <param name="sender"></param>
           /// <param name="e"></param>
           private void bhTextOrgName_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
           {
               // A null RetRow means no row was picked from help, so nothing is checked.
               if (e.RetRow == null)
               {
                   return;
               }
               ((CBHD04060)OrgRelateObj).ITEMID = bTextItemNameOrg.ReturnKey; 
               ((CBHD04060)OrgRelateObj).ORGID = ((MyArrayList)e.RetRow)["OrgID"].ToString();
               //判断是否已经存在
               if (((CBHD04060)OrgRelateObj).SelectData())
               {
                   // Blanking the name makes SaveOrg's empty-name check refuse to save a duplicate
                   // organization for this item.
                   Global.MsgInfo("该机构已经存在！", Global.EnumMsgType.Error);
                   bhTextOrgName.Text="";
               }
           }
           /// <summary>
           /// 判断控制关系是否存在
           /// </summary>
           /// <param name="sender"></param>
           /// <param name="e"></param>
           private void bhTxtCtrlName_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
           {
               // No help row was picked, so nothing is checked.
               if (e.RetRow == null)
               {
                   return;
               }
               ((CBHD04051)CtrlRelateObj).ITEMID = bTxtItemNameOfC.ReturnKey;
               ((CBHD04051)CtrlRelateObj).RELATEID = ((MyArrayList)e.RetRow)["RelateID"].ToString();
               //判断是否已经存在
               if (((CBHD04051)CtrlRelateObj).SelectData())
               {
                   // Blanking the relation name makes SaveCtrl refuse to save a duplicate
                   // relation.
                   Global.MsgInfo("该控制关系已经存在！", Global.EnumMsgType.Error);
                   bhTxtCtrlName.Text = "";
               }
           }
           /// <summary>
           /// 判断病人类型是否存在
           /// </summary>
           /// <param name="sender"></param>
           /// <param name="e"></param>
           private void bhTxtPayType_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
           {
               // No help row was picked, so nothing is checked.
               if (e.RetRow == null)
               {
                   return;
               }
               ((CBHD04130)PayRelateObj).ITEMID = bTxtItemOfPay.ReturnKey ;
               ((CBHD04130)PayRelateObj).PATIPAYTYPEID = ((MyArrayList)e.RetRow)["CodeID"].ToString();
               //判断是否已经存在
               if (((CBHD04130)PayRelateObj).SelectData())
               {
                   // Blanking the type makes SavePay refuse to save a duplicate patient type for
                   // this item.
                   Global.MsgInfo("该病人类型已经存在！", Global.EnumMsgType.Error);
                   bhTxtPayType.Text = "";
               }
           }
           # endregion

/// <summary>
           /// 树形导航
           /// </summary>
           /// <param name="Key"></param>
           /// <param name="BtreeName"></param>
           public void TreeSynchro(string Key, BTreeView BtreeName)
           {
               // Nodes.Find with true searches every level for a node whose Name equals Key; with
               // no match the tree is left unchanged.
               if (BtreeName.Nodes.Find(Key, true).Length > 0)
               {
                   TreeNode TNode;
                   // Takes the first match if several nodes share the key.
                   TreeNode tmpNode = BtreeName.Nodes.Find(Key, true)[0];
                   TNode = tmpNode;
                   try
                   {
                       // i is never incremented, so the walk climbs until it reaches a node with
                       // no parent. The resulting exception lands in the empty catch, and on the
                       // way the grandparent and each higher ancestor are expanded.
                       for (int i = 0; i < 2; ) //附节点
                       {
                           TNode = TNode.Parent;
                           TNode.Parent.Expand();
                       }
                   }
                   catch { }
                   // The found node is cast to BTreeView.BTreeNode before it is selected, so the
                   // tree's nodes must be of that type.
                   BtreeName.SelectedNode = (BTreeView.BTreeNode)tmpNode;
               }
           }
        /// <summary>
        /// 快捷键控制文本框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmItemAttribute_KeyDown(object sender, KeyEventArgs e)
        {
            // Maps function keys to the same handlers as the toolbar buttons.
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
                case Keys.F6:
                    toolStripBtnClearAll_Click(this, new EventArgs());
                    break;
                // Q exits only together with Alt; a plain Q is ignored here.
                case Keys.Q:
                    if (e.Alt)
                    {
                        toolStripBtnExit_Click(this, new EventArgs());
                    }
                    break;
            }
        }

    }
}
