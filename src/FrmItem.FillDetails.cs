/*
 * Copies an item's data between the form's controls and the business objects the form holds, one
 * pair of methods per section: properties, diagnoses, manufacturers, subject, discounts, pay
 * types, org range, finance and related facilities. Most UI-to-BO methods first clear the object,
 * set the item ID from bTxtItemID, call SelectData, then write values from the controls over it.
 * List sections match grid rows to object entries by index and append entries when the loaded ones
 * run out. The pay-type and org-range UI-to-BO methods instead edit one entry chosen by a string
 * key. BO-to-UI methods clear the target grid or control and rebuild it from the object.
 */
using Bright.Data;
using Bright.Library.BO.Pub;
using Bright.Library.UI;
using Bright.Library.UI.Controls;
using Bright.Windows.Forms;
using static BH.WinForm.BHGrid;
using static Bright.HIS.Global;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmItem : BaseForm
    {
        /// <summary>
        /// 基本信息UI -> BO
        /// </summary>
        public void FillPropertyUIToBO()
        {
            // The key is set before SelectData and every form value is written after it, so for
            // these fields the form always overrides whatever SelectData placed in the object.
            TransPropertyObj.Clear();
            TransPropertyObj.ITEMID = bTxtItemID.Text;
            TransPropertyObj.SelectData();
            TransPropertyObj.ORIGINID = bCboOriginID.ReturnKey;
            TransPropertyObj.VALUEID = bCboValueID.ReturnKey;
            TransPropertyObj.POISONID = bCboPoisonID.ReturnKey;
            TransPropertyObj.DOSEID = bCboDoseID.ReturnKey;
            TransPropertyObj.MATERIALID = bCboMaterialID.ReturnKey;
            TransPropertyObj.PRECRIPTID = bCboPrecriptID.ReturnKey;
            TransPropertyObj.PHARMID = bCboPharmID.ReturnKey;
            TransPropertyObj.USEGUIDE = bTxtUseGuide.Text;
            TransPropertyObj.EFFECT = bTxtEffect.Text;
            TransPropertyObj.KICKBACK = bTxtKickBack.Text;
            TransPropertyObj.NOTE = bTxtNotes.Text;
            TransPropertyObj.COMPONENT = bTxtComponent.Text;
            TransPropertyObj.USAGEID = bhTxtUsageID.ReturnKey;
            TransPropertyObj.FREQID = bhTxtFreqID.ReturnKey;
            // Only empty text falls back to "0"; whitespace or other non-numeric text reaches
            // Convert.ToDecimal and throws FormatException.
            TransPropertyObj.EXPAMOUNT = Convert.ToDecimal(bTxtEXPAmount.Text.Length > 0 ? bTxtEXPAmount.Text : "0");
            TransPropertyObj.EXPUNIT = this.bCboEXPUnit.Text;


            // Check boxes are stored as integers, 1 for checked and 0 for unchecked.
            TransPropertyObj.STOPFLAG_PLAN = this.chkSTOPFLAG_PLAN.Checked ? 1 : 0;
            TransPropertyObj.STOPFLAG_PUR = this.chkSTOPFLAG_PUR.Checked ? 1 : 0;
            TransPropertyObj.MEDFLAG = this.chkMedFlag.Checked ? 1 : 0;
            TransPropertyObj.SPECIALFLAG= this.chkSpecialFlag.Checked ? 1 : 0;
            TransPropertyObj.CORDIALFLAG = this.chkCordialFlag.Checked ? 1 : 0;
            // Both dose values use the same empty-to-zero rule as EXPAMOUNT, so "" becomes 0 while
            // "abc" throws.
            TransPropertyObj.ORDPERDOSE = Convert.ToDecimal(bTxtOrdPerDose.Text.Length > 0 ? bTxtOrdPerDose.Text : "0");
            TransPropertyObj.ORDPERQUAN = Convert.ToDecimal(bTxtOrdPerQuan.Text.Length > 0 ? bTxtOrdPerQuan.Text : "0");
            TransPropertyObj.SPECIALPERDOSE = this.bTxtSpecialPerDose.Text;
        }

        public void FillDiagBOToUI()
        {
            // Both grids are emptied first, so calling this again rebuilds them rather than
            // appending duplicate rows.
            this.bDataGridDiagList.Clear();
            this.bDataGridDiagList1.Clear();
            for (int j = 0; j < TransDiagObj.Count; j++)
            {
                // Entries with relate type "01" go to the first grid; every other value, including
                // null, goes to the second grid, whose columns carry a "1" suffix.
                if (TransDiagObj[j].ITEMDIAGRELATETYPEID == "01")
                {
                    // The row count read before Add is used as the index of the row just added.
                    int n1 = this.bDataGridDiagList.Rows.Count;
                    this.bDataGridDiagList.Rows.Add();
                    this.bDataGridDiagList.Rows[n1].Cells["DiagID"].Value = TransDiagObj[j].DIAGID;
                    this.bDataGridDiagList.Rows[n1].Cells["DiagName"].Value = TransDiagObj[j].DIAGNAME;
                    this.bDataGridDiagList.Rows[n1].Cells["DiagRelateType"].Value = TransDiagObj[j].ItemDiagRelateType;
                    this.bDataGridDiagList.Rows[n1].Cells["Note"].Value = TransDiagObj[j].NOTE;
                }
                else
                {
                    int n = this.bDataGridDiagList1.Rows.Count;
                    this.bDataGridDiagList1.Rows.Add();
                    this.bDataGridDiagList1.Rows[n].Cells["DiagID1"].Value = TransDiagObj[j].DIAGID;
                    this.bDataGridDiagList1.Rows[n].Cells["DiagName1"].Value = TransDiagObj[j].DIAGNAME;
                    this.bDataGridDiagList1.Rows[n].Cells["DiagRelateType1"].Value = TransDiagObj[j].ItemDiagRelateType;
                    this.bDataGridDiagList1.Rows[n].Cells["Note1"].Value = TransDiagObj[j].NOTE;
                }
            }

        }

        /// <summary>
        /// 诊断情况 UI->BO
        /// </summary>
        public void FillDiagUIToBO()
        {
            // Rows of the two grids map onto one list: the first grid fills indices 0 to num1-1
            // and the second continues from num1. With 3 rows in the first grid and 2 in the
            // second, entries 0, 1, 2 come from the first and 3, 4 from the second, and ROWNO
            // equals the index.
            this.TransDiagObj.Clear();
            int num1 = this.bDataGridDiagList.Rows.Count;
            int num2 = this.bDataGridDiagList1.Rows.Count;
            TransDiagObj.ItemID= this.bTxtItemID.Text;
            TransDiagObj.SelectData();
            for (int i = 0; i < num1; i++)
            {
                // When the loaded entries run out, the null result leads to Add, and the next
                // lines address the new entry at index i; this relies on rows being visited in
                // ascending order.
                if ( TransDiagObj[i] == null)
                {
                    TransDiagObj.Add();
                }
                TransDiagObj[i].ITEMID = this.bTxtItemID.Text;
                TransDiagObj[i].ROWNO = i;
                // ITEMID and ROWNO are set before SelectData as its key; the grid's values are
                // written afterwards so they win.
                TransDiagObj[i].SelectData();
                // Value.ToString() throws NullReferenceException on a null cell, so every row
                // needs DiagID, DiagName and Note values.
                TransDiagObj[i].DIAGID = this.bDataGridDiagList.Rows[i].Cells["DiagID"].Value.ToString();
                TransDiagObj[i].DIAGNAME = this.bDataGridDiagList.Rows[i].Cells["DiagName"].Value.ToString();
                // The relate type comes from the combo box, not from the row, so every row of this
                // grid gets the same type.
                TransDiagObj[i].ITEMDIAGRELATETYPEID = this.bCboDiagRelateType.ReturnKey;
                TransDiagObj[i].NOTE = this.bDataGridDiagList.Rows[i].Cells["Note"].Value.ToString();
                // Deleted rows are kept and flagged rather than removed, which keeps grid indices
                // and entry indices aligned.
                TransDiagObj[i].IsDeleted = this.bDataGridDiagList.GetRowDeleteFlag(i);
            }

            for (int i = 0; i < num2; i++)
            {
                // The same append-on-null rule applies, offset by num1 so these entries follow
                // those of the first grid.
                if (TransDiagObj[i + num1] == null)
                {
                    TransDiagObj.Add();
                }
                TransDiagObj[i + num1].ITEMID = this.bTxtItemID.Text;
                TransDiagObj[i + num1].ROWNO = i + num1;
                TransDiagObj[i + num1].SelectData();
                TransDiagObj[i + num1].DIAGID = this.bDataGridDiagList1.Rows[i].Cells["DiagID1"].Value.ToString();
                TransDiagObj[i + num1].DIAGNAME = this.bDataGridDiagList1.Rows[i].Cells["DiagName1"].Value.ToString();
                // All rows of the second grid take their relate type from the second combo box.
                TransDiagObj[i + num1].ITEMDIAGRELATETYPEID = this.bCboDiagRelateType1.ReturnKey;
                TransDiagObj[i + num1].NOTE = this.bDataGridDiagList1.Rows[i].Cells["Note1"].Value.ToString();
                TransDiagObj[i + num1].IsDeleted = this.bDataGridDiagList1.GetRowDeleteFlag(i);

            }
        }

        /// <summary>
        /// 生产厂家信息 UI->BO
        /// </summary>
        public void FillAppUIToBO()
        {
            // Manufacturer entries are keyed by item ID plus APPID. Each APPID is set before
            // SelectData for that entry.
            TransAppObj.Clear();
            TransAppObj.ItemID = this.bTxtItemID.Text;
            TransAppObj.SelectData();
            int Num = this.bDataGridAppList.Rows.Count;
            for (int i = 0; i < Num; i++)
            {
                if (TransAppObj[i] == null)
                {
                    TransAppObj.Add();
                }
                TransAppObj[i].ITEMID = this.bTxtItemID.Text;
                TransAppObj[i].APPID = this.bDataGridAppList.Rows[i].Cells["AppID"].Value.ToString();
                TransAppObj[i].SelectData();
                // A row marked deleted in the grid is flagged with SetDeletedSign and stays in the
                // list at the same index.
                if (bDataGridAppList.GetRowDeleteFlag(i))
                {
                    TransAppObj[i].SetDeletedSign();
                }
            }
        }

        /// <summary>
        /// 生产厂家信息  BO->UI
        /// </summary>
        public void FillAppBOToUI()
        {
            // After Clear, row i of the grid matches entry i of the object, so the plain loop
            // index addresses the new row.
            this.bDataGridAppList.Clear();
            for (int i = 0; i < TransAppObj.Count; i++)
            {
                this.bDataGridAppList.Rows.Add();
                this.bDataGridAppList.Rows[i].Cells["AppID"].Value = TransAppObj[i].APPID;
                this.bDataGridAppList.Rows[i].Cells["AppName"].Value = TransAppObj[i].AppName;
                this.bDataGridAppList.Rows[i].Cells["AppTypeName"].Value = TransAppObj[i].AppTypeName;
            }
        }



        /// <summary>
        /// 科目信息BO->UI
        /// </summary>
        public void FillSummBOToUI()
        {
            // The name is shown as text, and the key is passed separately through SetKey so that
            // ReturnKey can give it back later.
            this.bhTxtSumm.Text = TransSummObj.SummName;
            this.bhTxtSumm.SetKey = TransSummObj.SUMMID;
        }

        /// <summary>
        /// 科目信息UI->BO
        /// </summary>
        public void FillSummUIToBO()
        {
            TransSummObj.Clear();
            TransSummObj.ITEMID = this.bTxtItemID.Text;
            TransSummObj.SelectData();
            // A non-empty key sets SUMMID on the reloaded object. An empty key clears the object
            // and marks it new, deleted and changed at the same time.
            if (this.bhTxtSumm.ReturnKey.ToString().Length > 0)
            {
                TransSummObj.SUMMID = this.bhTxtSumm.ReturnKey;
            }
            else
            {
                TransSummObj.Clear();
                TransSummObj.IsNew = true;
                TransSummObj.IsDeleted = true;
                TransSummObj.IsChanged = true;
            }
        }

        /// <summary>
        /// 折扣 BO->UI
        /// </summary>
        public void FillDiscBOToUI()
        {
            bDataGridDiscList.Clear();
            for (int i = 0; i < TransDiscObj.Count; i++)
            {
                this.bDataGridDiscList.Rows.Add();
                this.bDataGridDiscList.Rows[i].Cells["PatiDisTypeID"].Value = TransDiscObj[i].PATIDISTYPEID;
                this.bDataGridDiscList.Rows[i].Cells["PatiDisType"].Value = TransDiscObj[i].PatiDisType;
                this.bDataGridDiscList.Rows[i].Cells["Value"].Value = TransDiscObj[i].VALUE;
                this.bDataGridDiscList.Rows[i].Cells["PriceOrdiscFlag"].Value = TransDiscObj[i].PRICEORDISCFLAG;
                // A flag of 0 shows the price label; any other value, not just 1, shows the rate
                // label.
                if (TransDiscObj[i].PRICEORDISCFLAG == 0)
                {
                    this.bDataGridDiscList.Rows[i].Cells["PriceOrdisc"].Value = "价格";
                }
                else
                {
                    this.bDataGridDiscList.Rows[i].Cells["PriceOrdisc"].Value = "扣率";
                }
            }
        }

        /// <summary>
        /// 折扣 UI->BO
        /// </summary>
        public void FillDiscUIToBO()
        {
            // Discount entries are keyed by item ID plus PATIDISTYPEID, set before each entry's
            // SelectData; unmatched grid rows get new entries appended.
            TransDiscObj.Clear();
            TransDiscObj.ItemID = this.bTxtItemID.Text;
            TransDiscObj.SelectData();
            int Num = this.bDataGridDiscList.Rows.Count;
            for (int i = 0; i < Num; i++)
            {
                if (TransDiscObj[i] == null)
                {
                    TransDiscObj.Add();
                }
                TransDiscObj[i].ITEMID = this.bTxtItemID.Text;
                TransDiscObj[i].PATIDISTYPEID = this.bDataGridDiscList.Rows[i].Cells["PatiDisTypeID"].Value.ToString();
                TransDiscObj[i].SelectData();
                // An empty Value cell counts as 0, so "" gives 0 and "0.85" gives 0.85; a null
                // cell throws before the length check.
                TransDiscObj[i].VALUE = Convert.ToDecimal(this.bDataGridDiscList.Rows[i].Cells["Value"].Value.ToString().Length == 0 ? "0" : this.bDataGridDiscList.Rows[i].Cells["Value"].Value.ToString());
                // The flag cell has no empty fallback, so empty or non-integer text throws
                // FormatException.
                TransDiscObj[i].PRICEORDISCFLAG = Convert.ToInt32(this.bDataGridDiscList.Rows[i].Cells["PriceOrdiscFlag"].Value.ToString());
                if (bDataGridDiscList.GetRowDeleteFlag(i))
                {
                    TransDiscObj[i].SetDeletedSign();
                }
            }

        }

        /// <summary>
        /// 支付方式 BO->UI
        /// </summary>

        private void FillPayTypeBOToUI()
        {
        }

        /// <summary>
        /// 支付方式
        /// </summary>
        private void FillbDataGridPayType()
        {
            // The grid is rebuilt from the object, then rows whose entries have IsDeleted set are
            // flagged. Flagging by the same index i assumes FillDataFromAryObjcet adds rows in
            // entry order.
            bDataGridPayType.Clear();
            bDataGridPayType.FillDataFromAryObjcet<EnBHD04130>(TransPayTypeObj);
            for (int i = 0; i < TransPayTypeObj.Count; i++)
            {
                if (TransPayTypeObj[i].IsDeleted)
                {
                    bDataGridPayType.SetDeleteFlag(i);
                }
            }
        }


        /// <summary>
        /// 支付方式 UI->BO
        /// </summary>
        private void FillPayTypeUIToBO(string strKeys)
        {
            // strKeys selects the single entry to edit. Pay type, name and item ID are set before
            // SelectData, and the remaining fields after it.
            TransPayTypeObj[strKeys].PATIPAYTYPEID = this.bComboPatiPayTypeID.ReturnKey;
            TransPayTypeObj[strKeys].PatiTypeName = this.bComboPatiPayTypeID.Text;
            TransPayTypeObj[strKeys].ITEMID = this.bTxtItemID.Text;
            TransPayTypeObj[strKeys].SelectData();
            TransPayTypeObj[strKeys].PRICEORDISCFLAG =this.chkBoxPriceFlag.Checked ? 1:0;
            // An empty share (self-pay or employer) counts as 0; the other decimal boxes below
            // must not be empty. Convert.ToDecimal throws on empty or non-numeric text.
            TransPayTypeObj[strKeys].VALUE = Convert.ToDecimal((this.bTxtPaySelf.Text.Length == 0) ? "0" : this.bTxtPaySelf.Text);
            TransPayTypeObj[strKeys].PATIPAYTYPEITEMID = this.bTxtPatiItemID.Text;
            TransPayTypeObj[strKeys].PAYCONTINOTE = this.bTxtPayConNote.Text ;
            TransPayTypeObj[strKeys].PAYCATETYPEID = this.bCboPayCateTypeID.ReturnKey;
            TransPayTypeObj[strKeys].PayCateName = this.bCboPayCateTypeID.Text;
            TransPayTypeObj[strKeys].POLICYEXPR = Convert.ToDecimal(this.bTxtPolicyExpr.Text);
            TransPayTypeObj[strKeys].VALUE_ENT = Convert.ToDecimal((this.bTxtValue_Ent.Text.Length == 0) ? "0" : this.bTxtValue_Ent.Text);
            TransPayTypeObj[strKeys].VALUE_PATIPAYTYPE= Convert.ToDecimal(this.bTxtValPatiType .Text);
            TransPayTypeObj[strKeys].YBITEMID = this.txtYBITEMID.Text;
            TransPayTypeObj[strKeys].YBINITEMID = this.txtYBInItemID.Text ;
            TransPayTypeObj[strKeys].YBOUTITEMID = this.txtYBOutItemID.Text;
        }

        /// <summary>
        /// 范围属性 BO->UI
        /// </summary>
        private void FillRelate_OrgBOToUI()
        {
            // The object and the grid are both cleared first. The grid is filled only when
            // SelectByItemID returns true, so otherwise it stays empty.
            this.TransRelate_OrgObj.Clear();
            bDataGridRelate_Org.Clear();
            this.TransRelate_OrgObj.ItemID = this.bTxtItemID.Text;
            if (this.TransRelate_OrgObj.SelectByItemID(this.TransRelate_OrgObj.ItemID))
            {
                bDataGridRelate_Org.FillDataFromAryObjcet<EnBHD04060>(this.TransRelate_OrgObj);
            }

        }
        /// <summary>
        /// 范围属性
        /// </summary>
        private void FillRelate_OrgDataGrid()
        {
            // Works like the pay-type grid: rows are refilled from the object and rows for entries
            // with IsDeleted set are flagged by index.
            bDataGridRelate_Org.Clear();
            bDataGridRelate_Org.FillDataFromAryObjcet<EnBHD04060>(TransRelate_OrgObj);
            for (int i = 0; i < TransRelate_OrgObj.Count; i++)
            {
                if (TransRelate_OrgObj[i].IsDeleted)
                {
                    bDataGridRelate_Org.SetDeleteFlag(i);
                }
            }
        }

        /// <summary>
        /// 范围属性 UI->BO
        /// </summary>
        private void FillRelate_OrgUIToBO(string strKeys)
        {
            // ORGID, OrgName and ITEMID are written before SelectData on the entry chosen by
            // strKeys; the later fields overwrite what it loads.
            TransRelate_OrgObj[strKeys].ORGID = this.bhTxtOrgName.ReturnKey;
            TransRelate_OrgObj[strKeys].OrgName = this.bhTxtOrgName.Text;
            TransRelate_OrgObj[strKeys].ITEMID = this.bTxtItemID.Text;
            TransRelate_OrgObj[strKeys].SelectData();
            // These four values have no empty fallback, so each box must hold a number or
            // Convert.ToDecimal throws FormatException.
            TransRelate_OrgObj[strKeys].IMAXVALUE = Convert.ToDecimal(this.bTextMaxValue.Text);
            TransRelate_OrgObj[strKeys].IMINVALUE = Convert.ToDecimal(this.bTextMinValue.Text);
            TransRelate_OrgObj[strKeys].STDAMOUNT = Convert.ToDecimal(this.bTextStdValue.Text);
            TransRelate_OrgObj[strKeys].PLANUNITVALUE = Convert.ToDecimal(this.bTextPlanUnitValue.Text);
            TransRelate_OrgObj[strKeys].SORTMARK = this.bTextSortMark.Text;
            TransRelate_OrgObj[strKeys].STOPFLAG = this.chkStop.Checked ? 1 : 0;
            TransRelate_OrgObj[strKeys].NOTE = this.bTextNote.Text;
            TransRelate_OrgObj[strKeys].UseRange = this.bComboUseRange.ReturnKey;
            TransRelate_OrgObj[strKeys].UseRangeName = this.bComboUseRange.Text;
            TransRelate_OrgObj[strKeys].ISEXCLUSIVE = this.chkIsExclusive.Checked ? 1 : 0;
            // A category key starting with "01", such as "0102", takes separate sales and
            // wholesale prices and the price unit. Any other key, such as "0201", uses the single
            // item price for both and the package unit. FACTOR is 1 in both branches.
            if (this.bTxtCateID.ReturnKey.StartsWith("01"))
            {
                TransRelate_OrgObj[strKeys].SALESPRICE = Convert.ToDecimal(this.bTxtSalesPrice.Text);
                TransRelate_OrgObj[strKeys].WHOLESALESPRICE = Convert.ToDecimal(this.bTxtWholesalesPrice.Text);
                TransRelate_OrgObj[strKeys].FACTOR = 1;
                TransRelate_OrgObj[strKeys].UNITNAME = this.bTxtPriceUnit.Text;
            }
            else
            {
                TransRelate_OrgObj[strKeys].SALESPRICE = Convert.ToDecimal(this.bTxtItemPrice.Text);
                TransRelate_OrgObj[strKeys].WHOLESALESPRICE = Convert.ToDecimal(this.bTxtItemPrice.Text);
                TransRelate_OrgObj[strKeys].FACTOR = 1;
                TransRelate_OrgObj[strKeys].UNITNAME = this.bTxtItemPackageUnit.Text;
            }
            // UNITTYPEID is set to the same constant whatever branch ran above.
            TransRelate_OrgObj[strKeys].UNITTYPEID = "0000";
        }

        #region 财务信息

        private void FillFinanceUIToBO()
        {
            // The finance record is reloaded for the current item ID, then every field is taken
            // from the controls. int.Parse and decimal.Parse throw on empty or non-numeric text,
            // so each box needs a value.
            TransFinanceObj.Clear();
            TransFinanceObj.ItemID = this.bTxtItemID.Text;
            TransFinanceObj.SelectData();
            TransFinanceObj.USEYEAR = int.Parse(this.bTextUseYear.Text);
            TransFinanceObj.WORKLOAD = decimal.Parse(this.bTextWorkLoad.Text);
            TransFinanceObj.UseTypeID = this.bCboUnitTypeID.ReturnKey;
            TransFinanceObj.USEDVAL = decimal.Parse(this.bTextUsedVal.Text);
            TransFinanceObj.ORIGINALVAL = decimal.Parse(this.bTextOriginalVal.Text);
            TransFinanceObj.NETREMAINRATE = decimal.Parse(this.bTextNetRemainRate.Text);
            // The rate is treated as a percentage of the original value; an original value of
            // 20000 with a rate of 5 gives 20000 * 5 / 100 = 1000.
            TransFinanceObj.NETREMAIN = TransFinanceObj.ORIGINALVAL * TransFinanceObj.NETREMAINRATE / new decimal(100);
            TransFinanceObj.MONTHDEPRERATE = decimal.Parse(this.bTextMonthDepreRate.Text);
            TransFinanceObj.DEPRETYPEID = bCboDepreTypeID.ReturnKey;
            // The date values are stored as text through string concatenation. FillFinanceBOToUI
            // reads them back with DateTime.Parse, so the text must stay parseable under the same
            // culture.
            TransFinanceObj.DEPREBTIME = bDateDepreBTIME.Value + "";
            TransFinanceObj.DEPREETIME = bDateDepreETIME.Value + "";
            TransFinanceObj.ADDUPDEPRE = decimal.Parse(this.bTextAddupDepre.Text);
            TransFinanceObj.ACCRUALMONTHVAL = int.Parse(this.bTextAccrualMonthVal.Text);
            TransFinanceObj.ESTIMATEUSEVAL = decimal.Parse(this.bTextEstimateUseVal.Text);
            TransFinanceObj.UseTypeID = bComboUseType.ReturnKey;
            TransFinanceObj.ValueID = bComboValueID.ReturnKey;
        }

        private void FillFinanceBOToUI()
        {
            // Numeric fields are turned into text by concatenating an empty string.
            this.bTextUseYear.Text = TransFinanceObj.USEYEAR + "";
            this.bTextWorkLoad.Text = TransFinanceObj.WORKLOAD + "";
            this.bCboUnitTypeID.SetCboListIndex(TransFinanceObj.UseTypeID,true);
            this.bTextUsedVal.Text = TransFinanceObj.USEDVAL + "";
            this.bTextOriginalVal.Text = TransFinanceObj.ORIGINALVAL + "";
            this.bTextNetRemainRate.Text = TransFinanceObj.NETREMAINRATE + "";
            this.bTextNetRemain.Text = TransFinanceObj.NETREMAIN + "";
            this.bTextMonthDepreRate.Text = TransFinanceObj.MONTHDEPRERATE + "";
            this.bCboDepreTypeID.SetCboListIndex(TransFinanceObj.DEPRETYPEID, true);
            this.bTextEstimateUseVal.Text = TransFinanceObj.ESTIMATEUSEVAL + "";
            this.bComboUseType.SetCboListIndex(TransFinanceObj.UseTypeID, true);
            this.bComboValueID.SetCboListIndex(TransFinanceObj.ValueID, true);
            // An empty or null stored date shows the fixed date 3001-12-31. Other text is parsed
            // and throws FormatException if it is not a recognizable date.
            if (string.IsNullOrEmpty(TransFinanceObj.DEPREBTIME))
            {
                bDateDepreBTIME.Value = DateTime.Parse("3001-12-31");
            }
            else
            {
                bDateDepreBTIME.Value = DateTime.Parse(TransFinanceObj.DEPREBTIME);
            }
            if (string.IsNullOrEmpty(TransFinanceObj.DEPREETIME))
            {
                bDateDepreETIME.Value = DateTime.Parse("3001-12-31");
            }
            else
            {
                bDateDepreETIME.Value = DateTime.Parse(TransFinanceObj.DEPREETIME);
            }
            this.bTextAddupDepre.Text = TransFinanceObj.ADDUPDEPRE + "";
            this.bTextAccrualMonthVal.Text = TransFinanceObj.ACCRUALMONTHVAL + "";
        }

        #endregion 财务信息

        #region 设备维护相关设备

        private void FillFacRelationUI()
        {
            // The related-facility grid is rebuilt from the object, and each row whose entry has
            // IsDeleted set is flagged at the same index.
            bDataGridFaci.Clear();
            bDataGridFaci.FillDataFromAryObjcet<EnBHD04170>(TransFacRelationObj);
            for (int i = 0; i < TransFacRelationObj.Count; i++)
            {
                if (TransFacRelationObj[i].IsDeleted)
                {
                    bDataGridFaci.SetDeleteFlag(i);
                }
            }
        }
        #endregion

    }



}
