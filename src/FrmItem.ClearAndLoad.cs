/*
 * Clears, defaults, loads and validates the item-maintenance form, whose fields and grids are
 * spread across several tab pages. The category tree drives it: ChangControlUI reads the selected
 * category's type code from BHD01010 and rebuilds tabControl2's pages. GetNextItemID and InitUI
 * start a new item with defaults, and FillAllUI reloads every section from its business object.
 * Shared state runs through the Trans*Obj objects, IsWuZi and IsDrugFlag, so the clear methods
 * must run before any load or default, or stale values and rows would remain.
 */
using System;
using System.Data;
using Bright.Data;
using Bright.Library.BO.Pub;
namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmItem
    {
        /// <summary>
        /// Resets the main item fields; combo boxes are set to index -1 so no entry stays selected.
        /// </summary>
        public void ClearItemUI()
        {
            bTxtItemID.Text = string.Empty;
            bTxtCateID.Text = string.Empty;
            bTxtItemName.Text = string.Empty;
            bTxtItemSpec.Text = string.Empty;
            bTxtInputStr.Text = string.Empty;
            bTextWBInputStr.Text = string.Empty;
            bCboUsedID.SelectedIndex = -1;   
            bTxtItemDes.Text = string.Empty;
            bTxtItemSName.Text = string.Empty;
            bTxtItemEName.Text = string.Empty;
            chkStopFlag.Checked = false;
            chkStopFlag_In.Checked = false;
            chkStopFlag_Out.Checked = false;
            bCboExecModeID.SelectedIndex = -1;   
            chkChargeFlag.Checked = false;
            bTxtRelateStr.Text = string.Empty;
            bCboCateTypeID.SelectedIndex = -1;   
            bhTxtOrgID_Belong.Text = string.Empty;
            bhTxtOrgID_Belong.Clear();
            chkShowInOrderFlag.Checked = false;
            bCboStockCateID.SelectedIndex = -1;   
            bTxtNote.Text = string.Empty;
            bTxtExceptNote.Text = string.Empty;
            bTxtStandardID.Text = string.Empty;
            bhTxtSumm.Text=string.Empty;
            bhTxtSumm.Clear();
            bTxtID1.Text = string.Empty;
            bTxtID2.Text = string.Empty;
        }
        /// <summary>
        /// Also blanks bTxtItemID, so calling this on its own wipes the current item ID.
        /// </summary>
        public void ClearChargesUI()
        {
            bTxtItemID.Text = string.Empty;
            bTxtPackageUnit.Text = string.Empty;
            bTxtDosageUnit.Text = string.Empty;
            bTxtPDFactor.Text = string.Empty;
            bTxtSalesPrice.Text = string.Empty;
            bTxtWholesalesPrice.Text = string.Empty;
            chkEditPriceFlag.Checked = false;
            bCboPriceRule.SelectedIndex = -1;   
            bCboBillModeID.SelectedIndex = -1;   
            bhTxtEntID_Factory.Text = string.Empty;
            bhTxtEntID_Factory.Clear();
            bCboCalMethod.SelectedIndex = -1;   
            bTxtExtraID.Text = string.Empty;
            bTxtPriceFactor.Text = string.Empty;
            bTxtPriceUnit.Text = string.Empty;
        }
        /// <summary>
        /// Like ClearChargesUI, this also blanks bTxtItemID.
        /// </summary>
        public void ClearPropertyUI()
        {
            bTxtItemID.Text = string.Empty;
            bCboOriginID.SelectedIndex = -1;   
            bCboValueID.SelectedIndex = -1;   
            bCboPoisonID.SelectedIndex = -1;   
            bCboDoseID.SelectedIndex = -1;   
            bCboMaterialID.SelectedIndex = -1;   
            bCboPrecriptID.SelectedIndex = -1;   
            bCboPharmID.SelectedIndex = -1;   
            bTxtUseGuide.Text = string.Empty;
            bTxtEffect.Text = string.Empty;
            bTxtKickBack.Text = string.Empty;
            bTxtNotes.Text = string.Empty;
            bTxtComponent.Text = string.Empty;
            bhTxtUsageID.Text = string.Empty;
            bhTxtUsageID.Clear();
            bhTxtFreqID.Text = string.Empty;
            bhTxtFreqID.Clear();
            bTxtEXPAmount.Text = string.Empty;
            bCboEXPUnit.SelectedIndex = -1;   
            chkSTOPFLAG_PLAN.Checked = false;
            chkSTOPFLAG_PUR.Checked = false;
            chkMedFlag.Checked = false;
            chkCordialFlag.Checked = false;
            chkSpecialFlag.Checked = false;
            bTxtOrdPerDose.Text = string.Empty;
            bTxtOrdPerQuan.Text = string.Empty;
            bTxtSpecialPerDose.Text = string.Empty;       
        }
        public void ClearAliasUI()
        {
            bTxtItemAlias.Text = string.Empty;
            bTxtItemAliasInputStr.Text = string.Empty;
            bTxtWuBiInputStr.Text = string.Empty;
        }
        public void ClearUnitUI()
        {
            bCboUnitTypeID.SelectedIndex = -1;    
            bTxtUnitName.Text = string.Empty;
            bTxtFactor.Text = string.Empty;
        }
        public void ClearQueryUI()
        {
            bTxtItemIDQuery.Text = string.Empty;
            bTxtItemNameQuery.Text = string.Empty;
            bTxtInputStrQuery.Text = string.Empty;
            bCboCateTypeQuery.SelectedIndex = -1;    
            bCboExecModeIDQuery.SelectedIndex = -1;    
            bCboStockCateQuery.SelectedIndex = -1;    
        }
        public void CleartWuziUI()
        {
            bCboWuZiOriginID.SelectedIndex = -1;    
            bCboWuZiValueID.SelectedIndex = -1;    
        }
        public void ClearDiagUI()
        {
            //诊断1
            bhTxtDiagID.Text = string.Empty;
            bhTxtDiagID.Clear();
            bTxtDiagNote.Text = string.Empty;
            //诊断2
            bhTxtDiagID1.Text = string.Empty;
            bhTxtDiagID1.Clear();
            bTxtDiagNote1.Text = string.Empty;
        }
        public void ClearAppUI()
        {
            bhTxtAppName.Text = string.Empty;
            bhTxtAppName.Clear();
            bTxtAppID.Text = string.Empty;
            bTxtAppType.Text = string.Empty;
        }
        public void ClearDiscUI()
        {
            bCboPatiDisTypeID.SelectedIndex = -1;    
            bCboPriceOrdiscFlag.SelectedIndex = -1;    
            bTxtValue.Text = string.Empty;
        }
        public void ClearCustomUI()
        {            
            bTxtCustomName.Text = string.Empty;
            bTxtCustomValue.Text = string.Empty;
        }
         /// <summary>
         /// Unlike most clear methods, this writes "0" into the price box rather than leaving it
         /// empty.
         /// </summary>
         public void ClearItemCharges()
        {
            bTxtItemPackageUnit.Clear();
            cboItemEditPriceFlag.Checked = false;
            bTxtItemPrice.Text = "0";
            bCboItemBillModeID.SelectedIndex = -1;
            bCboItemCalMethod.SelectedIndex = -1;     
        }
         /// <summary>
         /// Restores defaults rather than blanks: the price flag is checked and the numeric boxes
         /// are set to "0".
         /// </summary>
         private void ClearPayTypeUI() 
        {
            bComboPatiPayTypeID.SelectedIndex = -1;   
            chkBoxPriceFlag.Checked = true;
            bTxtPaySelf.Text = "0";
            bTxtPatiItemID.Clear();
            bTxtPayConNote.Clear();
            bCboPayCateTypeID.SelectedIndex = -1;   
            bTxtPolicyExpr.Text = "0";
            bTxtValue_Ent.Text = "0";
            bTxtValPatiType.Text = "0";
            txtYBITEMID.Clear();
            txtYBInItemID.Clear();
            txtYBOutItemID.Clear();
		}
         /// <summary>
         /// The plan unit value resets to "1", while the max, min and standard values reset to "0".
         /// </summary>
         private void ClearRelate_OrgUI()
         {
             bhTxtOrgName.Clear();
			 bTextMaxValue.Text="0";
			 bTextMinValue.Text="0";
			 bTextStdValue.Text="0";
             bTextPlanUnitValue.Text = "1";
			 bTextSortMark.Clear();
			 bTextNote.Clear();	
			 chkStop.Checked = false;
             chkIsExclusive.Checked = false;
			 bComboUseRange.SelectedIndex = -1;   
         }
         public void ClearFinanceUI()
         {
             bTextUsedVal.Clear();
             bTextNetRemain.Clear();

             bCboDepreTypeID.SelectedIndex = -1;   

             bTextMonthDepreRate.Clear();

             bTextNetRemainRate.Clear();
             bTextEstimateUseVal.Clear();
             bTextAddupDepre.Clear();
             bTextAccrualMonthVal.Clear();
             bTextUseYear.Clear();
             bTextOriginalVal.Clear();
             // Both depreciation date pickers get the same fixed date, parsed from a literal
             // string by Convert.ToDateTime using the current culture.
             bDateDepreBTIME.Value = Convert.ToDateTime("3001-12-31");
             bDateDepreETIME.Value = Convert.ToDateTime("3001-12-31");
             bTextWorkLoad.Clear();
             bComboUseType.SelectedIndex = -1;   
             bComboValueID.SelectedIndex = -1;   

         }
          public void ClearFacRelationUI()
         {
             bhTextFaciID_Sub.Clear();
			 bTextFaciNote.Clear();
			 bTextFaciSpec.Clear();
         }
        /// <summary>
        /// Clears every section's input controls first, then every list grid, so the form shows no
        /// data from the previous item. It does not reset the Trans*Obj objects; ClearAllObj does
        /// that separately.
        /// </summary>
        public void ClearAllUI()
        {
            ClearItemUI();
            ClearAliasUI();
            ClearChargesUI();
            ClearPropertyUI();
            CleartWuziUI();
            ClearUnitUI();
            ClearQueryUI();
            ClearDiagUI();
            ClearDiscUI();
            ClearCustomUI();
            ClearItemCharges();
            ClearPayTypeUI();
            ClearRelate_OrgUI();
            ClearFinanceUI();
            ClearFacRelationUI();
            //初始化UI
            bDataGridAliases.Clear();
            bDataGridUnitList.Clear();
            bDataGridDiagList.Clear();
            bDataGridDiagList1.Clear();
            bDataGridAppList.Clear();
            bDataGridDiscList.Clear();
            bDataGridCustom.Clear();
            bDataGridPayType.Clear();
            bDataGridRelate_Org.Clear();
            bDataGridFaci.Clear();
        }
        /// <summary>
        /// Builds text for a quoted SQL literal. Null becomes empty, and each single quote is
        /// doubled, so a'b becomes a''b.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }
        /// <summary>
        /// Applies category-driven defaults to a new item. Any exception is swallowed by the empty
        /// catch, so the remaining defaults are skipped silently.
        /// </summary>
        private void InitUI()
        {
            try
            {
                // A node without a parent is the tree root, so only real categories get defaults.
                if (bTreeViewCate.SelectedNode == null || bTreeViewCate.SelectedNode.Parent == null)
                {
                    return;
                } 
                // The category box shows the node text but keeps the node ID as its key.
                string CateID = bTreeViewCate.SelectedNode.ItemID;
                bTxtCateID.Text =bTreeViewCate .SelectedNode .ItemText ;
                bTxtCateID.SetKey  =CateID ;
                // Row of code type '000001' whose CodeID is the category: Ctr0 gives the category
                // type, Ctr1 the calculation method and Ctr2 the used-by value.
                string sql = "Select * From BHD01010 Where CodeTypeID='000001'  And  CodeID='" + SqlText(CateID) + "' ";
                ResultDataSet Rs = new ResultDataSet();
                if (DBPub.DataObj.GetRs(sql, ref Rs) && Rs.RowCount > 0)
                {
                  
                    // Each column is applied only when non-empty; a DBNull value gives an empty
                    // string through ToString and is skipped.
                    if (!string.IsNullOrEmpty(Rs["Ctr0"].ToString()))
                    {
                        bCboCateTypeID.SetCboListIndex(Rs["Ctr0"].ToString(), true);
                       
                    }
                    if (!string.IsNullOrEmpty(Rs["Ctr1"].ToString()))
                    {
                        // Category IDs starting with "01" put the method in the charges tab's
                        // combo; all others use the item-charges combo.
                        if (CateID.StartsWith("01"))
                        {
                            bCboCalMethod.SetCboListIndex(Rs["Ctr1"].ToString(), true);
                        }
                        else
                        {
                            bCboItemCalMethod.SetCboListIndex(Rs["Ctr1"].ToString(), true);
                        }
                    }
                    if (!string.IsNullOrEmpty(Rs["Ctr2"].ToString()))
                    {
                        bCboUsedID.SetCboListIndex(Rs["Ctr2"].ToString(), true);
                    }
                }

             
                // These defaults apply even when the category query returns no row.
                this.bTxtPriceFactor.Text = "1";
                this.chkChargeFlag.Checked = true;
                this.chkShowInOrderFlag.Checked = true;

                // The custom-info table is built only once. Later calls find it already present,
                // so no duplicate "EnCustomInfo" table is added.
                if (bDataGridCustom.dataSet.Tables.Count == 0)
                {
                    DataTable dt = new DataTable("EnCustomInfo");
                    dt.Columns.Add("IName");
                    dt.Columns.Add("IValue");
                    bDataGridCustom.dataSet.Tables.Add(dt);
                    bDataGridCustom.DataSource = bDataGridCustom.dataSet;
                    bDataGridCustom.DataMember = "EnCustomInfo";
                    bDataGridCustom.Refresh();
                }
            }
            catch { }

        }
        /// <summary>
        /// Starts a new item in the selected category. It assumes a tree node is selected, because
        /// SelectedNode is read without a null check.
        /// </summary>
        private void GetNextItemID()
        {
            
            // Clearing must come before InitUI; otherwise ClearAllUI would wipe the defaults
            // InitUI writes.
            ClearAllUI();
            ClearAllObj();
            tabControl1.SelectedIndex = 1;
            tabControl2.SelectedIndex = 0;
            //获得项目ID
            string CateID = bTreeViewCate.SelectedNode.ItemID;
            // The new ID is derived by BString.StrGetNextID from the value TransItemObj returns
            // for this category.
            bTxtItemID.Text = BString.StrGetNextID(TransItemObj.GetNextItemID(CateID));
            InitUI();
            bTxtItemName.Focus();
        }
        /// <summary>
        /// Empties the business objects that FillAllUI reloads. TransSummObj and TransDiscObj are
        /// not in this list, so FillAllUI clears TransDiscObj itself and simply overwrites
        /// TransSummObj's key.
        /// </summary>
        private void ClearAllObj()
        {
            TransItemObj.UnitObj.Clear();
            TransItemObj.AliasesObj.Clear();
            TransItemObj.MainObj.Clear();
            TransChargesObj.Clear();
            TransPropertyObj.Clear();
            TransWuZiObj.Clear();
            TransDiagObj.Clear();
            TransAppObj.Clear();
            TransPayTypeObj.Clear();
            TransRelate_OrgObj.Clear();
            TransFinanceObj.Clear();
            TransFacRelationObj.Clear();
        }
        /// <summary>
        /// Loads one item into the form, section by section, from the business objects. Each
        /// section is filled only when its SelectData returns true; otherwise its controls keep
        /// whatever they held before.
        /// </summary>
        public void FillAllUI(string ItemID)
        {
            ClearAllObj();
            //主表项目信息
            TransItemObj.MainObj.ITEMID = ItemID;
            // If the main record is not found, the method stops here, so the other sections and
            // the IsDrugFlag and IsWuZi flags are left unchanged.
            if (TransItemObj.MainObj.SelectData())
            {
                FillItemBOToUI();
            }
            else
                return;
            
            //汇总项目ID对应关系
            TransSummObj.ITEMID = ItemID;
            if (TransSummObj.SelectData())
            {
                FillSummBOToUI();
            }
            //项目别名信息
            TransItemObj.AliasesObj.ItemID = ItemID;
            if (TransItemObj.AliasesObj.SelectData())
            {
                FillAliasBOToUI();
            }
            //项目收费信息
            TransChargesObj.ITEMID = ItemID;
            if (TransChargesObj.SelectData())
            {
                FillChargesBOToUI(TransItemObj.MainObj.CATETYPEID);
            }
            //项目包装单位信息
            TransItemObj.UnitObj.ItemID = ItemID;
            if (TransItemObj.UnitObj.SelectData())
            {
                FillUnitBOToUI();
            }
            //项目支付方式信息
            TransPayTypeObj .ItemID =bTxtItemID .Text  ;
            // The key is read from the bTxtItemID text box rather than the ItemID parameter, so
            // the result depends on what that box holds at this point.
            if (TransPayTypeObj.SelectData())
            {
                FillbDataGridPayType();
            }
            // Called unconditionally, unlike the sections before it.
            FillRelate_OrgBOToUI();//项目机构关系信息
            // Categories with the "00" or "11" prefix load property and diagnosis data. Any "11"
            // prefix counts here, including the "1101" and "1102" types that ChangControlUI treats
            // as materials.
            if (TransItemObj.MainObj.CATETYPEID.StartsWith("00") ||TransItemObj.MainObj.CATETYPEID.StartsWith("11"))
            {
                TransPropertyObj.ITEMID = ItemID;
                if (TransPropertyObj.SelectData())
                {
                    FillPropertyBOToUI();
                }
                // The two diagnosis relation combos are fixed to entries 0 and 1 and locked, so
                // each diagnosis grid keeps its own relation type.
                this.bCboDiagRelateType.SelectedIndex = 0;
                this.bCboDiagRelateType.Enabled = false;
                this.bCboDiagRelateType1 .SelectedIndex = 1;
                this.bCboDiagRelateType1.Enabled = false;
                TransDiagObj.ItemID = ItemID;
                if (TransDiagObj.SelectData())
                {
                    FillDiagBOToUI();
                }
                // Marks the loaded item as drug-type, matching the flags ChangControlUI sets for
                // this category family.
                IsDrugFlag = true;
                IsWuZi = false;
            }
            else
            {
                // Prefixes "14", "15" and "16" load supplies data. Only "14" also loads finance
                // and accessory-relation data.
                if (TransItemObj.MainObj.CATETYPEID.StartsWith("14") || TransItemObj.MainObj.CATETYPEID.StartsWith("15") ||
                    TransItemObj.MainObj.CATETYPEID.StartsWith("16")    )
                {
                    //物资
                    TransWuZiObj.Clear();
                    TransWuZiObj.ITEMID = ItemID;
                    if (TransWuZiObj.SelectData())
                    {
                        FillWuziBOToUI();
                    }
                    // Each object is cleared before its key is set, so fields from an earlier item
                    // cannot carry over into the query.
                    if (TransItemObj.MainObj.CATETYPEID.StartsWith("14"))
                    {
                        TransFinanceObj.Clear();
                        TransFinanceObj.ItemID  =ItemID;
                        if (TransFinanceObj.SelectData())
                        {
                            FillFinanceBOToUI();
                        }
                        //设备附属配件关系
                        TransFacRelationObj.Clear();
                        TransFacRelationObj .FaciID_Main =ItemID ;
                        if (TransFacRelationObj.SelectData())
                        {
                            FillFacRelationUI();
                        }
                    }
                   

                    // Set after the sub-loads, so the flags describe the item just loaded.
                    IsDrugFlag = false;
                    IsWuZi = true;
                }
                else
                {
                    IsDrugFlag = false;
                    IsWuZi = false;
                }
                //项目申请单信息
                TransAppObj.Clear();
                // Application data is loaded only for categories outside the "00" and "11"
                // families.
                TransAppObj.ItemID = ItemID;
                if (TransAppObj.SelectData())
                {
                    FillAppBOToUI();
                }
            }
           
            //项目扣率信息
            TransDiscObj.Clear();
            // Discount data is loaded for every category, after the branching above.
            TransDiscObj.ItemID = ItemID;
            if (TransDiscObj.SelectData())
            {
                FillDiscBOToUI();
            }
                   
          
        }
       
       
        /// <summary>
        /// Reloads the item grid for the selected category and tries to reselect the row at
        /// ItemSelectRowIndex. Any exception from the fill or the reselect is caught and ignored.
        /// </summary>
        private void RefrushItemList()
        {

            try
            {
                // Does nothing when no category is selected.
                if (bTreeViewCate.SelectedNode == null)
                {
                    return;
                }
                // Does nothing when the root node "root0" is selected.
                if (bTreeViewCate.SelectedNode.ItemID == "root0")
                {
                    return;
                }
                string CateType = bTreeViewCate.SelectedNode.ItemID;
                //取项目信息
                bDataGridItemList.Clear();

                // The SQL comes from the main object for this category, and the grid runs it
                // itself.
                bDataGridItemList.FillDataSQL = TransItemObj.MainObj.FillDataSQL(CateType);
                bDataGridItemList .FillDataFromSQL();
                // Reselects the saved row index and scrolls it into view; an index beyond the new
                // row count throws and lands in the empty catch.
                bDataGridItemList.Rows[ItemSelectRowIndex].Selected = true;
                bDataGridItemList.FirstDisplayedScrollingRowIndex = ItemSelectRowIndex;
              
            }
            catch { }

        }
        /// <summary>
        /// For each deleted row number, shifts down the RowNo of this item's BHD04011 rows at or
        /// above that number. Each pass compares against numbers already shifted by earlier passes:
        /// for list {2, 5}, the second pass sees rows that the first pass has already renumbered.
        /// </summary>
        public void UpdateRowNo(string ItemID)
        {
           for (int i = 0; i < DeleteRowNoList.Count; i++)
            {
                // StrSQL is a shared field, overwritten on every pass.
                StrSQL = " Update BHD04011  Set RowNo =RowNo-1 Where  ItemID='" + SqlText(ItemID) + "' And RowNo >='" + SqlText(Convert.ToString(DeleteRowNoList[i])) + "'";
                // Each update runs in its own transaction, so a failed pass rolls back only itself
                // while earlier passes stay committed.
                DBPub.DataObj.BeginTrans("Update_RowNo");
                if (DBPub.DataObj.Exec(StrSQL))
                {
                    DBPub.DataObj.CommitTrans("Update_RowNo");
                }
                else
                {
                    DBPub.DataObj.RollBack("Update_RowNo");
                }
            }
        }      
        /// <summary>
        /// Checks numeric inputs from several sections, including the unit and discount sections,
        /// in a fixed order. It stops at the first field whose ConvertToNum returns false, shows
        /// that field's message and moves focus to it.
        /// </summary>
        public  bool CheckNumText()
        {
            if (!bTxtPDFactor.ConvertToNum())
            {
                Global.MsgInfo("包装单位与医疗单位换算系数不合法！请重新输入！", Global.EnumMsgType.Critical);
                bTxtPDFactor.Focus();
                return false;
            }
            if (!bTxtPriceFactor.ConvertToNum())
            {
                Global.MsgInfo("零售价格对应包装单位数量不合法！请重新输入！", Global.EnumMsgType.Critical);
                bTxtPriceFactor.Focus();
                return false;
            }
            if (!bTxtSalesPrice.ConvertToNum())
            {
                Global.MsgInfo("零售价不合法！请重新输入！", Global.EnumMsgType.Critical);
                bTxtSalesPrice.Focus();
                return false;
            }
            if (!bTxtWholesalesPrice.ConvertToNum())
            {
                Global.MsgInfo("批发价不合法！请重新输入！", Global.EnumMsgType.Critical);
                bTxtWholesalesPrice.Focus();
                return false;
            }
            if (!bTxtFactor.ConvertToNum())
            {
                Global.MsgInfo("项目包装单位和基本单位的换算系数不合法！请重新输入！", Global.EnumMsgType.Critical);
                bTxtFactor.Focus();
                return false;
            }
            if (!bTxtValue.ConvertToNum())
            {
                Global.MsgInfo("价格或扣率不合法！请重新输入！", Global.EnumMsgType.Critical);
                bTxtValue.Focus();
                return false;
            }
            if (!bTxtOrdPerDose.ConvertToNum())
            {
                Global.MsgInfo("默认单次剂量不合法！请重新输入！", Global.EnumMsgType.Critical);
                bTxtOrdPerDose.Focus();
                return false;
            }
            if (!bTxtOrdPerQuan.ConvertToNum())
            {
                Global.MsgInfo("默认单次数量不合法！请重新输入！", Global.EnumMsgType.Critical);
                bTxtOrdPerQuan.Focus();
                return false;
            }
            // Reached only when every listed field passed.
            return true;

        }
        /// <summary>
        /// 检查数据控件                
        /// </summary>
        private bool CheckDiag()
        {
            //判断必录项
            //包装单位
            if (string.IsNullOrEmpty (bCboUnitTypeID.ReturnKey))
            {
                // Despite its name, this method validates the packaging-unit inputs: unit type,
                // unit name and conversion factor are all required.
                Global.MsgInfo("包装单位类型不能为空！", Global.EnumMsgType.Critical);
                return false;
            }
            // Only an empty string fails here; whitespace-only text passes this check.
            if (string.IsNullOrEmpty(bTxtUnitName.Text))
            {
                Global.MsgInfo("包装单位名称不能为空！", Global.EnumMsgType.Critical);
                return false;
            }
            if (string.IsNullOrEmpty(bTxtFactor.Text))
            {
                Global.MsgInfo("换算系数不能为空！", Global.EnumMsgType.Critical);
                return false;
            }

            // Non-numeric text makes Convert.ToDecimal throw, and nothing here catches it. Values
            // such as "0" and "0.00" both compare equal to zero.
            if (Convert.ToDecimal(bTxtFactor.Text).Equals(0))
            {
                Global.MsgInfo("换算系数不能为零！", Global.EnumMsgType.Critical);
                return false;
            }
            

            return true;
        }
        /// <summary>
        /// 根据类型切换界面控件布局
        /// </summary>
        private bool ChangeUIBybTreeViewCate()
        {
            // These resets happen before validation, so they stick even when the method returns
            // false.
            Wuzi.Visible = false;
            bTxtItemSpec.ReadOnly = false;
           
            // Only leaf nodes switch the layout; any other selection records an error via
            // DBPub.SetErr and returns false.
            if (bTreeViewCate.SelectedNode == null || !bTreeViewCate.SelectedNode.Leaf)
            {
                DBPub.SetErr("请选择子节点切换");
                return false;
            }
            string CateID = bTreeViewCate.SelectedNode.ItemID;
            ChangControlUI(CateID);
            return true;
        }
        /// <summary>
        /// Rebuilds tabControl2's pages and the related control states from the category's type
        /// code. Each branch sets IsWuZi and IsDrugFlag, so code that reads these flags depends on
        /// this having run for the current category.
        /// </summary>
        private void ChangControlUI(string CateID)
        {
            // A missing row or a null Ctr0 gives an empty string through Convert.ToString, and
            // that falls through to the final else branch.
            string CateType = Convert.ToString (DBPub.DataObj.GetSingleValue("Select Ctr0 From BHD01010 Where CodeTypeID='000001'  And  CodeID='" + SqlText(CateID) + "' "));//从代码表中取出
            Wuzi.Visible = false;
            bTxtItemSpec.ReadOnly = false;
            //1-药品
            bCboExecModeID.AllowNull = true;
            // "00" and "1100" share one layout; the inner check then tells the drug case apart by
            // its "00" prefix.
            if (CateType.StartsWith("00") || CateType.StartsWith("1100"))
            {
                // Pages are cleared and added in order, and that order is the tab order the user
                // sees.
                tabControl2.TabPages.Clear();
                tabControl2.TabPages.Add(tabItemInfo);
                tabControl2.TabPages.Add(tabCharges);
                tabControl2.TabPages.Add(tabRelate_Org);
                // The pay-type and drug pages appear only when IsPayDire or isDrugDire is set.
                if (IsPayDire)
                {
                    tabControl2.TabPages.Add(tabPayType);
                }
                if (isDrugDire)
                {
                    tabControl2.TabPages.Add(tabDrug);
                }
                // Only the drug case adds the diagnosis and other pages, makes the execution mode
                // required and makes the spec read-only.
                if (CateType.StartsWith("00"))//药品
                {
                    tabControl2.TabPages.Add(tabDiag);
                    tabControl2.TabPages.Add(tabOther);
                    tabItemInfo.Text = "药品信息";
                    tabCharges.Text = "药品收费";
                    tabDrug.Text = "药品属性";
                    bCboExecModeID.AllowNull = false;
                    bTxtItemSpec.ReadOnly = true;
                }
                else
                {
                    tabItemInfo.Text = "材料信息";
                    tabCharges.Text = "材料收费";
                    tabDrug.Text = "材料属性";
                    bCboExecModeID.AllowNull = true;
                }
                //选择项目
                panelItem.Visible = false;
                // A stock category is required in this branch.
                bCboStockCateID.AllowNull = false;
                IsWuZi = false;
                IsDrugFlag = true;
            }
            else
            {
                //执行科室为空
                bCboExecModeID.AllowNull = true;
                //物资
                if (CateType.StartsWith("1101") || CateType.StartsWith("1102"))//材料
                {
                    // "1101" and "1102" get only the info and organization pages, and are flagged
                    // as supplies.
                    tabControl2.TabPages.Clear();
                    tabControl2.TabPages.Add(tabItemInfo);
                    tabControl2.TabPages.Add(tabRelate_Org);
                    tabItemInfo.Text = "材料信息";
                    //选择项目
                    panelItem.Visible = false;
                    IsWuZi = true;
                    IsDrugFlag = false;
                    bTxtItemSpec.ReadOnly = false;
                    bCboStockCateID.AllowNull = false;
                }
                else if (CateType.StartsWith("14") || CateType.StartsWith("15") || CateType.StartsWith("16"))
                {
                    // For "14" the fitting page is added; for "15" and "16" the item-property page
                    // is added instead.
                    tabControl2.TabPages.Clear();
                    tabControl2.TabPages.Add(tabItemInfo);
                    tabControl2.TabPages.Add(tabRelate_Org);
                    if (CateType.StartsWith("14") )
                    {
                        tabControl2.TabPages.Add(tabFitInfo);
                        tabItemInfo.Text = "资产信息";                        
                    }
                    else
                    {                        
                        tabControl2.TabPages.Add(tabItemProp);
                        tabItemInfo.Text = "物资信息";
                        tabItemProp.Text = "物资属性";
                    }
                   
                    //选择项目
                    IsWuZi = true;
                    IsDrugFlag = false;
                    // Only this branch shows the Wuzi panel; every branch first resets it to
                    // hidden.
                    Wuzi.Visible = true;
                    bTxtItemSpec.ReadOnly = false;
                    bCboStockCateID.AllowNull = false;
                }
                else
                {
                    // Any other type, including an empty one, gets the general item layout with an
                    // optional pay-type page, and the stock category may be left empty.
                    tabControl2.TabPages.Clear();
                    tabControl2.TabPages.Add(tabItemInfo);
                    tabControl2.TabPages.Add(tabRelate_Org);
                    if (IsPayDire)
                    {
                        tabControl2.TabPages.Add(tabPayType);
                    }
                    tabControl2.TabPages.Add(tabItemProp);
                    tabItemInfo.Text = "项目信息";
                    tabItemProp.Text = "项目属性";
                    //选择项目
                    IsWuZi = false;
                    IsDrugFlag = false; 
                    bTxtItemSpec.ReadOnly = false;
                    bCboStockCateID.AllowNull = true;
                }
                // Shown for every type outside the "00" and "1100" layout, including the "1101"
                // and "1102" branch, which hid it just above.
                panelItem.Visible = true;
            }
        }
    }
}
