/*
 * Lays out price, packaging and drug-attribute fields with query-backed lookups, plus a diagnosis
 * tab with an editable list grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Bright.Library.BO.Pub;
using Bright.Library.UI;
using Bright.Library.UI.Controls;
using static Bright.Library.UI.Controls.BCombo;
using Bright.Windows.Forms;
using static BH.WinForm.BHGrid;

namespace Bright.HIS.TRAN.BHD.UI 
{
    public partial class FrmItem : Bright.Library.UI.BaseForm 
	{
		/// <summary>
		/// Every control field must already be constructed, since this only sets properties and
		/// attaches Leave and Click handlers.
		/// </summary>
		private void InitializeComponentPart3()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmItem));
            Bright.Library.UI.Controls.BCombo.eListItem eListItem7 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem8 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem9 = new Bright.Library.UI.Controls.BCombo.eListItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bCboUnitTypeID.DataBindingsValue = "CodeName";
            this.bCboUnitTypeID.DropDownWidth = 119;
            this.bCboUnitTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboUnitTypeID.ItemHeight = 14;
            this.bCboUnitTypeID.LabelText = "包装类型名称：";
            this.bCboUnitTypeID.ListSQL = "SELECT  CodeID,CodeName  FROM BHD01010 WHERE CodeTypeID=\'020011\' And Leaf=1";
            this.bCboUnitTypeID.Location = new System.Drawing.Point(7, 21);
            this.bCboUnitTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboUnitTypeID.Name = "bCboUnitTypeID";
            this.bCboUnitTypeID.Size = new System.Drawing.Size(221, 22);
            this.bCboUnitTypeID.TabIndex = 0;
            // 
            // splitter3
            // 
            this.splitter3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitter3.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter3.Location = new System.Drawing.Point(0, 242);
            this.splitter3.Name = "splitter3";
            this.splitter3.Size = new System.Drawing.Size(792, 3);
            this.splitter3.TabIndex = 5;
            this.splitter3.TabStop = false;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.groupBox19);
            this.groupBox11.Controls.Add(this.groupBox5);
            this.groupBox11.Controls.Add(this.groupBox6);
            this.groupBox11.Controls.Add(this.groupBox7);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox11.Location = new System.Drawing.Point(0, 0);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(792, 242);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.bhTxtEntID_Factory);
            this.groupBox19.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox19.Location = new System.Drawing.Point(6, 183);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(685, 53);
            this.groupBox19.TabIndex = 3;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "生产厂商";
            // 
            // bhTxtEntID_Factory
            // 
            this.bhTxtEntID_Factory.DataBindingsID = "EntID";
            this.bhTxtEntID_Factory.DataBindingsValue = "EntName";
            this.bhTxtEntID_Factory.EmptyTextTip = null;
            this.bhTxtEntID_Factory.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtEntID_Factory.HelpDispColsFormat = "|<厂商编码  |<厂商名称              ";
            this.bhTxtEntID_Factory.HelpDispRatio = 1.2D;
            this.bhTxtEntID_Factory.HelpSQL = "Select EntID,EntName  From BHD09010 Where EntTypeID =\'000100\'  And ( InputStr Li" +
                "ke \'##%\' Or EntName Like \'##%\')";
            this.bhTxtEntID_Factory.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bhTxtEntID_Factory.LabelText = "生产厂商：";
            this.bhTxtEntID_Factory.Location = new System.Drawing.Point(25, 21);
            this.bhTxtEntID_Factory.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtEntID_Factory.MaxUndoRedoSteps = 50;
            this.bhTxtEntID_Factory.Name = "bhTxtEntID_Factory";
            this.bhTxtEntID_Factory.Size = new System.Drawing.Size(492, 23);
            this.bhTxtEntID_Factory.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.bTxtPDFactor);
            this.groupBox5.Controls.Add(this.bTxtDosageUnit);
            this.groupBox5.Controls.Add(this.bTxtPriceFactor);
            this.groupBox5.Controls.Add(this.bTxtPackageUnit);
            this.groupBox5.Location = new System.Drawing.Point(11, 17);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(336, 81);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "项目剂量关系";
            // 
            // bTxtPDFactor
            // 
            this.bTxtPDFactor.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtPDFactor.EmptyTextTip = null;
            this.bTxtPDFactor.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPDFactor.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTxtPDFactor.IsNumText = true;
            this.bTxtPDFactor.LabelText = "剂    量：";
            this.bTxtPDFactor.Location = new System.Drawing.Point(19, 21);
            this.bTxtPDFactor.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPDFactor.MaxUndoRedoSteps = 50;
            this.bTxtPDFactor.Name = "bTxtPDFactor";
            this.bTxtPDFactor.NumDigits = ((byte)(4));
            this.bTxtPDFactor.NumIntLength = ((byte)(10));
            this.bTxtPDFactor.NumTextFormatString = "0.00##";
            this.bTxtPDFactor.Size = new System.Drawing.Size(158, 23);
            this.bTxtPDFactor.TabIndex = 0;
            this.bTxtPDFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtPDFactor.UnsignedNum = true;
            this.bTxtPDFactor.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bTxtDosageUnit
            // 
            this.bTxtDosageUnit.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtDosageUnit.EmptyTextTip = null;
            this.bTxtDosageUnit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtDosageUnit.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTxtDosageUnit.LabelText = "剂量单位：";
            this.bTxtDosageUnit.Location = new System.Drawing.Point(191, 21);
            this.bTxtDosageUnit.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtDosageUnit.MaxUndoRedoSteps = 50;
            this.bTxtDosageUnit.Name = "bTxtDosageUnit";
            this.bTxtDosageUnit.NumIntLength = ((byte)(2));
            this.bTxtDosageUnit.Size = new System.Drawing.Size(140, 23);
            this.bTxtDosageUnit.TabIndex = 1;
            // 
            // bTxtPriceFactor
            // 
            this.bTxtPriceFactor.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtPriceFactor.EmptyTextTip = null;
            this.bTxtPriceFactor.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPriceFactor.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTxtPriceFactor.IsNumText = true;
            this.bTxtPriceFactor.LabelText = "整量系数：";
            this.bTxtPriceFactor.Location = new System.Drawing.Point(18, 49);
            this.bTxtPriceFactor.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPriceFactor.MaxUndoRedoSteps = 50;
            this.bTxtPriceFactor.Name = "bTxtPriceFactor";
            this.bTxtPriceFactor.NumDigits = ((byte)(0));
            this.bTxtPriceFactor.NumIntLength = ((byte)(10));
            this.bTxtPriceFactor.NumTextFormatString = "0";
            this.bTxtPriceFactor.Size = new System.Drawing.Size(158, 23);
            this.bTxtPriceFactor.TabIndex = 2;
            this.bTxtPriceFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtPriceFactor.UnsignedNum = true;
            this.bTxtPriceFactor.Value = 0;
            this.bTxtPriceFactor.Leave += new System.EventHandler(this.bTxtPriceFactor_Leave);
            // 
            // bTxtPackageUnit
            // 
            this.bTxtPackageUnit.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtPackageUnit.EmptyTextTip = null;
            this.bTxtPackageUnit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPackageUnit.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtPackageUnit.LabelText = "基本单位：";
            this.bTxtPackageUnit.Location = new System.Drawing.Point(191, 49);
            this.bTxtPackageUnit.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPackageUnit.MaxUndoRedoSteps = 50;
            this.bTxtPackageUnit.Name = "bTxtPackageUnit";
            this.bTxtPackageUnit.NumIntLength = ((byte)(2));
            this.bTxtPackageUnit.Size = new System.Drawing.Size(140, 23);
            this.bTxtPackageUnit.TabIndex = 3;
            this.bTxtPackageUnit.Leave += new System.EventHandler(this.bTxtPackageUnit_Leave);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.chkEditPriceFlag);
            this.groupBox6.Controls.Add(this.bTxtPriceUnit);
            this.groupBox6.Controls.Add(this.bTxtWholesalesPrice);
            this.groupBox6.Controls.Add(this.bTxtSalesPrice);
            this.groupBox6.Location = new System.Drawing.Point(349, 16);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(341, 82);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "价格与包装";
            // 
            // chkEditPriceFlag
            // 
            this.chkEditPriceFlag.AutoSize = true;
            this.chkEditPriceFlag.BackColor = System.Drawing.Color.Transparent;
            this.chkEditPriceFlag.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkEditPriceFlag.Enabled = false;
            this.chkEditPriceFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEditPriceFlag.Location = new System.Drawing.Point(6, 49);
            this.chkEditPriceFlag.Name = "chkEditPriceFlag";
            this.chkEditPriceFlag.Size = new System.Drawing.Size(110, 18);
            this.chkEditPriceFlag.TabIndex = 4;
            this.chkEditPriceFlag.Text = "是否可以修改";
            this.chkEditPriceFlag.UseVisualStyleBackColor = false;
            // 
            // bTxtPriceUnit
            // 
            this.bTxtPriceUnit.AllowNull = false;
            this.bTxtPriceUnit.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtPriceUnit.EmptyTextTip = null;
            this.bTxtPriceUnit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPriceUnit.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtPriceUnit.LabelText = "最小零售单位：";
            this.bTxtPriceUnit.Location = new System.Drawing.Point(5, 21);
            this.bTxtPriceUnit.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPriceUnit.MaxUndoRedoSteps = 50;
            this.bTxtPriceUnit.Name = "bTxtPriceUnit";
            this.bTxtPriceUnit.NumIntLength = ((byte)(2));
            this.bTxtPriceUnit.Size = new System.Drawing.Size(169, 23);
            this.bTxtPriceUnit.TabIndex = 0;
            this.bTxtPriceUnit.Leave += new System.EventHandler(this.bTxtPriceUnit_Leave);
            // 
            // bTxtWholesalesPrice
            // 
            this.bTxtWholesalesPrice.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtWholesalesPrice.EmptyTextTip = null;
            this.bTxtWholesalesPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtWholesalesPrice.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTxtWholesalesPrice.IsNumText = true;
            this.bTxtWholesalesPrice.LabelText = "批发价：";
            this.bTxtWholesalesPrice.Location = new System.Drawing.Point(188, 49);
            this.bTxtWholesalesPrice.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtWholesalesPrice.MaxUndoRedoSteps = 50;
            this.bTxtWholesalesPrice.Name = "bTxtWholesalesPrice";
            this.bTxtWholesalesPrice.NumDigits = ((byte)(4));
            this.bTxtWholesalesPrice.NumIntLength = ((byte)(10));
            this.bTxtWholesalesPrice.NumTextFormatString = "0.0000";
            this.bTxtWholesalesPrice.Size = new System.Drawing.Size(136, 23);
            this.bTxtWholesalesPrice.TabIndex = 3;
            this.bTxtWholesalesPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtWholesalesPrice.UnsignedNum = true;
            this.bTxtWholesalesPrice.Value = new decimal(new int[] {
            0,
            0,
            0,
            262144});
            // 
            // bTxtSalesPrice
            // 
            this.bTxtSalesPrice.AllowNull = false;
            this.bTxtSalesPrice.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtSalesPrice.EmptyTextTip = null;
            this.bTxtSalesPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtSalesPrice.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTxtSalesPrice.IsNumText = true;
            this.bTxtSalesPrice.LabelText = "零售价：";
            this.bTxtSalesPrice.Location = new System.Drawing.Point(188, 21);
            this.bTxtSalesPrice.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtSalesPrice.MaxUndoRedoSteps = 50;
            this.bTxtSalesPrice.Name = "bTxtSalesPrice";
            this.bTxtSalesPrice.NumDigits = ((byte)(4));
            this.bTxtSalesPrice.NumIntLength = ((byte)(10));
            this.bTxtSalesPrice.NumTextFormatString = "0.0000";
            this.bTxtSalesPrice.Size = new System.Drawing.Size(136, 23);
            this.bTxtSalesPrice.TabIndex = 2;
            this.bTxtSalesPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtSalesPrice.Value = new decimal(new int[] {
            0,
            0,
            0,
            262144});
            this.bTxtSalesPrice.Leave += new System.EventHandler(this.bTxtSalesPrice_Leave);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.bTxtExtraID);
            this.groupBox7.Controls.Add(this.bCboCalMethod);
            this.groupBox7.Controls.Add(this.bCboPriceRule);
            this.groupBox7.Controls.Add(this.bCboBillModeID);
            this.groupBox7.Location = new System.Drawing.Point(6, 104);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(687, 73);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "收费管理与控制";
            // 
            // bTxtExtraID
            // 
            this.bTxtExtraID.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtExtraID.EmptyTextTip = null;
            this.bTxtExtraID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtExtraID.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtExtraID.LabelText = "特殊编码：";
            this.bTxtExtraID.Location = new System.Drawing.Point(24, 48);
            this.bTxtExtraID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtExtraID.MaxUndoRedoSteps = 50;
            this.bTxtExtraID.Name = "bTxtExtraID";
            this.bTxtExtraID.NumIntLength = ((byte)(2));
            this.bTxtExtraID.Size = new System.Drawing.Size(158, 23);
            this.bTxtExtraID.TabIndex = 2;
            // 
            // bCboCalMethod
            // 
            this.bCboCalMethod.DataBindingsID = "CodeID";
            this.bCboCalMethod.DataBindingsValue = "CodeName";
            this.bCboCalMethod.DropDownWidth = 89;
            this.bCboCalMethod.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboCalMethod.ItemHeight = 14;
            this.bCboCalMethod.LabelText = "成本核算方式：";
            this.bCboCalMethod.ListSQL = "Select * From BHD01010 Where CodeTypeID=\'000120\' And Leaf=1 and UpCode=\'01\'";
            this.bCboCalMethod.Location = new System.Drawing.Point(343, 48);
            this.bCboCalMethod.Margin = new System.Windows.Forms.Padding(2);
            this.bCboCalMethod.Name = "bCboCalMethod";
            this.bCboCalMethod.Size = new System.Drawing.Size(174, 22);
            this.bCboCalMethod.TabIndex = 3;
            // 
            // bCboPriceRule
            // 
            this.bCboPriceRule.DataBindingsID = "CodeID";
            this.bCboPriceRule.DataBindingsValue = "CodeName";
            this.bCboPriceRule.DropDownWidth = 89;
            this.bCboPriceRule.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboPriceRule.ItemHeight = 14;
            this.bCboPriceRule.LabelText = "价管属性：";
            this.bCboPriceRule.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'000131\' And Leaf=1";
            this.bCboPriceRule.Location = new System.Drawing.Point(23, 21);
            this.bCboPriceRule.Margin = new System.Windows.Forms.Padding(2);
            this.bCboPriceRule.Name = "bCboPriceRule";
            this.bCboPriceRule.Size = new System.Drawing.Size(158, 22);
            this.bCboPriceRule.TabIndex = 0;
            // 
            // bCboBillModeID
            // 
            this.bCboBillModeID.AllowNull = false;
            this.bCboBillModeID.DataBindingsID = "CodeID";
            this.bCboBillModeID.DataBindingsValue = "CodeName";
            this.bCboBillModeID.DropDownWidth = 89;
            this.bCboBillModeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboBillModeID.ItemHeight = 14;
            this.bCboBillModeID.LabelText = "记 费 方 式 ：";
            this.bCboBillModeID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID= \'020003\' And Leaf=1";
            this.bCboBillModeID.Location = new System.Drawing.Point(343, 21);
            this.bCboBillModeID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboBillModeID.Name = "bCboBillModeID";
            this.bCboBillModeID.Size = new System.Drawing.Size(174, 22);
            this.bCboBillModeID.TabIndex = 1;
            // 
            // tabDrug
            // 
            this.tabDrug.Controls.Add(this.DrugInfo);
            this.tabDrug.Location = new System.Drawing.Point(4, 24);
            this.tabDrug.Name = "tabDrug";
            this.tabDrug.Size = new System.Drawing.Size(792, 642);
            this.tabDrug.TabIndex = 4;
            this.tabDrug.Text = "药品属性";
            this.tabDrug.UseVisualStyleBackColor = true;
            // 
            // DrugInfo
            // 
            this.DrugInfo.Controls.Add(this.bCboEXPUnit);
            this.DrugInfo.Controls.Add(this.chkSTOPFLAG_PUR);
            this.DrugInfo.Controls.Add(this.chkSTOPFLAG_PLAN);
            this.DrugInfo.Controls.Add(this.chkMedFlag);
            this.DrugInfo.Controls.Add(this.bTxtEffect);
            this.DrugInfo.Controls.Add(this.chkCordialFlag);
            this.DrugInfo.Controls.Add(this.chkSpecialFlag);
            this.DrugInfo.Controls.Add(this.bTxtSpecialPerDose);
            this.DrugInfo.Controls.Add(this.bTxtEXPAmount);
            this.DrugInfo.Controls.Add(this.bTxtOrdPerQuan);
            this.DrugInfo.Controls.Add(this.bTxtOrdPerDose);
            this.DrugInfo.Controls.Add(this.bhTxtFreqID);
            this.DrugInfo.Controls.Add(this.bhTxtUsageID);
            this.DrugInfo.Controls.Add(this.bTxtComponent);
            this.DrugInfo.Controls.Add(this.bTxtNotes);
            this.DrugInfo.Controls.Add(this.bTxtKickBack);
            this.DrugInfo.Controls.Add(this.bTxtUseGuide);
            this.DrugInfo.Controls.Add(this.bCboPharmID);
            this.DrugInfo.Controls.Add(this.bCboPrecriptID);
            this.DrugInfo.Controls.Add(this.bCboMaterialID);
            this.DrugInfo.Controls.Add(this.bCboDoseID);
            this.DrugInfo.Controls.Add(this.bCboPoisonID);
            this.DrugInfo.Controls.Add(this.bCboValueID);
            this.DrugInfo.Controls.Add(this.bCboOriginID);
            this.DrugInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DrugInfo.Location = new System.Drawing.Point(0, 0);
            this.DrugInfo.Name = "DrugInfo";
            this.DrugInfo.Size = new System.Drawing.Size(792, 642);
            this.DrugInfo.TabIndex = 0;
            this.DrugInfo.TabStop = false;
            // 
            // bCboEXPUnit
            // 
            this.bCboEXPUnit.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.Enum;
            this.bCboEXPUnit.DropDownWidth = 98;
            this.bCboEXPUnit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboEXPUnit.ItemHeight = 14;
            this.bCboEXPUnit.LabelText = "有效期单位：";
            eListItem7.ID = "01";
            eListItem7.Value = "年";
            eListItem8.ID = "02";
            eListItem8.Value = "月";
            eListItem9.ID = "03";
            eListItem9.Value = "日";
            this.bCboEXPUnit.ListItems.AddRange(new Bright.Library.UI.Controls.BCombo.eListItem[] {
            eListItem7,
            eListItem8,
            eListItem9});
            this.bCboEXPUnit.Location = new System.Drawing.Point(216, 131);
            this.bCboEXPUnit.Margin = new System.Windows.Forms.Padding(2);
            this.bCboEXPUnit.Name = "bCboEXPUnit";
            this.bCboEXPUnit.Size = new System.Drawing.Size(179, 22);
            this.bCboEXPUnit.TabIndex = 12;
            // 
            // chkSTOPFLAG_PUR
            // 
            this.chkSTOPFLAG_PUR.AutoSize = true;
            this.chkSTOPFLAG_PUR.BackColor = System.Drawing.Color.Transparent;
            this.chkSTOPFLAG_PUR.Location = new System.Drawing.Point(411, 136);
            this.chkSTOPFLAG_PUR.Name = "chkSTOPFLAG_PUR";
            this.chkSTOPFLAG_PUR.Size = new System.Drawing.Size(96, 18);
            this.chkSTOPFLAG_PUR.TabIndex = 14;
            this.chkSTOPFLAG_PUR.Text = "采购停标志";
            this.chkSTOPFLAG_PUR.UseVisualStyleBackColor = false;
            // 
            // chkSTOPFLAG_PLAN
            // 
            this.chkSTOPFLAG_PLAN.AutoSize = true;
            this.chkSTOPFLAG_PLAN.BackColor = System.Drawing.Color.Transparent;
            this.chkSTOPFLAG_PLAN.Location = new System.Drawing.Point(411, 107);
            this.chkSTOPFLAG_PLAN.Name = "chkSTOPFLAG_PLAN";
            this.chkSTOPFLAG_PLAN.Size = new System.Drawing.Size(96, 18);
            this.chkSTOPFLAG_PLAN.TabIndex = 13;
            this.chkSTOPFLAG_PLAN.Text = "计划停标志";
            this.chkSTOPFLAG_PLAN.UseVisualStyleBackColor = false;
            // 
            // chkMedFlag
            // 
            this.chkMedFlag.AutoSize = true;
            this.chkMedFlag.BackColor = System.Drawing.Color.Transparent;
            this.chkMedFlag.Location = new System.Drawing.Point(517, 165);
            this.chkMedFlag.Name = "chkMedFlag";
            this.chkMedFlag.Size = new System.Drawing.Size(96, 18);
            this.chkMedFlag.TabIndex = 17;
            this.chkMedFlag.Text = "需贴输液卡";
            this.chkMedFlag.UseVisualStyleBackColor = false;
            // 
            // bTxtEffect
            // 
            this.bTxtEffect.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtEffect.EmptyTextTip = null;
            this.bTxtEffect.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtEffect.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtEffect.LabelText = "功    能：";
            this.bTxtEffect.Location = new System.Drawing.Point(3, 463);
            this.bTxtEffect.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtEffect.MaxLength = 500;
            this.bTxtEffect.MaxUndoRedoSteps = 50;
            this.bTxtEffect.Multiline = true;
            this.bTxtEffect.Name = "bTxtEffect";
            this.bTxtEffect.NumIntLength = ((byte)(2));
            this.bTxtEffect.Size = new System.Drawing.Size(603, 62);
            this.bTxtEffect.TabIndex = 23;
            // 
            // chkCordialFlag
            // 
            this.chkCordialFlag.AutoSize = true;
            this.chkCordialFlag.BackColor = System.Drawing.Color.Transparent;
            this.chkCordialFlag.Location = new System.Drawing.Point(517, 136);
            this.chkCordialFlag.Name = "chkCordialFlag";
            this.chkCordialFlag.Size = new System.Drawing.Size(96, 18);
            this.chkCordialFlag.TabIndex = 16;
            this.chkCordialFlag.Text = "兴奋剂标记";
            this.chkCordialFlag.UseVisualStyleBackColor = false;
            // 
            // chkSpecialFlag
            // 
            this.chkSpecialFlag.AutoSize = true;
            this.chkSpecialFlag.BackColor = System.Drawing.Color.Transparent;
            this.chkSpecialFlag.Location = new System.Drawing.Point(517, 107);
            this.chkSpecialFlag.Name = "chkSpecialFlag";
            this.chkSpecialFlag.Size = new System.Drawing.Size(96, 18);
            this.chkSpecialFlag.TabIndex = 15;
            this.chkSpecialFlag.Text = "特殊药标记";
            this.chkSpecialFlag.UseVisualStyleBackColor = false;
            // 
            // bTxtSpecialPerDose
            // 
            this.bTxtSpecialPerDose.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtSpecialPerDose.EmptyTextTip = null;
            this.bTxtSpecialPerDose.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtSpecialPerDose.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtSpecialPerDose.IsNumText = true;
            this.bTxtSpecialPerDose.LabelText = "医嘱开立特殊剂量：";
            this.bTxtSpecialPerDose.Location = new System.Drawing.Point(5, 163);
            this.bTxtSpecialPerDose.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtSpecialPerDose.MaxUndoRedoSteps = 50;
            this.bTxtSpecialPerDose.Name = "bTxtSpecialPerDose";
            this.bTxtSpecialPerDose.NumIntLength = ((byte)(2));
            this.bTxtSpecialPerDose.Size = new System.Drawing.Size(192, 23);
            this.bTxtSpecialPerDose.TabIndex = 18;
            this.bTxtSpecialPerDose.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtSpecialPerDose.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bTxtEXPAmount
            // 
            this.bTxtEXPAmount.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtEXPAmount.EmptyTextTip = null;
            this.bTxtEXPAmount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtEXPAmount.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTxtEXPAmount.IsNumText = true;
            this.bTxtEXPAmount.LabelText = "有 效 期：";
            this.bTxtEXPAmount.Location = new System.Drawing.Point(216, 101);
            this.bTxtEXPAmount.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtEXPAmount.MaxUndoRedoSteps = 50;
            this.bTxtEXPAmount.Name = "bTxtEXPAmount";
            this.bTxtEXPAmount.NumDigits = ((byte)(0));
            this.bTxtEXPAmount.NumIntLength = ((byte)(4));
            this.bTxtEXPAmount.NumTextFormatString = "0";
            this.bTxtEXPAmount.Size = new System.Drawing.Size(179, 23);
            this.bTxtEXPAmount.TabIndex = 11;
            this.bTxtEXPAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtEXPAmount.Value = 0;
            // 
            // bTxtOrdPerQuan
            // 
            this.bTxtOrdPerQuan.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtOrdPerQuan.EmptyTextTip = null;
            this.bTxtOrdPerQuan.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtOrdPerQuan.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTxtOrdPerQuan.IsNumText = true;
            this.bTxtOrdPerQuan.LabelText = "默认单次数量：";
            this.bTxtOrdPerQuan.Location = new System.Drawing.Point(5, 131);
            this.bTxtOrdPerQuan.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtOrdPerQuan.MaxUndoRedoSteps = 50;
            this.bTxtOrdPerQuan.Name = "bTxtOrdPerQuan";
            this.bTxtOrdPerQuan.NumDigits = ((byte)(4));
            this.bTxtOrdPerQuan.NumIntLength = ((byte)(10));
            this.bTxtOrdPerQuan.NumTextFormatString = "0.0000";
            this.bTxtOrdPerQuan.Size = new System.Drawing.Size(192, 23);
            this.bTxtOrdPerQuan.TabIndex = 10;
            this.bTxtOrdPerQuan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtOrdPerQuan.Value = new decimal(new int[] {
            0,
            0,
            0,
            262144});
            // 
            // bTxtOrdPerDose
            // 
            this.bTxtOrdPerDose.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtOrdPerDose.EmptyTextTip = null;
            this.bTxtOrdPerDose.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtOrdPerDose.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTxtOrdPerDose.IsNumText = true;
            this.bTxtOrdPerDose.LabelText = "默认单次剂量：";
            this.bTxtOrdPerDose.Location = new System.Drawing.Point(5, 101);
            this.bTxtOrdPerDose.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtOrdPerDose.MaxUndoRedoSteps = 50;
            this.bTxtOrdPerDose.Name = "bTxtOrdPerDose";
            this.bTxtOrdPerDose.NumDigits = ((byte)(4));
            this.bTxtOrdPerDose.NumIntLength = ((byte)(10));
            this.bTxtOrdPerDose.NumTextFormatString = "0.0000";
            this.bTxtOrdPerDose.Size = new System.Drawing.Size(192, 23);
            this.bTxtOrdPerDose.TabIndex = 9;
            this.bTxtOrdPerDose.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtOrdPerDose.UnsignedNum = true;
            this.bTxtOrdPerDose.Value = new decimal(new int[] {
            0,
            0,
            0,
            262144});
            // 
            // bhTxtFreqID
            // 
            this.bhTxtFreqID.DataBindingsID = "CodeID";
            this.bhTxtFreqID.DataBindingsValue = "CodeName";
            this.bhTxtFreqID.EmptyTextTip = null;
            this.bhTxtFreqID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtFreqID.HelpDispColsFormat = "|<名称    |<描述    ";
            this.bhTxtFreqID.HelpDispRatio = 1.2D;
            this.bhTxtFreqID.HelpSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'000003\'and InputStr like " +
                "\'##%\'";
            this.bhTxtFreqID.LabelText = "默认频率：";
            this.bhTxtFreqID.Location = new System.Drawing.Point(411, 71);
            this.bhTxtFreqID.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtFreqID.MaxUndoRedoSteps = 50;
            this.bhTxtFreqID.Name = "bhTxtFreqID";
            this.bhTxtFreqID.Size = new System.Drawing.Size(192, 23);
            this.bhTxtFreqID.TabIndex = 8;
            // 
            // bhTxtUsageID
            // 
            this.bhTxtUsageID.DataBindingsID = "CodeName";
            this.bhTxtUsageID.DataBindingsValue = "CodeName";
            this.bhTxtUsageID.EmptyTextTip = null;
            this.bhTxtUsageID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtUsageID.HelpDispColsFormat = "|<用法   |<描述         ";
            this.bhTxtUsageID.HelpDispRatio = 1.2D;
            this.bhTxtUsageID.HelpSQL = "Select CodeName,CodeValue From BHD01010 Where CodeTypeID=\'070003\' And InputStr L" +
                "ike \'##%\'";
            this.bhTxtUsageID.LabelText = "默认用法：";
            this.bhTxtUsageID.Location = new System.Drawing.Point(216, 71);
            this.bhTxtUsageID.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtUsageID.MaxUndoRedoSteps = 50;
            this.bhTxtUsageID.Name = "bhTxtUsageID";
            this.bhTxtUsageID.Size = new System.Drawing.Size(179, 23);
            this.bhTxtUsageID.TabIndex = 7;
            // 
            // bTxtComponent
            // 
            this.bTxtComponent.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtComponent.EmptyTextTip = null;
            this.bTxtComponent.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtComponent.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtComponent.LabelText = "组    成：";
            this.bTxtComponent.Location = new System.Drawing.Point(3, 395);
            this.bTxtComponent.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtComponent.MaxUndoRedoSteps = 50;
            this.bTxtComponent.Multiline = true;
            this.bTxtComponent.Name = "bTxtComponent";
            this.bTxtComponent.NumIntLength = ((byte)(2));
            this.bTxtComponent.Size = new System.Drawing.Size(603, 62);
            this.bTxtComponent.TabIndex = 22;
            // 
            // bTxtNotes
            // 
            this.bTxtNotes.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtNotes.EmptyTextTip = null;
            this.bTxtNotes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtNotes.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtNotes.LabelText = "注意事项：";
            this.bTxtNotes.Location = new System.Drawing.Point(3, 260);
            this.bTxtNotes.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtNotes.MaxLength = 500;
            this.bTxtNotes.MaxUndoRedoSteps = 50;
            this.bTxtNotes.Multiline = true;
            this.bTxtNotes.Name = "bTxtNotes";
            this.bTxtNotes.NumIntLength = ((byte)(2));
            this.bTxtNotes.Size = new System.Drawing.Size(603, 62);
            this.bTxtNotes.TabIndex = 20;
            // 
            // bTxtKickBack
            // 
            this.bTxtKickBack.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtKickBack.EmptyTextTip = null;
            this.bTxtKickBack.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtKickBack.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtKickBack.LabelText = "不良反应：";
            this.bTxtKickBack.Location = new System.Drawing.Point(3, 193);
            this.bTxtKickBack.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtKickBack.MaxLength = 500;
            this.bTxtKickBack.MaxUndoRedoSteps = 50;
            this.bTxtKickBack.Multiline = true;
            this.bTxtKickBack.Name = "bTxtKickBack";
            this.bTxtKickBack.NumIntLength = ((byte)(2));
            this.bTxtKickBack.Size = new System.Drawing.Size(603, 62);
            this.bTxtKickBack.TabIndex = 19;
            // 
            // bTxtUseGuide
            // 
            this.bTxtUseGuide.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtUseGuide.EmptyTextTip = null;
            this.bTxtUseGuide.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtUseGuide.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtUseGuide.LabelText = "使用指南：";
            this.bTxtUseGuide.Location = new System.Drawing.Point(3, 327);
            this.bTxtUseGuide.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtUseGuide.MaxLength = 8000;
            this.bTxtUseGuide.MaxUndoRedoSteps = 50;
            this.bTxtUseGuide.Multiline = true;
            this.bTxtUseGuide.Name = "bTxtUseGuide";
            this.bTxtUseGuide.NumIntLength = ((byte)(2));
            this.bTxtUseGuide.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.bTxtUseGuide.Size = new System.Drawing.Size(603, 62);
            this.bTxtUseGuide.TabIndex = 21;
            // 
            // bCboPharmID
            // 
            this.bCboPharmID.DataBindingsID = "CodeID";
            this.bCboPharmID.DataBindingsValue = "CodeName";
            this.bCboPharmID.DropDownWidth = 101;
            this.bCboPharmID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboPharmID.ItemHeight = 14;
            this.bCboPharmID.LabelText = "药理分类：";
            this.bCboPharmID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'020010\' And Leaf=1";
            this.bCboPharmID.Location = new System.Drawing.Point(5, 71);
            this.bCboPharmID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboPharmID.Name = "bCboPharmID";
            this.bCboPharmID.Size = new System.Drawing.Size(192, 22);
            this.bCboPharmID.TabIndex = 6;
            // 
            // bCboPrecriptID
            // 
            this.bCboPrecriptID.DataBindingsID = "CodeID";
            this.bCboPrecriptID.DataBindingsValue = "CodeName";
            this.bCboPrecriptID.DropDownWidth = 101;
            this.bCboPrecriptID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboPrecriptID.ItemHeight = 14;
            this.bCboPrecriptID.LabelText = "处方类型：";
            this.bCboPrecriptID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'020009\' And Leaf=1";
            this.bCboPrecriptID.Location = new System.Drawing.Point(411, 43);
            this.bCboPrecriptID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboPrecriptID.Name = "bCboPrecriptID";
            this.bCboPrecriptID.Size = new System.Drawing.Size(192, 22);
            this.bCboPrecriptID.TabIndex = 5;
            // 
            // bCboMaterialID
            // 
            this.bCboMaterialID.DataBindingsID = "CodeID";
            this.bCboMaterialID.DataBindingsValue = "CodeName";
            this.bCboMaterialID.DropDownWidth = 101;
            this.bCboMaterialID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboMaterialID.ItemHeight = 14;
            this.bCboMaterialID.LabelText = "材料分类：";
            this.bCboMaterialID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'020007\' And Leaf=1";
            this.bCboMaterialID.Location = new System.Drawing.Point(216, 43);
            this.bCboMaterialID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboMaterialID.Name = "bCboMaterialID";
            this.bCboMaterialID.Size = new System.Drawing.Size(179, 22);
            this.bCboMaterialID.TabIndex = 4;
            // 
            // bCboDoseID
            // 
            this.bCboDoseID.DataBindingsID = "CodeID";
            this.bCboDoseID.DataBindingsValue = "CodeName";
            this.bCboDoseID.DropDownWidth = 101;
            this.bCboDoseID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboDoseID.ItemHeight = 14;
            this.bCboDoseID.LabelText = "剂型分类：";
            this.bCboDoseID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'020006\' And Leaf=1";
            this.bCboDoseID.Location = new System.Drawing.Point(5, 41);
            this.bCboDoseID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboDoseID.Name = "bCboDoseID";
            this.bCboDoseID.Size = new System.Drawing.Size(192, 22);
            this.bCboDoseID.TabIndex = 3;
            // 
            // bCboPoisonID
            // 
            this.bCboPoisonID.DataBindingsID = "CodeID";
            this.bCboPoisonID.DataBindingsValue = "CodeName";
            this.bCboPoisonID.DropDownWidth = 101;
            this.bCboPoisonID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboPoisonID.ItemHeight = 14;
            this.bCboPoisonID.LabelText = "毒麻分类：";
            this.bCboPoisonID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'020005\'  And Leaf=1";
            this.bCboPoisonID.Location = new System.Drawing.Point(411, 13);
            this.bCboPoisonID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboPoisonID.Name = "bCboPoisonID";
            this.bCboPoisonID.Size = new System.Drawing.Size(192, 22);
            this.bCboPoisonID.TabIndex = 2;
            // 
            // bCboValueID
            // 
            this.bCboValueID.DataBindingsID = "CodeID";
            this.bCboValueID.DataBindingsValue = "CodeName";
            this.bCboValueID.DropDownWidth = 101;
            this.bCboValueID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboValueID.ItemHeight = 14;
            this.bCboValueID.LabelText = "价值分类：";
            this.bCboValueID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'020004\' And UpCode=\'01\'";
            this.bCboValueID.Location = new System.Drawing.Point(216, 13);
            this.bCboValueID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboValueID.Name = "bCboValueID";
            this.bCboValueID.Size = new System.Drawing.Size(179, 22);
            this.bCboValueID.TabIndex = 1;
            // 
            // bCboOriginID
            // 
            this.bCboOriginID.DataBindingsID = "CodeID";
            this.bCboOriginID.DataBindingsValue = "CodeName";
            this.bCboOriginID.DropDownWidth = 101;
            this.bCboOriginID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboOriginID.ItemHeight = 14;
            this.bCboOriginID.LabelText = "药品来源：";
            this.bCboOriginID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'020008\' And UpCode=\'01\'";
            this.bCboOriginID.Location = new System.Drawing.Point(5, 11);
            this.bCboOriginID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboOriginID.Name = "bCboOriginID";
            this.bCboOriginID.Size = new System.Drawing.Size(192, 22);
            this.bCboOriginID.TabIndex = 0;
            // 
            // tabDiag
            // 
            this.tabDiag.Controls.Add(this.groupBox16);
            this.tabDiag.Controls.Add(this.splitter4);
            this.tabDiag.Controls.Add(this.groupBox15);
            this.tabDiag.Location = new System.Drawing.Point(4, 24);
            this.tabDiag.Name = "tabDiag";
            this.tabDiag.Size = new System.Drawing.Size(792, 640);
            this.tabDiag.TabIndex = 7;
            this.tabDiag.Text = "项目疾病诊断";
            this.tabDiag.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.btnDeleDiagCancle1);
            this.groupBox16.Controls.Add(this.bCboDiagRelateType1);
            this.groupBox16.Controls.Add(this.btnDiagOK1);
            this.groupBox16.Controls.Add(this.btnDeleteDiag1);
            this.groupBox16.Controls.Add(this.btnDiagAdd1);
            this.groupBox16.Controls.Add(this.bDataGridDiagList1);
            this.groupBox16.Controls.Add(this.bhTxtDiagID1);
            this.groupBox16.Controls.Add(this.bTxtDiagNote1);
            this.groupBox16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox16.Location = new System.Drawing.Point(0, 254);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(792, 386);
            this.groupBox16.TabIndex = 1;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "适用症";
            // 
            // btnDeleDiagCancle1
            // 
            this.btnDeleDiagCancle1.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.撤销;
            this.btnDeleDiagCancle1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleDiagCancle1.Location = new System.Drawing.Point(524, 111);
            this.btnDeleDiagCancle1.Name = "btnDeleDiagCancle1";
            this.btnDeleDiagCancle1.Size = new System.Drawing.Size(83, 25);
            this.btnDeleDiagCancle1.TabIndex = 6;
            this.btnDeleDiagCancle1.Text = "取消删除";
            this.btnDeleDiagCancle1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDeleDiagCancle1.UseVisualStyleBackColor = true;
            this.btnDeleDiagCancle1.Click += new System.EventHandler(this.btnDeleDiagCancle1_Click);
            // 
            // bCboDiagRelateType1
            // 
            this.bCboDiagRelateType1.DataBindingsID = "CodeID";
            this.bCboDiagRelateType1.DataBindingsValue = "CodeName";
            this.bCboDiagRelateType1.DropDownWidth = 86;
            this.bCboDiagRelateType1.Enabled = false;
            this.bCboDiagRelateType1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboDiagRelateType1.ItemHeight = 14;
            this.bCboDiagRelateType1.LabelText = "诊断类型：";
            this.bCboDiagRelateType1.ListSQL = "SELECT CodeID ,CodeName FROM BHD01010 WHERE CodeTypeID=\'020012\'";
            this.bCboDiagRelateType1.Location = new System.Drawing.Point(419, 24);
            this.bCboDiagRelateType1.Margin = new System.Windows.Forms.Padding(2);
            this.bCboDiagRelateType1.Name = "bCboDiagRelateType1";
            this.bCboDiagRelateType1.Size = new System.Drawing.Size(187, 22);
            this.bCboDiagRelateType1.TabIndex = 1;
            // 
            // btnDiagOK1
            // 
            this.btnDiagOK1.Image = ((System.Drawing.Image)(resources.GetObject("btnDiagOK1.Image")));
            this.btnDiagOK1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDiagOK1.Location = new System.Drawing.Point(524, 64);
            this.btnDiagOK1.Name = "btnDiagOK1";
            this.btnDiagOK1.Size = new System.Drawing.Size(83, 25);
            this.btnDiagOK1.TabIndex = 4;
            this.btnDiagOK1.Text = "确认修改";
            this.btnDiagOK1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDiagOK1.UseVisualStyleBackColor = true;
            this.btnDiagOK1.Click += new System.EventHandler(this.btnDiagOK1_Click);
            // 
            // btnDeleteDiag1
            // 
            this.btnDeleteDiag1.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteDiag1.Image")));
            this.btnDeleteDiag1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteDiag1.Location = new System.Drawing.Point(420, 111);
            this.btnDeleteDiag1.Name = "btnDeleteDiag1";
            this.btnDeleteDiag1.Size = new System.Drawing.Size(83, 25);
            this.btnDeleteDiag1.TabIndex = 5;
            this.btnDeleteDiag1.Text = "删除项";
            this.btnDeleteDiag1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDeleteDiag1.UseVisualStyleBackColor = true;
            this.btnDeleteDiag1.Click += new System.EventHandler(this.btnDeleteDiag1_Click);
            // 
            // btnDiagAdd1
            // 
            this.btnDiagAdd1.Image = ((System.Drawing.Image)(resources.GetObject("btnDiagAdd1.Image")));
            this.btnDiagAdd1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDiagAdd1.Location = new System.Drawing.Point(419, 64);
            this.btnDiagAdd1.Name = "btnDiagAdd1";
            this.btnDiagAdd1.Size = new System.Drawing.Size(83, 25);
            this.btnDiagAdd1.TabIndex = 3;
            this.btnDiagAdd1.Text = "添加项";
            this.btnDiagAdd1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDiagAdd1.UseVisualStyleBackColor = true;
            this.btnDiagAdd1.Click += new System.EventHandler(this.btnDiagAdd1_Click);
            // 
            // bDataGridDiagList1
            // 
            this.bDataGridDiagList1.AllowUserToAddRows = false;
            this.bDataGridDiagList1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridDiagList1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.bDataGridDiagList1.BackgroundColor = System.Drawing.Color.White;
            this.bDataGridDiagList1.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bDataGridDiagList1.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bDataGridDiagList1.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridDiagList1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.bDataGridDiagList1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridDiagList1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DiagID1,
            this.DiagName1,
            this.DiagRelateType1,
            this.Note1});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridDiagList1.DefaultCellStyle = dataGridViewCellStyle12;
            this.bDataGridDiagList1.Location = new System.Drawing.Point(8, 149);
            this.bDataGridDiagList1.MultiSelect = false;
            this.bDataGridDiagList1.Name = "bDataGridDiagList1";
            this.bDataGridDiagList1.RowTemplate.Height = 23;
            this.bDataGridDiagList1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridDiagList1.Size = new System.Drawing.Size(597, 133);
            this.bDataGridDiagList1.TabIndex = 7;
            this.bDataGridDiagList1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridDiagList1_CellClick);
            // 
            // DiagID1
            // 
            this.DiagID1.DataPropertyName = "DiagID1";
            this.DiagID1.HeaderText = "诊断编码";
            this.DiagID1.Name = "DiagID1";
            this.DiagID1.ReadOnly = true;
            this.DiagID1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DiagID1.Visible = false;
            // 
            // DiagName1
            // 
            this.DiagName1.DataPropertyName = "DiagName1";
            this.DiagName1.HeaderText = "诊断名称";
            this.DiagName1.Name = "DiagName1";
            this.DiagName1.ReadOnly = true;
        }
	}
}
