/*
 * Moves one item-dictionary record between the form's controls and several business objects:
 * TransItemObj for the main row, aliases and units, plus TransChargesObj, TransWuZiObj and
 * TransPropertyObj. The ShowForm overloads turn the launch parameters into the operator role and
 * two direction flags, then open the form for a category. Each UI-to-BO method clears its object,
 * sets the key from bTxtItemID, calls SelectData to reload the stored row, and only then
 * overwrites fields from the controls, so fields the form does not show keep their stored values.
 * The BO-to-UI methods copy the objects back into text boxes, combos and grids. The category type
 * code decides which price controls are used: codes starting with "00" or "1100" use one set, and
 * all other codes use another.
 */
using System;
using System.Windows.Forms;
using Bright.Data;
using static Bright.HIS.Global;
using FarPoint.Win.Spread;
using Bright.Library.UI.Controls;
using Bright.Library.BO.Pub;
using Bright.Windows.Forms;
using Bright.Library.UI;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.UI
{
    /// <summary>
    /// 项目字典
    /// </summary>
    public partial class FrmItem : BaseForm
    {
        /// <summary>
        /// Empty CateID or OperRole shows the configuration error message and returns without
        /// opening anything; otherwise the role is set and the one-argument ShowForm opens the
        /// category.
        /// </summary>
        public void ShowForm(string CateID, string OperRole)
        {
            //影响因素太大，Global.mStartPara 不可能为BLL检查的为Null的情况
            if (string.IsNullOrEmpty(CateID)) { Global.MsgInfo("工作台启动参数配置错误!", Global.EnumMsgType.Err); return; }
            if (string.IsNullOrEmpty(OperRole)) { Global.MsgInfo("工作台启动参数配置错误!", Global.EnumMsgType.Err); return; }

            // int.Parse throws on text that is not an integer. Any integer is cast to the role
            // enum, whether or not it matches a named value.
            mOperRole = (Global.EnumOperRoleMode)int.Parse(OperRole);
            this.ShowForm(CateID);
        }

        /// <summary>
        /// 从启动层提供的参数设置PayDire
        /// </summary>
        /// <param name="CateID">类别ID</param>
        /// <param name="OperRole">操作角色</param>
        /// <param name="PayDire">收支方向 </param>
        public void ShowForm(string CateID, string OperRole, string PayDire)
        {
            //影响因素太大，Global.mStartPara 不可能为BLL检查出参数为Null的情况
            if (OperRole.Equals("")) OperRole = "1";

            // An empty OperRole has already been replaced with "1", so the empty-role check in the
            // two-argument overload never fires on this path; a null OperRole or PayDire throws at
            // Equals. PayDire "0" to "3" acts like two bits: for example, "2" sets IsPayDire true
            // and isDrugDire false, and "3" sets both true. Any other value leaves both flags as
            // they were.
            if (PayDire.Equals("0"))
            {
                this.IsPayDire = false;
                this.isDrugDire = false;
            }
            else if (PayDire.Equals("1"))
            {
                this.IsPayDire = false;
                this.isDrugDire = true;
            }
            else if (PayDire.Equals("2"))
            {
                this.IsPayDire = true;
                this.isDrugDire = false;
            }
            else if (PayDire.Equals("3"))
            {
                this.IsPayDire = true;
                this.isDrugDire = true;
            }
            // Passes on to the two-argument overload, which still checks CateID for null or empty.
            ShowForm(CateID, OperRole);
        }

        /// <summary>
        /// 从UI到BO
        /// </summary>
        public void FillItemUIToBO()
        {
            // Clearing first means nothing left from a previously shown item survives into the
            // SelectData reload below.
            TransItemObj.MainObj.Clear();

            TransItemObj.MainObj.ITEMID = bTxtItemID.Text;
            //用于更新之前根据主键查出数据保持表数据一致，避免传入参数级联删除表数据
            TransItemObj.MainObj.SelectData();
            TransItemObj.MainObj.CATEID = bTxtCateID.ReturnKey;
            TransItemObj.MainObj.ITEMNAME = bTxtItemName.Text;
            TransItemObj.MainObj.CATETYPEID = bCboCateTypeID.ReturnKey;

            // For type codes starting with "00", the spec is built rather than typed in. With a
            // factor of 0.5, dosage unit g and price factor 10, it is the RemoveTailZero text of
            // 0.5 followed by "g*10". decimal.Parse throws here if bTxtPDFactor is empty, whereas
            // FillChargesUIToBO treats empty as 1.
            if (TransItemObj.MainObj.CATETYPEID.StartsWith("00"))
            {
                decimal decPDFactor = decimal.Parse(bTxtPDFactor.Text);
                TransItemObj.MainObj.ITEMSPEC = Global.RemoveTailZero(decPDFactor) + bTxtDosageUnit.Text + "*" + bTxtPriceFactor.Text; //物品如果属性页面操作就会更新.
            }
            else
            {
                TransItemObj.MainObj.ITEMSPEC = bTxtItemSpec.Text;
            }


            TransItemObj.MainObj.INPUTSTR = bTxtInputStr.Text;
            TransItemObj.MainObj.USEDID = bCboUsedID.ReturnKey;
            TransItemObj.MainObj.ITEMDES = bTxtItemDes.Text;
            TransItemObj.MainObj.ITEMSNAME = bTxtItemSName.Text;
            TransItemObj.MainObj.ITEMENAME = bTxtItemEName.Text;
            TransItemObj.MainObj.STOPFLAG = (chkStopFlag.Checked ? 1 : 0);
            TransItemObj.MainObj.STOPFLAG_IN = (chkStopFlag_In.Checked ? 1 : 0);
            TransItemObj.MainObj.STOPFLAG_OUT = (chkStopFlag_Out.Checked ? 1 : 0);
            TransItemObj.MainObj.EXECMODEID = bCboExecModeID.ReturnKey;
            TransItemObj.MainObj.CHARGEFLAG = (chkChargeFlag.Checked ? 1 : 0);
            TransItemObj.MainObj.RELATESTR = bTxtRelateStr.Text;
            TransItemObj.MainObj.CATETYPEID = bCboCateTypeID.ReturnKey;
            TransItemObj.MainObj.ORGID_BELONG = bhTxtOrgID_Belong.ReturnKey;
            TransItemObj.MainObj.SHOWINORDERFLAG = (chkShowInOrderFlag.Checked ? 1 : 0);
            TransItemObj.MainObj.STOCKCATEID = bCboStockCateID.ReturnKey;
            TransItemObj.MainObj.NOTE = bTxtNote.Text;
            TransItemObj.MainObj.EXCEPTNOTE = bTxtExceptNote.Text;
            TransItemObj.MainObj.STANDARDID = bTxtStandardID.Text;
            TransItemObj.MainObj.ID1 = bTxtID1.Text;
            TransItemObj.MainObj.ID2 = bTxtID2.Text;
        }


        /// <summary>
        /// 从BO到UI
        /// </summary>
        public void FillItemBOToUI()
        {
            // Lookup controls get the display name in Text and the code in SetKey, as bTxtCateID
            // does here. That way they show the name but still return the code through ReturnKey
            // when saving.
            bTxtItemID.Text = TransItemObj.MainObj.ITEMID;
            bTxtCateID.Text = TransItemObj.MainObj.CateName;
            bTxtCateID.SetKey = TransItemObj.MainObj.CATEID;
            bTxtItemName.Text = TransItemObj.MainObj.ITEMNAME;//项目名称
            bTxtItemSpec.Text = TransItemObj.MainObj.ITEMSPEC;
            bTxtInputStr.Text = TransItemObj.MainObj.INPUTSTR;//输入码
            // This input-code box is recomputed from the item name just written into bTxtItemName;
            // it is not read from the business object.
            bTextWBInputStr.Text = BString.StrGetChineseWBCode(bTxtItemName.Text);
            bCboUsedID.SetCboListIndex(TransItemObj.MainObj.USEDID, true);
            bTxtItemDes.Text = TransItemObj.MainObj.ITEMDES;
            bTxtItemSName.Text = TransItemObj.MainObj.ITEMSNAME;
            bTxtItemEName.Text = TransItemObj.MainObj.ITEMENAME;
            chkStopFlag.Checked = (TransItemObj.MainObj.STOPFLAG == 1 ? true : false);
            chkStopFlag_In.Checked = (TransItemObj.MainObj.STOPFLAG_IN == 1 ? true : false);
            chkStopFlag_Out.Checked = (TransItemObj.MainObj.STOPFLAG_OUT == 1 ? true : false);
            // These combos are set by display name through Text, while bCboUsedID above is
            // selected by its stored key with SetCboListIndex.
            bCboExecModeID.Text = TransItemObj.MainObj.EXECMODEIDName;//执行方式,检查项目，诊疗项目各自设置
            chkChargeFlag.Checked = (TransItemObj.MainObj.CHARGEFLAG == 1 ? true : false);
            bTxtRelateStr.Text = TransItemObj.MainObj.RELATESTR;

            bCboCateTypeID.Text = TransItemObj.MainObj.CateTypeIDName;
            bhTxtOrgID_Belong.Text = TransItemObj.MainObj.ORGID_BELONGName;
            bhTxtOrgID_Belong.SetKey = TransItemObj.MainObj.ORGID_BELONG;
            chkShowInOrderFlag.Checked = (TransItemObj.MainObj.SHOWINORDERFLAG == 1 ? true : false);
            bCboStockCateID.Text = TransItemObj.MainObj.StockCateIDName;
            bTxtNote.Text = TransItemObj.MainObj.NOTE;
            bTxtExceptNote.Text = TransItemObj.MainObj.EXCEPTNOTE;
            bTxtStandardID.Text = TransItemObj.MainObj.STANDARDID;
            bTxtID1.Text = TransItemObj.MainObj.ID1;
            bTxtID2.Text = TransItemObj.MainObj.ID2;
            //自定义信息.
            Bright.HIS.TRAN.BHD.CTL.CBHD04010.cCustomInfos TempObj = new Bright.HIS.TRAN.BHD.CTL.CBHD04010.cCustomInfos();
            // CUSTOMINFO is XML text that is converted into TempObj. The custom grid is refilled
            // only when that conversion returns true; otherwise it keeps whatever rows it had.
            if (DBSub.XMLToAryObjcet(TransItemObj.MainObj.CUSTOMINFO, TempObj))
            {
                bDataGridCustom.FillDataFromAryObjcet<Bright.HIS.TRAN.BHD.CTL.CBHD04010.EnCustomInfo>(TempObj);
            }
        }

        public void FillChargesUIToBO()
        {
            TransChargesObj.Clear();

            TransChargesObj.ITEMID = this.bTxtItemID.Text;
            //用于更新之前根据主键查出数据保持表数据一致，避免传入参数级联删除表数据
            TransChargesObj.SelectData();

            //根据类别ID前两位检测是否是是物品收费明细
            if (this.bCboCateTypeID.ReturnKey.StartsWith("00") || this.bCboCateTypeID.ReturnKey.StartsWith("1100"))
            {
                // Stock-type branch. Empty numeric boxes default as follows: PDFACTOR and
                // PRICEFACTOR to 1, sales and wholesale prices to 0. Non-numeric text makes
                // Convert.ToDecimal throw.
                TransChargesObj.PACKAGEUNIT = bTxtPackageUnit.Text;
                TransChargesObj.DOSAGEUNIT = bTxtDosageUnit.Text;
                TransChargesObj.PDFACTOR = System.Convert.ToDecimal((bTxtPDFactor.Text.Length == 0) ? "1" : bTxtPDFactor.Text);
                TransChargesObj.SALESPRICE = System.Convert.ToDecimal((bTxtSalesPrice.Text.Length == 0) ? "0" : bTxtSalesPrice.Text);
                TransChargesObj.WHOLESALESPRICE = System.Convert.ToDecimal((bTxtWholesalesPrice.Text.Length == 0) ? "0" : bTxtWholesalesPrice.Text);
                TransChargesObj.EDITPRICEFLAG = (this.chkEditPriceFlag.Checked ? 1 : 0);
                TransChargesObj.PRICERULE = bCboPriceRule.ReturnKey;
                TransChargesObj.BILLMODEID = bCboBillModeID.ReturnKey;
                TransChargesObj.ENTID_FACTORY = bhTxtEntID_Factory.ReturnKey;
                TransChargesObj.CALMETHOD = bCboCalMethod.ReturnKey;
                TransChargesObj.EXTRAID = bTxtExtraID.Text;
                TransChargesObj.PRICEFACTOR = System.Convert.ToDecimal((bTxtPriceFactor.Text.Length == 0) ? "1" : bTxtPriceFactor.Text);
                TransChargesObj.PRICEUNIT = bTxtPriceUnit.Text;

            }
            else //其他的物品 都是在明细表增加参数
            {
                // All other types use the item-page controls. The package unit is also stored as
                // the price unit, and both factors are fixed at 1. The single item price fills
                // both SALESPRICE and WHOLESALESPRICE, so a price of 8 stores 8 and 8. DOSAGEUNIT,
                // PRICERULE, ENTID_FACTORY and EXTRAID keep the values SelectData loaded.
                TransChargesObj.PACKAGEUNIT = bTxtItemPackageUnit.Text;
                TransChargesObj.PRICEUNIT = bTxtItemPackageUnit.Text;
                TransChargesObj.PDFACTOR = 1;
                TransChargesObj.SALESPRICE = System.Convert.ToDecimal((bTxtItemPrice.Text.Length == 0) ? "0" : bTxtItemPrice.Text);
                TransChargesObj.WHOLESALESPRICE = System.Convert.ToDecimal((bTxtItemPrice.Text.Length == 0) ? "0" : bTxtItemPrice.Text);
                TransChargesObj.EDITPRICEFLAG = (this.cboItemEditPriceFlag.Checked ? 1 : 0);
                TransChargesObj.PRICEFACTOR = 1;
                TransChargesObj.CALMETHOD = bCboItemCalMethod.ReturnKey;
                TransChargesObj.BILLMODEID = bCboItemBillModeID.ReturnKey;

            }
        }

        /// <summary>
        /// Uses the same prefix test as FillChargesUIToBO, so the caller should pass the item's
        /// category type. A different code would put the values into the other set of controls.
        /// </summary>
        public void FillChargesBOToUI(string CateTypeID)
        {
            //明细.
            if (CateTypeID.StartsWith("00") || CateTypeID.StartsWith("1100"))//物品
            {
                bTxtPackageUnit.Text = TransChargesObj.PACKAGEUNIT;
                bTxtDosageUnit.Text = TransChargesObj.DOSAGEUNIT;
                bTxtPDFactor.Text = TransChargesObj.PDFACTOR.ToString();
                bTxtSalesPrice.Text = TransChargesObj.SALESPRICE.ToString();
                bTxtWholesalesPrice.Text = TransChargesObj.WHOLESALESPRICE.ToString();
                chkEditPriceFlag.Checked = (TransChargesObj.EDITPRICEFLAG == 1 ? true : false);
                bCboPriceRule.Text = TransChargesObj.PriceRuleName;
                bCboBillModeID.SetCboListIndex(TransChargesObj.BILLMODEID, true);
                bhTxtEntID_Factory.Text = TransChargesObj.ENTID_FACTORYName;
                bhTxtEntID_Factory.SetKey = TransChargesObj.ENTID_FACTORY;
                bCboCalMethod.SetCboListIndex(TransChargesObj.CALMETHOD, true);
                bTxtExtraID.Text = TransChargesObj.EXTRAID;
                bTxtPriceFactor.Text = TransChargesObj.PRICEFACTOR.ToString();
                bTxtPriceUnit.Text = TransChargesObj.PRICEUNIT;

            }
            else
            {
                // Only five fields are shown for this branch. Wholesale price is not shown, since
                // saving through the form makes it equal to the sales price.
                bCboItemCalMethod.SetCboListIndex(TransChargesObj.CALMETHOD, true);
                bCboItemBillModeID.SetCboListIndex(TransChargesObj.BILLMODEID, true);
                bTxtItemPackageUnit.Text = TransChargesObj.PACKAGEUNIT;
                bTxtItemPrice.Text = TransChargesObj.SALESPRICE.ToString();  //支持小写方和归零
                cboItemEditPriceFlag.Checked = (TransChargesObj.EDITPRICEFLAG == 1 ? true : false);
            }
        }

        /// <summary>
        ///  物品别名添加界面的方法
        ///  
        /// </summary>
        public void FillAliasUIToBO()
        {
            // DeleteRowNoList is cleared here, so after this call it holds only the row numbers
            // marked deleted in this pass.
            TransItemObj.AliasesObj.Clear();

            int RowCount = bDataGridAliases.Rows.Count;

            DeleteRowNoList.Clear();

            TransItemObj.AliasesObj.ItemID = bTxtItemID.Text;
            //用于更新之前根据主键查出数据保持表数据一致，避免传入参数级联删除表数据
            TransItemObj.AliasesObj.SelectData();

            // The last grid row is left out. A grid with 4 rows writes aliases 0 to 2.
            for (int i = 0; i < RowCount - 1; i++)
            {
                // When the reload returned fewer aliases than grid rows, the indexer gives null
                // and Add appends one entry. Because the loop moves up one index at a time, the
                // new entry lands at index i.
                if ((TransItemObj.AliasesObj[i]) == null)
                {
                    TransItemObj.AliasesObj.Add();
                }

                TransItemObj.AliasesObj[i].ITEMID = bTxtItemID.Text;
                // The RowNo cell must hold integer text. A null cell throws at ToString, while the
                // string.Concat calls below turn a null cell into an empty string.
                TransItemObj.AliasesObj[i].ROWNO = System.Convert.ToInt32(bDataGridAliases.Rows[i].Cells["RowNo"].Value.ToString());
                // Reloads the stored alias row for this item and row number before the grid values
                // overwrite it.
                TransItemObj.AliasesObj[i].SelectData();
                TransItemObj.AliasesObj[i].ITEMALIAS = string.Concat(bDataGridAliases.Rows[i].Cells["ItemAlias"].Value);
                TransItemObj.AliasesObj[i].INPUTSTR = string.Concat(bDataGridAliases.Rows[i].Cells["InputStr"].Value);
                TransItemObj.AliasesObj[i].WBINPUTSTR = string.Concat(bDataGridAliases.Rows[i].Cells["WBInputStr"].Value);
                TransItemObj.AliasesObj[i].IsDeleted = bDataGridAliases.GetRowDeleteFlag(i);


                // A row flagged for deletion is both marked IsDeleted and has its row number
                // queued in DeleteRowNoList; the assignment above has already set the same flag.
                if (bDataGridAliases.GetRowDeleteFlag(i))
                {
                    TransItemObj.AliasesObj[i].IsDeleted = true;
                    DeleteRowNoList.Add(System.Convert.ToInt32(bDataGridAliases.Rows[i].Cells["RowNo"].Value.ToString()));
                }
                else
                {
                    TransItemObj.AliasesObj[i].IsDeleted = false;
                }

            }
        }

        public void FillAliasBOToUI()
        {
            // Grid row i is rebuilt from alias entry i, so grid order follows the order in
            // AliasesObj.
            bDataGridAliases.Clear();
            for (int i = 0; i < TransItemObj.AliasesObj.Count; i++)
            {
                bDataGridAliases.Rows.Add();
                bDataGridAliases.Rows[i].Cells["ItemAlias"].Value = TransItemObj.AliasesObj[i].ITEMALIAS;
                bDataGridAliases.Rows[i].Cells["InputStr"].Value = TransItemObj.AliasesObj[i].INPUTSTR;
                bDataGridAliases.Rows[i].Cells["WBInputStr"].Value = TransItemObj.AliasesObj[i].WBINPUTSTR;
                bDataGridAliases.Rows[i].Cells["RowNo"].Value = TransItemObj.AliasesObj[i].ROWNO;
            }

            // A value of -1 means no row is reselected. Any other value must be below the new row
            // count, or the indexer throws.
            if (AliasesSelectRowIndex == -1) return;
            bDataGridAliases.Rows[AliasesSelectRowIndex].Selected = true;
        }

        /// <summary>
        /// 物品单位界面的填充方法
        /// </summary>
        public void FillUnitUIToBO()
        {
            // Follows the same reload-then-overwrite pattern as the aliases, keyed by UNITTYPEID.
            // Here the last grid row is also skipped, but deleted rows are not collected into
            // DeleteRowNoList.
            TransItemObj.UnitObj.Clear();

            int RowCount = bDataGridUnitList.Rows.Count;
            TransItemObj.UnitObj.ItemID = bTxtItemID.Text;
            //用于更新之前根据主键查出数据保持表数据一致，避免传入参数级联删除表数据
            TransItemObj.UnitObj.SelectData();


            for (int i = 0; i < (RowCount - 1); i++)
            {
                if ((TransItemObj.UnitObj[i]) == null)
                {
                    TransItemObj.UnitObj.Add();
                }

                TransItemObj.UnitObj[i].ITEMID = bTxtItemID.Text;
                // All four unit cells must be non-null, since each is read with ToString. FACTOR
                // must also be decimal text, or Convert.ToDecimal throws.
                TransItemObj.UnitObj[i].UNITTYPEID = bDataGridUnitList.Rows[i].Cells["UnitTypeID"].Value.ToString();
                TransItemObj.UnitObj[i].SelectData();
                TransItemObj.UnitObj[i].UNITNAME = bDataGridUnitList.Rows[i].Cells["ItemUnitName"].Value.ToString();
                TransItemObj.UnitObj[i].UnitTypeName = bDataGridUnitList.Rows[i].Cells["UnitType"].Value.ToString();
                TransItemObj.UnitObj[i].FACTOR = System.Convert.ToDecimal(bDataGridUnitList.Rows[i].Cells["FACTOR"].Value.ToString());
                TransItemObj.UnitObj[i].IsDeleted = bDataGridUnitList.GetRowDeleteFlag(i); //设置删除标记.
            }
        }

        public void FillUnitBOToUI()
        {
            // The Price column reads bTxtSalesPrice, so charges should be filled into the UI
            // before this call for the prices to match the current item.
            bDataGridUnitList.Clear();
            for (int i = 0; i < TransItemObj.UnitObj.Count; i++)
            {
                bDataGridUnitList.Rows.Add();
                bDataGridUnitList.Rows[i].Cells["UnitTypeID"].Value = TransItemObj.UnitObj[i].UNITTYPEID;
                bDataGridUnitList.Rows[i].Cells["UnitType"].Value = TransItemObj.UnitObj[i].UnitTypeName;
                bDataGridUnitList.Rows[i].Cells["ItemUnitName"].Value = TransItemObj.UnitObj[i].UNITNAME;
                bDataGridUnitList.Rows[i].Cells["FACTOR"].Value = TransItemObj.UnitObj[i].FACTOR;
                // The price column is the sales price times the unit factor. For example, 12.5 ×
                // 10 gives 125. An empty sales price counts as 0; non-numeric text throws here.
                bDataGridUnitList.Rows[i].Cells["Price"].Value = System.Convert.ToDecimal((this.bTxtSalesPrice.Text.Length == 0) ? "0" : this.bTxtSalesPrice.Text) * TransItemObj.UnitObj[i].FACTOR;
            }
        }

        /// <summary>
        /// 物品厂家等的显示
        /// </summary>
        public void FillWuziBOToUI()
        {
            // Both combos are selected by their stored keys, the same way the other
            // SetCboListIndex calls select by key.
            bCboWuZiOriginID.SetCboListIndex(TransWuZiObj.ORIGINID, true);
            bCboWuZiValueID.SetCboListIndex(TransWuZiObj.VALUEID, true);
        }

        public void FillWuziUIToBO()
        {
            // Clear, key, SelectData, then the two combo keys overwrite the origin and value IDs;
            // every other stored field keeps the value SelectData loaded.
            TransWuZiObj.Clear();

            TransWuZiObj.ITEMID = bTxtItemID.Text;
            //用于更新之前根据主键查出数据保持表数据一致，避免传入参数级联删除表数据
            TransWuZiObj.SelectData();
            TransWuZiObj.ORIGINID = bCboWuZiOriginID.ReturnKey;
            TransWuZiObj.VALUEID = bCboWuZiValueID.ReturnKey;
        }

        /// <summary>
        /// 物品属性
        /// </summary>
        public void FillPropertyBOToUI()
        {
            // This also overwrites bTxtItemID with the property object's ITEMID, which the
            // UI-to-BO methods then use as the key.
            bTxtItemID.Text = TransPropertyObj.ITEMID;
            bCboOriginID.Text = TransPropertyObj.OriginIDName;
            bCboValueID.Text = TransPropertyObj.ValueIDName;
            bCboPoisonID.Text = TransPropertyObj.PoisonIDName;
            bCboDoseID.Text = TransPropertyObj.DoseIDName;
            bCboMaterialID.Text = TransPropertyObj.MaterialIDName;
            bCboPrecriptID.Text = TransPropertyObj.PrecriptIDName;
            bCboPharmID.Text = TransPropertyObj.PharmIDName;
            bTxtUseGuide.Text = TransPropertyObj.USEGUIDE;
            bTxtEffect.Text = TransPropertyObj.EFFECT;
            bTxtKickBack.Text = TransPropertyObj.KICKBACK;
            bTxtNotes.Text = TransPropertyObj.NOTE;
            bTxtComponent.Text = TransPropertyObj.COMPONENT;

            // No name field is read for usage and frequency, so the ID serves as both the shown
            // text and the key.
            bhTxtUsageID.Text = TransPropertyObj.USAGEID;
            bhTxtUsageID.SetKey = TransPropertyObj.USAGEID;
            bhTxtFreqID.Text = TransPropertyObj.FREQID;
            bhTxtFreqID.SetKey = TransPropertyObj.FREQID;

            bTxtEXPAmount.Text = TransPropertyObj.EXPAMOUNT.ToString();
            // An empty or null unit clears the combo selection instead of writing empty text, so
            // no stale unit stays selected.
            if (string.IsNullOrEmpty(TransPropertyObj.EXPUNIT))
                bCboEXPUnit.SelectedIndex = -1;
            else
                bCboEXPUnit.Text = TransPropertyObj.EXPUNIT;

            chkSTOPFLAG_PLAN.Checked = (TransPropertyObj.STOPFLAG_PLAN == 1 ? true : false);
            chkSTOPFLAG_PUR.Checked = (TransPropertyObj.STOPFLAG_PUR == 1 ? true : false);
            chkMedFlag.Checked = (TransPropertyObj.MEDFLAG == 1 ? true : false);
            chkSpecialFlag.Checked = (TransPropertyObj.SPECIALFLAG == 1 ? true : false);
            chkCordialFlag.Checked = (TransPropertyObj.CORDIALFLAG == 1 ? true : false);

            // The numeric amounts are shown using their default ToString formatting, while
            // SPECIALPERDOSE is already a string.
            bTxtOrdPerDose.Text = TransPropertyObj.ORDPERDOSE.ToString();
            bTxtOrdPerQuan.Text = TransPropertyObj.ORDPERQUAN.ToString();
            bTxtSpecialPerDose.Text = TransPropertyObj.SPECIALPERDOSE;
        }
    }
}
