/*
 * Sets layout, labels, lookup queries and event handlers for the item form's alias, fee,
 * basic-info and packaging-unit controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.BO.Pub;
using Bright.Library.UI;
using Bright.Library.UI.InputHelp;
namespace Bright.HIS.TRAN.BHD.UI {
    public partial class FrmItem : BaseForm {
        /// <summary>
        /// Every control it touches must already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmItem));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bDataGridAliases.MultiSelect = false;
            this.bDataGridAliases.Name = "bDataGridAliases";
            this.bDataGridAliases.RowTemplate.Height = 23;
            this.bDataGridAliases.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridAliases.Size = new System.Drawing.Size(409, 153);
            this.bDataGridAliases.TabIndex = 0;
            this.bDataGridAliases.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridAliases_CellClick);
            // 
            // ItemAlias
            // 
            this.ItemAlias.DataPropertyName = "ItemAlias";
            this.ItemAlias.HeaderText = "项目别名";
            this.ItemAlias.Name = "ItemAlias";
            this.ItemAlias.ReadOnly = true;
            this.ItemAlias.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ItemAlias.Width = 160;
            // 
            // InputStr
            // 
            this.InputStr.DataPropertyName = "InputStr";
            this.InputStr.HeaderText = "别名拼音串";
            this.InputStr.Name = "InputStr";
            this.InputStr.ReadOnly = true;
            this.InputStr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WBInputStr
            // 
            this.WBInputStr.DataPropertyName = "Column1";
            this.WBInputStr.HeaderText = "别名五笔串";
            this.WBInputStr.Name = "WBInputStr";
            this.WBInputStr.ReadOnly = true;
            // 
            // RowNo
            // 
            this.RowNo.DataPropertyName = "RowNo";
            this.RowNo.HeaderText = "别名序号";
            this.RowNo.Name = "RowNo";
            this.RowNo.ReadOnly = true;
            this.RowNo.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.bTxtWuBiInputStr);
            this.groupBox3.Controls.Add(this.btnDeleteCancle);
            this.groupBox3.Controls.Add(this.btnOK);
            this.groupBox3.Controls.Add(this.bTxtItemAliasInputStr);
            this.groupBox3.Controls.Add(this.btnDeleteAlias);
            this.groupBox3.Controls.Add(this.bTxtItemAlias);
            this.groupBox3.Controls.Add(this.btnAddAlias);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(287, 172);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "项目别名维护";
            // 
            // bTxtWuBiInputStr
            // 
            this.bTxtWuBiInputStr.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtWuBiInputStr.EmptyTextTip = null;
            this.bTxtWuBiInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtWuBiInputStr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtWuBiInputStr.LabelText = "别名五笔串：";
            this.bTxtWuBiInputStr.Location = new System.Drawing.Point(8, 75);
            this.bTxtWuBiInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtWuBiInputStr.MaxUndoRedoSteps = 50;
            this.bTxtWuBiInputStr.Name = "bTxtWuBiInputStr";
            this.bTxtWuBiInputStr.NumIntLength = ((byte)(2));
            this.bTxtWuBiInputStr.ReadOnly = true;
            this.bTxtWuBiInputStr.Size = new System.Drawing.Size(253, 23);
            this.bTxtWuBiInputStr.TabIndex = 2;
            // 
            // btnDeleteCancle
            // 
            this.btnDeleteCancle.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.撤销;
            this.btnDeleteCancle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteCancle.Location = new System.Drawing.Point(169, 139);
            this.btnDeleteCancle.Name = "btnDeleteCancle";
            this.btnDeleteCancle.Size = new System.Drawing.Size(83, 25);
            this.btnDeleteCancle.TabIndex = 6;
            this.btnDeleteCancle.Text = "取消删除";
            this.btnDeleteCancle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDeleteCancle.UseVisualStyleBackColor = true;
            this.btnDeleteCancle.Click += new System.EventHandler(this.btnDeleteCancle_Click);
            // 
            // btnOK
            // 
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOK.Location = new System.Drawing.Point(169, 105);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(83, 25);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "确认修改";
            this.btnOK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // bTxtItemAliasInputStr
            // 
            this.bTxtItemAliasInputStr.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtItemAliasInputStr.EmptyTextTip = null;
            this.bTxtItemAliasInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemAliasInputStr.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtItemAliasInputStr.LabelText = "别名拼音串：";
            this.bTxtItemAliasInputStr.Location = new System.Drawing.Point(8, 46);
            this.bTxtItemAliasInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtItemAliasInputStr.MaxUndoRedoSteps = 50;
            this.bTxtItemAliasInputStr.Name = "bTxtItemAliasInputStr";
            this.bTxtItemAliasInputStr.NumIntLength = ((byte)(2));
            this.bTxtItemAliasInputStr.Size = new System.Drawing.Size(253, 23);
            this.bTxtItemAliasInputStr.TabIndex = 1;
            // 
            // btnDeleteAlias
            // 
            this.btnDeleteAlias.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteAlias.Image")));
            this.btnDeleteAlias.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteAlias.Location = new System.Drawing.Point(21, 140);
            this.btnDeleteAlias.Name = "btnDeleteAlias";
            this.btnDeleteAlias.Size = new System.Drawing.Size(83, 25);
            this.btnDeleteAlias.TabIndex = 5;
            this.btnDeleteAlias.Text = "删除项";
            this.btnDeleteAlias.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDeleteAlias.UseVisualStyleBackColor = true;
            this.btnDeleteAlias.Click += new System.EventHandler(this.btnDeleteAlias_Click);
            // 
            // bTxtItemAlias
            // 
            this.bTxtItemAlias.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtItemAlias.EmptyTextTip = null;
            this.bTxtItemAlias.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemAlias.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtItemAlias.LabelText = "项目别名：  ";
            this.bTxtItemAlias.Location = new System.Drawing.Point(8, 17);
            this.bTxtItemAlias.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtItemAlias.MaxUndoRedoSteps = 50;
            this.bTxtItemAlias.Name = "bTxtItemAlias";
            this.bTxtItemAlias.NumIntLength = ((byte)(2));
            this.bTxtItemAlias.Size = new System.Drawing.Size(253, 23);
            this.bTxtItemAlias.TabIndex = 0;
            this.bTxtItemAlias.Leave += new System.EventHandler(this.bTxtItemAlias_Leave);
            // 
            // btnAddAlias
            // 
            this.btnAddAlias.Image = ((System.Drawing.Image)(resources.GetObject("btnAddAlias.Image")));
            this.btnAddAlias.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddAlias.Location = new System.Drawing.Point(21, 106);
            this.btnAddAlias.Name = "btnAddAlias";
            this.btnAddAlias.Size = new System.Drawing.Size(83, 25);
            this.btnAddAlias.TabIndex = 3;
            this.btnAddAlias.Text = "添加项";
            this.btnAddAlias.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddAlias.UseVisualStyleBackColor = true;
            this.btnAddAlias.Click += new System.EventHandler(this.btnAddAlias_Click);
            // 
            // panelItem
            // 
            this.panelItem.Controls.Add(this.ItemFeeInfo);
            this.panelItem.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelItem.Location = new System.Drawing.Point(0, 289);
            this.panelItem.Name = "panelItem";
            this.panelItem.Size = new System.Drawing.Size(792, 71);
            this.panelItem.TabIndex = 1;
            this.panelItem.Visible = false;
            // 
            // ItemFeeInfo
            // 
            this.ItemFeeInfo.Controls.Add(this.bCboItemCalMethod);
            this.ItemFeeInfo.Controls.Add(this.bCboItemBillModeID);
            this.ItemFeeInfo.Controls.Add(this.cboItemEditPriceFlag);
            this.ItemFeeInfo.Controls.Add(this.bTxtItemPrice);
            this.ItemFeeInfo.Controls.Add(this.bTxtItemPackageUnit);
            this.ItemFeeInfo.Location = new System.Drawing.Point(3, 3);
            this.ItemFeeInfo.Name = "ItemFeeInfo";
            this.ItemFeeInfo.Size = new System.Drawing.Size(715, 67);
            this.ItemFeeInfo.TabIndex = 0;
            this.ItemFeeInfo.TabStop = false;
            this.ItemFeeInfo.Text = "费用信息";
            // 
            // bCboItemCalMethod
            // 
            this.bCboItemCalMethod.DataBindingsID = "CodeID";
            this.bCboItemCalMethod.DataBindingsValue = "CodeName";
            this.bCboItemCalMethod.DropDownWidth = 89;
            this.bCboItemCalMethod.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboItemCalMethod.ItemHeight = 14;
            this.bCboItemCalMethod.LabelText = "核算方式：";
            this.bCboItemCalMethod.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'000120\' And Leaf=1 and UpC" +
                "ode=\'02\'";
            this.bCboItemCalMethod.Location = new System.Drawing.Point(300, 39);
            this.bCboItemCalMethod.Margin = new System.Windows.Forms.Padding(2);
            this.bCboItemCalMethod.Name = "bCboItemCalMethod";
            this.bCboItemCalMethod.Size = new System.Drawing.Size(192, 22);
            this.bCboItemCalMethod.TabIndex = 4;
            // 
            // bCboItemBillModeID
            // 
            this.bCboItemBillModeID.DataBindingsID = "CodeID";
            this.bCboItemBillModeID.DataBindingsValue = "CodeName";
            this.bCboItemBillModeID.DropDownWidth = 89;
            this.bCboItemBillModeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboItemBillModeID.ItemHeight = 14;
            this.bCboItemBillModeID.LabelText = "记费方式：";
            this.bCboItemBillModeID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID= \'020003\' And Leaf=1";
            this.bCboItemBillModeID.Location = new System.Drawing.Point(5, 40);
            this.bCboItemBillModeID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboItemBillModeID.Name = "bCboItemBillModeID";
            this.bCboItemBillModeID.Size = new System.Drawing.Size(257, 22);
            this.bCboItemBillModeID.TabIndex = 3;
            // 
            // cboItemEditPriceFlag
            // 
            this.cboItemEditPriceFlag.AutoSize = true;
            this.cboItemEditPriceFlag.Enabled = false;
            this.cboItemEditPriceFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboItemEditPriceFlag.Location = new System.Drawing.Point(516, 13);
            this.cboItemEditPriceFlag.Name = "cboItemEditPriceFlag";
            this.cboItemEditPriceFlag.Size = new System.Drawing.Size(110, 18);
            this.cboItemEditPriceFlag.TabIndex = 2;
            this.cboItemEditPriceFlag.Text = "是否可以修改";
            this.cboItemEditPriceFlag.UseVisualStyleBackColor = true;
            // 
            // bTxtItemPrice
            // 
            this.bTxtItemPrice.AllowNull = false;
            this.bTxtItemPrice.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtItemPrice.EmptyTextTip = null;
            this.bTxtItemPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemPrice.IsNumText = true;
            this.bTxtItemPrice.LabelText = "单    价：";
            this.bTxtItemPrice.Location = new System.Drawing.Point(300, 13);
            this.bTxtItemPrice.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtItemPrice.MaxUndoRedoSteps = 50;
            this.bTxtItemPrice.Name = "bTxtItemPrice";
            this.bTxtItemPrice.NumDigits = ((byte)(4));
            this.bTxtItemPrice.NumIntLength = ((byte)(10));
            this.bTxtItemPrice.NumTextFormatString = "0.0000";
            this.bTxtItemPrice.Size = new System.Drawing.Size(192, 23);
            this.bTxtItemPrice.TabIndex = 1;
            this.bTxtItemPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtItemPrice.Value = new decimal(new int[] {
            0,
            0,
            0,
            262144});
            // 
            // bTxtItemPackageUnit
            // 
            this.bTxtItemPackageUnit.AllowNull = false;
            this.bTxtItemPackageUnit.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtItemPackageUnit.EmptyTextTip = null;
            this.bTxtItemPackageUnit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemPackageUnit.LabelText = "计量单位：";
            this.bTxtItemPackageUnit.Location = new System.Drawing.Point(5, 13);
            this.bTxtItemPackageUnit.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtItemPackageUnit.MaxUndoRedoSteps = 50;
            this.bTxtItemPackageUnit.Name = "bTxtItemPackageUnit";
            this.bTxtItemPackageUnit.NumIntLength = ((byte)(2));
            this.bTxtItemPackageUnit.Size = new System.Drawing.Size(257, 23);
            this.bTxtItemPackageUnit.TabIndex = 0;
            // 
            // splitter2
            // 
            this.splitter2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(0, 286);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(792, 3);
            this.splitter2.TabIndex = 1;
            this.splitter2.TabStop = false;
            // 
            // BasicInfo
            // 
            this.BasicInfo.Controls.Add(this.groupBox1);
            this.BasicInfo.Controls.Add(this.bTextWBInputStr);
            this.BasicInfo.Controls.Add(this.bhTxtSumm);
            this.BasicInfo.Controls.Add(this.bTxtItemID);
            this.BasicInfo.Controls.Add(this.bTxtID2);
            this.BasicInfo.Controls.Add(this.bCboExecModeID);
            this.BasicInfo.Controls.Add(this.bTxtID1);
            this.BasicInfo.Controls.Add(this.groupBox2);
            this.BasicInfo.Controls.Add(this.bTxtExceptNote);
            this.BasicInfo.Controls.Add(this.bTxtNote);
            this.BasicInfo.Controls.Add(this.bTxtRelateStr);
            this.BasicInfo.Controls.Add(this.bTxtStandardID);
            this.BasicInfo.Controls.Add(this.bTxtItemSName);
            this.BasicInfo.Controls.Add(this.bTxtItemDes);
            this.BasicInfo.Controls.Add(this.bTxtItemEName);
            this.BasicInfo.Controls.Add(this.bCboStockCateID);
            this.BasicInfo.Controls.Add(this.bhTxtOrgID_Belong);
            this.BasicInfo.Controls.Add(this.bCboUsedID);
            this.BasicInfo.Controls.Add(this.bTxtInputStr);
            this.BasicInfo.Controls.Add(this.bCboCateTypeID);
            this.BasicInfo.Controls.Add(this.bTxtItemSpec);
            this.BasicInfo.Controls.Add(this.bTxtItemName);
            this.BasicInfo.Controls.Add(this.bTxtCateID);
            this.BasicInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.BasicInfo.Location = new System.Drawing.Point(0, 0);
            this.BasicInfo.Name = "BasicInfo";
            this.BasicInfo.Size = new System.Drawing.Size(792, 286);
            this.BasicInfo.TabIndex = 0;
            this.BasicInfo.TabStop = false;
            this.BasicInfo.Text = "基本信息";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.chkChargeFlag);
            this.groupBox1.Controls.Add(this.chkShowInOrderFlag);
            this.groupBox1.Location = new System.Drawing.Point(620, 189);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(97, 92);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "收费与显示";
            // 
            // chkChargeFlag
            // 
            this.chkChargeFlag.AutoSize = true;
            this.chkChargeFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkChargeFlag.Location = new System.Drawing.Point(9, 20);
            this.chkChargeFlag.Name = "chkChargeFlag";
            this.chkChargeFlag.Size = new System.Drawing.Size(54, 18);
            this.chkChargeFlag.TabIndex = 0;
            this.chkChargeFlag.Text = "收费";
            this.chkChargeFlag.UseVisualStyleBackColor = true;
            // 
            // chkShowInOrderFlag
            // 
            this.chkShowInOrderFlag.AutoSize = true;
            this.chkShowInOrderFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkShowInOrderFlag.Location = new System.Drawing.Point(9, 69);
            this.chkShowInOrderFlag.Name = "chkShowInOrderFlag";
            this.chkShowInOrderFlag.Size = new System.Drawing.Size(82, 18);
            this.chkShowInOrderFlag.TabIndex = 1;
            this.chkShowInOrderFlag.Text = "医嘱显示";
            this.chkShowInOrderFlag.UseVisualStyleBackColor = true;
            // 
            // bTextWBInputStr
            // 
            this.bTextWBInputStr.BackColor = System.Drawing.SystemColors.Window;
            this.bTextWBInputStr.EmptyTextTip = null;
            this.bTextWBInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextWBInputStr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextWBInputStr.LabelText = "五 笔 串： ";
            this.bTextWBInputStr.Location = new System.Drawing.Point(5, 107);
            this.bTextWBInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTextWBInputStr.MaxUndoRedoSteps = 50;
            this.bTextWBInputStr.Name = "bTextWBInputStr";
            this.bTextWBInputStr.NumIntLength = ((byte)(2));
            this.bTextWBInputStr.ReadOnly = true;
            this.bTextWBInputStr.Size = new System.Drawing.Size(275, 23);
            this.bTextWBInputStr.TabIndex = 9;
            // 
            // bhTxtSumm
            // 
            this.bhTxtSumm.DataBindingsID = "SummID";
            this.bhTxtSumm.DataBindingsValue = "SummName";
            this.bhTxtSumm.EmptyTextTip = null;
            this.bhTxtSumm.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtSumm.HelpDispColsFormat = "|<摘要编码  |<摘要名            ";
            this.bhTxtSumm.HelpDispRatio = 1.3D;
            this.bhTxtSumm.HelpSQL = "Select SummID,SummName From BHD09050 Where InputStr Like \'##%\' Or SummName Like \'#" +
                "#%\'";
            this.bhTxtSumm.LabelText = "摘    要：";
            this.bhTxtSumm.Location = new System.Drawing.Point(300, 165);
            this.bhTxtSumm.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtSumm.MaxUndoRedoSteps = 50;
            this.bhTxtSumm.Name = "bhTxtSumm";
            this.bhTxtSumm.Size = new System.Drawing.Size(195, 23);
            this.bhTxtSumm.TabIndex = 16;
            // 
            // bTxtItemID
            // 
            this.bTxtItemID.AllowNull = false;
            this.bTxtItemID.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtItemID.EmptyTextTip = null;
            this.bTxtItemID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtItemID.LabelText = "项目编码： ";
            this.bTxtItemID.Location = new System.Drawing.Point(5, 16);
            this.bTxtItemID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtItemID.MaxUndoRedoSteps = 50;
            this.bTxtItemID.Name = "bTxtItemID";
            this.bTxtItemID.NumIntLength = ((byte)(2));
            this.bTxtItemID.ReadOnly = true;
            this.bTxtItemID.Size = new System.Drawing.Size(275, 23);
            this.bTxtItemID.TabIndex = 0;
            // 
            // bTxtID2
            // 
            this.bTxtID2.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtID2.EmptyTextTip = null;
            this.bTxtID2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtID2.LabelText = "备用编码2：";
            this.bTxtID2.Location = new System.Drawing.Point(513, 165);
            this.bTxtID2.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtID2.MaxUndoRedoSteps = 50;
            this.bTxtID2.Name = "bTxtID2";
            this.bTxtID2.NumIntLength = ((byte)(2));
            this.bTxtID2.Size = new System.Drawing.Size(204, 23);
            this.bTxtID2.TabIndex = 17;
            // 
            // bCboExecModeID
            // 
            this.bCboExecModeID.DataBindingsID = "CodeID";
            this.bCboExecModeID.DataBindingsValue = "CodeName";
            this.bCboExecModeID.DropDownWidth = 73;
            this.bCboExecModeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboExecModeID.ItemHeight = 14;
            this.bCboExecModeID.LabelText = "工作方式 ：";
            this.bCboExecModeID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'020001\' And Leaf=1";
            this.bCboExecModeID.Location = new System.Drawing.Point(513, 75);
            this.bCboExecModeID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboExecModeID.Name = "bCboExecModeID";
            this.bCboExecModeID.Size = new System.Drawing.Size(205, 22);
            this.bCboExecModeID.TabIndex = 8;
            // 
            // bTxtID1
            // 
            this.bTxtID1.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtID1.EmptyTextTip = null;
            this.bTxtID1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtID1.LabelText = "备用编码1：";
            this.bTxtID1.Location = new System.Drawing.Point(513, 136);
            this.bTxtID1.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtID1.MaxUndoRedoSteps = 50;
            this.bTxtID1.Name = "bTxtID1";
            this.bTxtID1.NumIntLength = ((byte)(2));
            this.bTxtID1.Size = new System.Drawing.Size(204, 23);
            this.bTxtID1.TabIndex = 14;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.chkStopFlag);
            this.groupBox2.Controls.Add(this.chkStopFlag_In);
            this.groupBox2.Controls.Add(this.chkStopFlag_Out);
            this.groupBox2.Location = new System.Drawing.Point(513, 191);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(101, 91);
            this.groupBox2.TabIndex = 21;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "停用标记";
            // 
            // chkStopFlag
            // 
            this.chkStopFlag.AutoSize = true;
            this.chkStopFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkStopFlag.Location = new System.Drawing.Point(5, 20);
            this.chkStopFlag.Name = "chkStopFlag";
            this.chkStopFlag.Size = new System.Drawing.Size(54, 18);
            this.chkStopFlag.TabIndex = 0;
            this.chkStopFlag.Text = "停用";
            this.chkStopFlag.UseVisualStyleBackColor = true;
            // 
            // chkStopFlag_In
            // 
            this.chkStopFlag_In.AutoSize = true;
            this.chkStopFlag_In.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkStopFlag_In.Location = new System.Drawing.Point(5, 44);
            this.chkStopFlag_In.Name = "chkStopFlag_In";
            this.chkStopFlag_In.Size = new System.Drawing.Size(82, 18);
            this.chkStopFlag_In.TabIndex = 1;
            this.chkStopFlag_In.Text = "住院停用";
            this.chkStopFlag_In.UseVisualStyleBackColor = true;
            // 
            // chkStopFlag_Out
            // 
            this.chkStopFlag_Out.AutoSize = true;
            this.chkStopFlag_Out.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkStopFlag_Out.Location = new System.Drawing.Point(5, 68);
            this.chkStopFlag_Out.Name = "chkStopFlag_Out";
            this.chkStopFlag_Out.Size = new System.Drawing.Size(82, 18);
            this.chkStopFlag_Out.TabIndex = 2;
            this.chkStopFlag_Out.Text = "门诊停用";
            this.chkStopFlag_Out.UseVisualStyleBackColor = true;
            // 
            // bTxtExceptNote
            // 
            this.bTxtExceptNote.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtExceptNote.EmptyTextTip = null;
            this.bTxtExceptNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtExceptNote.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtExceptNote.LabelText = "除外内容： ";
            this.bTxtExceptNote.Location = new System.Drawing.Point(5, 225);
            this.bTxtExceptNote.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtExceptNote.MaxUndoRedoSteps = 50;
            this.bTxtExceptNote.Name = "bTxtExceptNote";
            this.bTxtExceptNote.NumIntLength = ((byte)(2));
            this.bTxtExceptNote.Size = new System.Drawing.Size(491, 23);
            this.bTxtExceptNote.TabIndex = 19;
            // 
            // bTxtNote
            // 
            this.bTxtNote.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtNote.EmptyTextTip = null;
            this.bTxtNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtNote.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtNote.LabelText = "备   注 ： ";
            this.bTxtNote.Location = new System.Drawing.Point(5, 255);
            this.bTxtNote.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtNote.MaxUndoRedoSteps = 50;
            this.bTxtNote.Name = "bTxtNote";
            this.bTxtNote.NumIntLength = ((byte)(2));
            this.bTxtNote.Size = new System.Drawing.Size(491, 23);
            this.bTxtNote.TabIndex = 20;
            // 
            // bTxtRelateStr
            // 
            this.bTxtRelateStr.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtRelateStr.EmptyTextTip = null;
            this.bTxtRelateStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtRelateStr.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtRelateStr.LabelText = "关 系 串：";
            this.bTxtRelateStr.Location = new System.Drawing.Point(300, 107);
            this.bTxtRelateStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtRelateStr.MaxUndoRedoSteps = 50;
            this.bTxtRelateStr.Name = "bTxtRelateStr";
            this.bTxtRelateStr.NumIntLength = ((byte)(2));
            this.bTxtRelateStr.Size = new System.Drawing.Size(195, 23);
            this.bTxtRelateStr.TabIndex = 10;
            // 
            // bTxtStandardID
            // 
            this.bTxtStandardID.AllowNull = false;
            this.bTxtStandardID.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtStandardID.EmptyTextTip = null;
            this.bTxtStandardID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtStandardID.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtStandardID.LabelText = "物 价 码： ";
            this.bTxtStandardID.Location = new System.Drawing.Point(5, 136);
            this.bTxtStandardID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtStandardID.MaxUndoRedoSteps = 50;
            this.bTxtStandardID.Name = "bTxtStandardID";
            this.bTxtStandardID.NumIntLength = ((byte)(2));
            this.bTxtStandardID.Size = new System.Drawing.Size(273, 23);
            this.bTxtStandardID.TabIndex = 12;
            // 
            // bTxtItemSName
            // 
            this.bTxtItemSName.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtItemSName.EmptyTextTip = null;
            this.bTxtItemSName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemSName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtItemSName.LabelText = "商标名称：";
            this.bTxtItemSName.Location = new System.Drawing.Point(300, 136);
            this.bTxtItemSName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtItemSName.MaxUndoRedoSteps = 50;
            this.bTxtItemSName.Name = "bTxtItemSName";
            this.bTxtItemSName.NumIntLength = ((byte)(2));
            this.bTxtItemSName.Size = new System.Drawing.Size(195, 23);
            this.bTxtItemSName.TabIndex = 13;
            // 
            // bTxtItemDes
            // 
            this.bTxtItemDes.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtItemDes.EmptyTextTip = null;
            this.bTxtItemDes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemDes.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtItemDes.LabelText = "项目内涵： ";
            this.bTxtItemDes.Location = new System.Drawing.Point(5, 197);
            this.bTxtItemDes.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtItemDes.MaxUndoRedoSteps = 50;
            this.bTxtItemDes.Name = "bTxtItemDes";
            this.bTxtItemDes.NumIntLength = ((byte)(2));
            this.bTxtItemDes.Size = new System.Drawing.Size(491, 23);
            this.bTxtItemDes.TabIndex = 18;
            // 
            // bTxtItemEName
            // 
            this.bTxtItemEName.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtItemEName.EmptyTextTip = null;
            this.bTxtItemEName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemEName.LabelText = "英文名称：";
            this.bTxtItemEName.Location = new System.Drawing.Point(300, 76);
            this.bTxtItemEName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtItemEName.MaxUndoRedoSteps = 50;
            this.bTxtItemEName.Name = "bTxtItemEName";
            this.bTxtItemEName.NumIntLength = ((byte)(2));
            this.bTxtItemEName.Size = new System.Drawing.Size(195, 23);
            this.bTxtItemEName.TabIndex = 7;
            this.bTxtItemEName.Leave += new System.EventHandler(this.bTxtItemEName_Leave);
            // 
            // bCboStockCateID
            // 
            this.bCboStockCateID.DataBindingsID = "CodeID";
            this.bCboStockCateID.DataBindingsValue = "CodeName";
            this.bCboStockCateID.DropDownWidth = 73;
            this.bCboStockCateID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboStockCateID.ItemHeight = 14;
            this.bCboStockCateID.LabelText = "库存属性 ：";
            this.bCboStockCateID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'020002\' And Leaf=1 Order b" +
                "y CodeID";
            this.bCboStockCateID.Location = new System.Drawing.Point(513, 103);
            this.bCboStockCateID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboStockCateID.Name = "bCboStockCateID";
            this.bCboStockCateID.Size = new System.Drawing.Size(205, 22);
            this.bCboStockCateID.TabIndex = 11;
            // 
            // bhTxtOrgID_Belong
            // 
            this.bhTxtOrgID_Belong.DataBindingsID = "OrgID";
            this.bhTxtOrgID_Belong.DataBindingsValue = "OrgName";
            this.bhTxtOrgID_Belong.EmptyTextTip = null;
            this.bhTxtOrgID_Belong.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtOrgID_Belong.HelpDispColsFormat = "|<科室编码      |<科室名称       ";
            this.bhTxtOrgID_Belong.HelpDispRatio = 1.2D;
            this.bhTxtOrgID_Belong.HelpSQL = "Select OrgID,OrgName From BHD03010 Where InputStr Like\'##%\'  Or OrgID Like \'##%\' " +
                "Or OrgName like \'##%\' Order by OrgID";
            this.bhTxtOrgID_Belong.LabelText = "所属机构： ";
            this.bhTxtOrgID_Belong.Location = new System.Drawing.Point(5, 165);
            this.bhTxtOrgID_Belong.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtOrgID_Belong.MaxUndoRedoSteps = 50;
            this.bhTxtOrgID_Belong.Name = "bhTxtOrgID_Belong";
            this.bhTxtOrgID_Belong.Size = new System.Drawing.Size(273, 23);
            this.bhTxtOrgID_Belong.TabIndex = 15;
            // 
            // bCboUsedID
            // 
            this.bCboUsedID.DataBindingsID = "CodeID";
            this.bCboUsedID.DataBindingsValue = "CodeName";
            this.bCboUsedID.DropDownWidth = 73;
            this.bCboUsedID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboUsedID.ItemHeight = 14;
            this.bCboUsedID.LabelText = "使用方式 ：";
            this.bCboUsedID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'000107\' And Leaf=1";
            this.bCboUsedID.Location = new System.Drawing.Point(513, 16);
            this.bCboUsedID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboUsedID.Name = "bCboUsedID";
            this.bCboUsedID.Size = new System.Drawing.Size(205, 22);
            this.bCboUsedID.TabIndex = 2;
            // 
            // bTxtInputStr
            // 
            this.bTxtInputStr.AllowNull = false;
            this.bTxtInputStr.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtInputStr.EmptyTextTip = null;
            this.bTxtInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtInputStr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtInputStr.LabelText = "拼 音 串： ";
            this.bTxtInputStr.Location = new System.Drawing.Point(5, 76);
            this.bTxtInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtInputStr.MaxUndoRedoSteps = 50;
            this.bTxtInputStr.Name = "bTxtInputStr";
            this.bTxtInputStr.NumIntLength = ((byte)(2));
            this.bTxtInputStr.Size = new System.Drawing.Size(275, 23);
            this.bTxtInputStr.TabIndex = 6;
            // 
            // bCboCateTypeID
            // 
            this.bCboCateTypeID.AllowNull = false;
            this.bCboCateTypeID.DataBindingsID = "CodeID";
            this.bCboCateTypeID.DataBindingsValue = "CodeName";
            this.bCboCateTypeID.DropDownWidth = 73;
            this.bCboCateTypeID.Enabled = false;
            this.bCboCateTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboCateTypeID.ItemHeight = 14;
            this.bCboCateTypeID.LabelText = "项目类型 ：";
            this.bCboCateTypeID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'000119\' And Leaf=1";
            this.bCboCateTypeID.Location = new System.Drawing.Point(513, 45);
            this.bCboCateTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboCateTypeID.Name = "bCboCateTypeID";
            this.bCboCateTypeID.Size = new System.Drawing.Size(204, 22);
            this.bCboCateTypeID.TabIndex = 5;
            // 
            // bTxtItemSpec
            // 
            this.bTxtItemSpec.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtItemSpec.EmptyTextTip = null;
            this.bTxtItemSpec.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemSpec.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtItemSpec.LabelText = "项目规格：";
            this.bTxtItemSpec.Location = new System.Drawing.Point(300, 45);
            this.bTxtItemSpec.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtItemSpec.MaxUndoRedoSteps = 50;
            this.bTxtItemSpec.Name = "bTxtItemSpec";
            this.bTxtItemSpec.NumIntLength = ((byte)(2));
            this.bTxtItemSpec.Size = new System.Drawing.Size(195, 23);
            this.bTxtItemSpec.TabIndex = 4;
            this.bTxtItemSpec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bTxtItemSpec_KeyDown);
            // 
            // bTxtItemName
            // 
            this.bTxtItemName.AllowNull = false;
            this.bTxtItemName.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtItemName.EmptyTextTip = null;
            this.bTxtItemName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtItemName.LabelText = "项目名称： ";
            this.bTxtItemName.Location = new System.Drawing.Point(5, 45);
            this.bTxtItemName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtItemName.MaxUndoRedoSteps = 50;
            this.bTxtItemName.Name = "bTxtItemName";
            this.bTxtItemName.NumIntLength = ((byte)(2));
            this.bTxtItemName.Size = new System.Drawing.Size(275, 23);
            this.bTxtItemName.TabIndex = 3;
            this.bTxtItemName.Leave += new System.EventHandler(this.bTxtItemName_Leave);
            // 
            // bTxtCateID
            // 
            this.bTxtCateID.AllowNull = false;
            this.bTxtCateID.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtCateID.EmptyTextTip = null;
            this.bTxtCateID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtCateID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtCateID.LabelText = "所属分类：";
            this.bTxtCateID.Location = new System.Drawing.Point(300, 16);
            this.bTxtCateID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtCateID.MaxUndoRedoSteps = 50;
            this.bTxtCateID.Name = "bTxtCateID";
            this.bTxtCateID.NumIntLength = ((byte)(2));
            this.bTxtCateID.ReadOnly = true;
            this.bTxtCateID.Size = new System.Drawing.Size(195, 23);
            this.bTxtCateID.TabIndex = 1;
            // 
            // tabCharges
            // 
            this.tabCharges.Controls.Add(this.groupBox12);
            this.tabCharges.Controls.Add(this.splitter3);
            this.tabCharges.Controls.Add(this.groupBox11);
            this.tabCharges.Location = new System.Drawing.Point(4, 24);
            this.tabCharges.Name = "tabCharges";
            this.tabCharges.Size = new System.Drawing.Size(792, 640);
            this.tabCharges.TabIndex = 6;
            this.tabCharges.Text = "项目收费属性";
            this.tabCharges.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.groupBox14);
            this.groupBox12.Controls.Add(this.groupBox13);
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox12.Location = new System.Drawing.Point(0, 245);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(792, 395);
            this.groupBox12.TabIndex = 1;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "包装单位信息";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.bDataGridUnitList);
            this.groupBox14.Location = new System.Drawing.Point(296, 17);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(397, 220);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "列表";
            // 
            // bDataGridUnitList
            // 
            this.bDataGridUnitList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridUnitList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.bDataGridUnitList.BackgroundColor = System.Drawing.Color.White;
            this.bDataGridUnitList.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bDataGridUnitList.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bDataGridUnitList.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridUnitList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.bDataGridUnitList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridUnitList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UnitTypeID,
            this.UnitType,
            this.ItemUnitName,
            this.Factor,
            this.Price});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridUnitList.DefaultCellStyle = dataGridViewCellStyle9;
            this.bDataGridUnitList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridUnitList.Location = new System.Drawing.Point(3, 19);
            this.bDataGridUnitList.MultiSelect = false;
            this.bDataGridUnitList.Name = "bDataGridUnitList";
            this.bDataGridUnitList.RowTemplate.Height = 23;
            this.bDataGridUnitList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridUnitList.Size = new System.Drawing.Size(391, 198);
            this.bDataGridUnitList.TabIndex = 0;
            this.bDataGridUnitList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridUnitList_CellClick);
            // 
            // UnitTypeID
            // 
            this.UnitTypeID.DataPropertyName = "UnitTypeID";
            this.UnitTypeID.HeaderText = "包装类型编码";
            this.UnitTypeID.Name = "UnitTypeID";
            this.UnitTypeID.ReadOnly = true;
            this.UnitTypeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitTypeID.Visible = false;
            // 
            // UnitType
            // 
            this.UnitType.DataPropertyName = "UnitType";
            this.UnitType.HeaderText = "包装类型";
            this.UnitType.Name = "UnitType";
            this.UnitType.ReadOnly = true;
            this.UnitType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitType.Width = 90;
            // 
            // ItemUnitName
            // 
            this.ItemUnitName.DataPropertyName = "ItemUnitName";
            this.ItemUnitName.HeaderText = "包装单位";
            this.ItemUnitName.Name = "ItemUnitName";
            this.ItemUnitName.ReadOnly = true;
            this.ItemUnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ItemUnitName.Width = 80;
            // 
            // Factor
            // 
            this.Factor.DataPropertyName = "Factor";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle10.Format = "N0";
            dataGridViewCellStyle10.NullValue = null;
            this.Factor.DefaultCellStyle = dataGridViewCellStyle10;
            this.Factor.HeaderText = "换算系数";
            this.Factor.Name = "Factor";
            this.Factor.ReadOnly = true;
            this.Factor.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Factor.Width = 80;
            // 
            // Price
            // 
            this.Price.DataPropertyName = "Price";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle11.Format = "N4";
            dataGridViewCellStyle11.NullValue = null;
            this.Price.DefaultCellStyle = dataGridViewCellStyle11;
            this.Price.HeaderText = "价格";
            this.Price.Name = "Price";
            this.Price.ReadOnly = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.btnUnitUpdate);
            this.groupBox13.Controls.Add(this.btnUnitDeleteCancle);
            this.groupBox13.Controls.Add(this.btnUnitDelete);
            this.groupBox13.Controls.Add(this.btnUnitAdd);
            this.groupBox13.Controls.Add(this.bTxtFactor);
            this.groupBox13.Controls.Add(this.bTxtUnitName);
            this.groupBox13.Controls.Add(this.bCboUnitTypeID);
            this.groupBox13.Location = new System.Drawing.Point(3, 17);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(262, 219);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "信息";
            // 
            // btnUnitUpdate
            // 
            this.btnUnitUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUnitUpdate.Image")));
            this.btnUnitUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUnitUpdate.Location = new System.Drawing.Point(143, 125);
            this.btnUnitUpdate.Name = "btnUnitUpdate";
            this.btnUnitUpdate.Size = new System.Drawing.Size(85, 31);
            this.btnUnitUpdate.TabIndex = 4;
            this.btnUnitUpdate.Text = "确认修改";
            this.btnUnitUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.btnUnitUpdate, "添加");
            this.btnUnitUpdate.UseVisualStyleBackColor = true;
            this.btnUnitUpdate.Click += new System.EventHandler(this.btnUnitUpdate_Click);
            // 
            // btnUnitDeleteCancle
            // 
            this.btnUnitDeleteCancle.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.撤销;
            this.btnUnitDeleteCancle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUnitDeleteCancle.Location = new System.Drawing.Point(143, 176);
            this.btnUnitDeleteCancle.Name = "btnUnitDeleteCancle";
            this.btnUnitDeleteCancle.Size = new System.Drawing.Size(85, 31);
            this.btnUnitDeleteCancle.TabIndex = 6;
            this.btnUnitDeleteCancle.Text = "取消删除";
            this.btnUnitDeleteCancle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.btnUnitDeleteCancle, "撤销删除");
            this.btnUnitDeleteCancle.UseVisualStyleBackColor = true;
            this.btnUnitDeleteCancle.Click += new System.EventHandler(this.btnUnitDeleteCancle_Click);
            // 
            // btnUnitDelete
            // 
            this.btnUnitDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnUnitDelete.Image")));
            this.btnUnitDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUnitDelete.Location = new System.Drawing.Point(11, 176);
            this.btnUnitDelete.Name = "btnUnitDelete";
            this.btnUnitDelete.Size = new System.Drawing.Size(85, 31);
            this.btnUnitDelete.TabIndex = 5;
            this.btnUnitDelete.Text = "删除项";
            this.btnUnitDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.btnUnitDelete, "删除");
            this.btnUnitDelete.UseVisualStyleBackColor = true;
            this.btnUnitDelete.Click += new System.EventHandler(this.btnUnitDelete_Click);
            // 
            // btnUnitAdd
            // 
            this.btnUnitAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnUnitAdd.Image")));
            this.btnUnitAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUnitAdd.Location = new System.Drawing.Point(11, 125);
            this.btnUnitAdd.Name = "btnUnitAdd";
            this.btnUnitAdd.Size = new System.Drawing.Size(85, 31);
            this.btnUnitAdd.TabIndex = 3;
            this.btnUnitAdd.Text = "添加项";
            this.btnUnitAdd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.btnUnitAdd, "添加");
            this.btnUnitAdd.UseVisualStyleBackColor = true;
            this.btnUnitAdd.Click += new System.EventHandler(this.btnUnitAdd_Click);
            // 
            // bTxtFactor
            // 
            this.bTxtFactor.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtFactor.EmptyTextTip = null;
            this.bTxtFactor.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtFactor.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtFactor.IsNumText = true;
            this.bTxtFactor.LabelText = "换 算 系 数 ：";
            this.bTxtFactor.Location = new System.Drawing.Point(7, 88);
            this.bTxtFactor.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtFactor.MaxUndoRedoSteps = 50;
            this.bTxtFactor.Name = "bTxtFactor";
            this.bTxtFactor.NumDigits = ((byte)(0));
            this.bTxtFactor.NumIntLength = ((byte)(5));
            this.bTxtFactor.NumTextFormatString = "0";
            this.bTxtFactor.Size = new System.Drawing.Size(221, 23);
            this.bTxtFactor.TabIndex = 2;
            this.bTxtFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtFactor.UnsignedNum = true;
            this.bTxtFactor.Value = 0;
            // 
            // bTxtUnitName
            // 
            this.bTxtUnitName.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtUnitName.EmptyTextTip = null;
            this.bTxtUnitName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtUnitName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtUnitName.LabelText = "包装单位名称：";
            this.bTxtUnitName.Location = new System.Drawing.Point(7, 53);
            this.bTxtUnitName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtUnitName.MaxUndoRedoSteps = 50;
            this.bTxtUnitName.Name = "bTxtUnitName";
            this.bTxtUnitName.NumIntLength = ((byte)(2));
            this.bTxtUnitName.Size = new System.Drawing.Size(221, 23);
            this.bTxtUnitName.TabIndex = 1;
            // 
            // bCboUnitTypeID
            // 
            this.bCboUnitTypeID.DataBindingsID = "CodeID";
        }
    }
}
