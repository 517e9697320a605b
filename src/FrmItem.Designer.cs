using System.ComponentModel;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.UI;
using Bright.Library.UI.InputHelp;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using static Bright.HIS.Global;
using Bright.Library.UI.Controls;


namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmItem : BaseForm
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmItem));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("DataAreaMidnght");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("DataAreaGrayscale");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.TipAppearance textTipAppearance2 = new FarPoint.Win.Spread.TipAppearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem1 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem2 = new Bright.Library.UI.Controls.BCombo.eListItem();
            this.panel2.Size = new System.Drawing.Size(792, 326);
            this.panel2.TabIndex = 0;
            this.btnClearPayType.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClearPayType.Location = new System.Drawing.Point(451, 173);
            this.btnClearPayType.Name = "btnClearPayType";
            this.btnClearPayType.Size = new System.Drawing.Size(58, 25);
            this.btnClearPayType.TabIndex = 8;
            this.btnClearPayType.Text = "清空";
            this.btnClearPayType.UseVisualStyleBackColor = true;
            this.btnClearPayType.Click += new System.EventHandler(this.btnClearPayType_Click);
            // 
            // btnAddPayType
            // 
            this.btnAddPayType.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddPayType.Location = new System.Drawing.Point(451, 135);
            this.btnAddPayType.Name = "btnAddPayType";
            this.btnAddPayType.Size = new System.Drawing.Size(58, 25);
            this.btnAddPayType.TabIndex = 4;
            this.btnAddPayType.Text = "暂存";
            this.btnAddPayType.UseVisualStyleBackColor = true;
            this.btnAddPayType.Click += new System.EventHandler(this.btnAddPayType_Click);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.txtYBInItemID);
            this.groupBox22.Controls.Add(this.txtYBOutItemID);
            this.groupBox22.Controls.Add(this.txtYBITEMID);
            this.groupBox22.Controls.Add(this.bComboPatiPayTypeID);
            this.groupBox22.Controls.Add(this.chkBoxPriceFlag);
            this.groupBox22.Controls.Add(this.bCboPayCateTypeID);
            this.groupBox22.Location = new System.Drawing.Point(3, 3);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(499, 110);
            this.groupBox22.TabIndex = 0;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "付款信息";
            // 
            // txtYBInItemID
            // 
            this.txtYBInItemID.DataBindingsID = "ItemID";
            this.txtYBInItemID.DataBindingsValue = "ItemID";
            this.txtYBInItemID.EmptyTextTip = null;
            this.txtYBInItemID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtYBInItemID.IsValueWithHelp = false;
            this.txtYBInItemID.LabelText = "住院医保编码：";
            this.txtYBInItemID.Location = new System.Drawing.Point(9, 78);
            this.txtYBInItemID.Margin = new System.Windows.Forms.Padding(6);
            this.txtYBInItemID.MaxUndoRedoSteps = 50;
            this.txtYBInItemID.Name = "txtYBInItemID";
            this.txtYBInItemID.Size = new System.Drawing.Size(235, 23);
            this.txtYBInItemID.TabIndex = 10;
            // 
            // txtYBOutItemID
            // 
            this.txtYBOutItemID.DataBindingsID = "ItemID";
            this.txtYBOutItemID.DataBindingsValue = "ItemID";
            this.txtYBOutItemID.EmptyTextTip = null;
            this.txtYBOutItemID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtYBOutItemID.IsValueWithHelp = false;
            this.txtYBOutItemID.LabelText = "门诊医保编码：";
            this.txtYBOutItemID.Location = new System.Drawing.Point(256, 49);
            this.txtYBOutItemID.Margin = new System.Windows.Forms.Padding(6);
            this.txtYBOutItemID.MaxUndoRedoSteps = 50;
            this.txtYBOutItemID.Name = "txtYBOutItemID";
            this.txtYBOutItemID.Size = new System.Drawing.Size(235, 23);
            this.txtYBOutItemID.TabIndex = 9;
            // 
            // txtYBITEMID
            // 
            this.txtYBITEMID.DataBindingsID = "ItemID";
            this.txtYBITEMID.DataBindingsValue = "ItemID";
            this.txtYBITEMID.EmptyTextTip = null;
            this.txtYBITEMID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtYBITEMID.IsValueWithHelp = false;
            this.txtYBITEMID.LabelText = "通用医保编码：";
            this.txtYBITEMID.Location = new System.Drawing.Point(9, 49);
            this.txtYBITEMID.Margin = new System.Windows.Forms.Padding(6);
            this.txtYBITEMID.MaxUndoRedoSteps = 50;
            this.txtYBITEMID.Name = "txtYBITEMID";
            this.txtYBITEMID.Size = new System.Drawing.Size(235, 23);
            this.txtYBITEMID.TabIndex = 8;
            // 
            // bComboPatiPayTypeID
            // 
            this.bComboPatiPayTypeID.DataBindingsID = "CodeID";
            this.bComboPatiPayTypeID.DataBindingsValue = "CodeName";
            this.bComboPatiPayTypeID.DropDownWidth = 142;
            this.bComboPatiPayTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboPatiPayTypeID.ItemHeight = 14;
            this.bComboPatiPayTypeID.LabelText = "付 款 类 型 ：";
            this.bComboPatiPayTypeID.ListDB2SQL = "select CodeID,CodeName from bhd01010 where codetypeid='010001' And Leaf=1 AND STO" +
    "PFLAG  =0";
            this.bComboPatiPayTypeID.ListMSSQL = "select CodeID,CodeName from bhd01010 where codetypeid='010001' And Leaf=1 AND STO" +
    "PFLAG  =0";
            this.bComboPatiPayTypeID.ListOracleSQL = "select CodeID,CodeName from bhd01010 where codetypeid='010001' And Leaf=1 AND STO" +
    "PFLAG  =0";
            this.bComboPatiPayTypeID.ListSQL = "select CodeID,CodeName from bhd01010 where codetypeid='010001' And Leaf=1 AND STO" +
    "PFLAG  =0";
            this.bComboPatiPayTypeID.Location = new System.Drawing.Point(9, 21);
            this.bComboPatiPayTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bComboPatiPayTypeID.Name = "bComboPatiPayTypeID";
            this.bComboPatiPayTypeID.Size = new System.Drawing.Size(235, 22);
            this.bComboPatiPayTypeID.TabIndex = 0;
            
            // 
            // chkBoxPriceFlag
            // 
            this.chkBoxPriceFlag.AutoSize = true;
            this.chkBoxPriceFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkBoxPriceFlag.Location = new System.Drawing.Point(256, 84);
            this.chkBoxPriceFlag.Name = "chkBoxPriceFlag";
            this.chkBoxPriceFlag.Size = new System.Drawing.Size(180, 18);
            this.chkBoxPriceFlag.TabIndex = 3;
            this.chkBoxPriceFlag.Text = "价格或扣率(选中为扣率)";
            this.chkBoxPriceFlag.UseVisualStyleBackColor = true;
            this.chkBoxPriceFlag.CheckedChanged += new System.EventHandler(this.chkBoxPriceFlag_CheckedChanged);
            this.chkBoxPriceFlag.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkBoxPriceFlag_KeyDown);
            // 
            // bCboPayCateTypeID
            // 
            this.bCboPayCateTypeID.DataBindingsID = "CodeID";
            this.bCboPayCateTypeID.DataBindingsValue = "CodeName";
            this.bCboPayCateTypeID.DropDownWidth = 146;
            this.bCboPayCateTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboPayCateTypeID.ItemHeight = 14;
            this.bCboPayCateTypeID.LabelText = "目 录 类 型 ：";
            this.bCboPayCateTypeID.ListSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID=\'020013\' and Leaf=1 ";
            this.bCboPayCateTypeID.Location = new System.Drawing.Point(256, 21);
            this.bCboPayCateTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboPayCateTypeID.Name = "bCboPayCateTypeID";
            this.bCboPayCateTypeID.Size = new System.Drawing.Size(235, 22);
            this.bCboPayCateTypeID.TabIndex = 1;
            this.bCboPayCateTypeID.SelectedIndexChanged += new System.EventHandler(this.bCboPayCateTypeID_SelectedIndexChanged);
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.bTxtPayConNote);
            this.groupBox26.Controls.Add(this.bTxtPatiItemID);
            this.groupBox26.Location = new System.Drawing.Point(511, 5);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(267, 198);
            this.groupBox26.TabIndex = 3;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "其他";
            // 
            // bTxtPayConNote
            // 
            this.bTxtPayConNote.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtPayConNote.EmptyTextTip = null;
            this.bTxtPayConNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPayConNote.LabelText = "使用要求：";
            this.bTxtPayConNote.Location = new System.Drawing.Point(5, 57);
            this.bTxtPayConNote.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPayConNote.MaxUndoRedoSteps = 50;
            this.bTxtPayConNote.Multiline = true;
            this.bTxtPayConNote.Name = "bTxtPayConNote";
            this.bTxtPayConNote.NumIntLength = new System.Nullable<byte>(((byte)(2)));
            this.bTxtPayConNote.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.bTxtPayConNote.Size = new System.Drawing.Size(235, 133);
            this.bTxtPayConNote.TabIndex = 1;
            // 
            // bTxtPatiItemID
            // 
            this.bTxtPatiItemID.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtPatiItemID.EmptyTextTip = null;
            this.bTxtPatiItemID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPatiItemID.LabelText = "不同疾病下的项目编码：";
            this.bTxtPatiItemID.Location = new System.Drawing.Point(5, 19);
            this.bTxtPatiItemID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPatiItemID.MaxUndoRedoSteps = 50;
            this.bTxtPatiItemID.Name = "bTxtPatiItemID";
            this.bTxtPatiItemID.NumIntLength = new System.Nullable<byte>(((byte)(2)));
            this.bTxtPatiItemID.Size = new System.Drawing.Size(235, 23);
            this.bTxtPatiItemID.TabIndex = 2;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.bTxtPolicyExpr);
            this.groupBox24.Controls.Add(this.bTxtValPatiType);
            this.groupBox24.Location = new System.Drawing.Point(3, 119);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(224, 84);
            this.groupBox24.TabIndex = 1;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "付款记账";
            // 
            // bTxtPolicyExpr
            // 
            this.bTxtPolicyExpr.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtPolicyExpr.EmptyTextTip = null;
            this.bTxtPolicyExpr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPolicyExpr.IsNumText = true;
            this.bTxtPolicyExpr.LabelText = "限    价：";
            this.bTxtPolicyExpr.Location = new System.Drawing.Point(5, 21);
            this.bTxtPolicyExpr.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPolicyExpr.MaxUndoRedoSteps = 50;
            this.bTxtPolicyExpr.Name = "bTxtPolicyExpr";
            this.bTxtPolicyExpr.NumIntLength = new System.Nullable<byte>(((byte)(10)));
            this.bTxtPolicyExpr.Size = new System.Drawing.Size(208, 23);
            this.bTxtPolicyExpr.TabIndex = 0;
            this.bTxtPolicyExpr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtPolicyExpr.UnsignedNum = true;
            this.bTxtPolicyExpr.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bTxtValPatiType
            // 
            this.bTxtValPatiType.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtValPatiType.EmptyTextTip = null;
            this.bTxtValPatiType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtValPatiType.IsNumText = true;
            this.bTxtValPatiType.LabelText = "记帐比例：";
            this.bTxtValPatiType.Location = new System.Drawing.Point(5, 53);
            this.bTxtValPatiType.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtValPatiType.MaxUndoRedoSteps = 50;
            this.bTxtValPatiType.Name = "bTxtValPatiType";
            this.bTxtValPatiType.NumDigits = ((byte)(4));
            this.bTxtValPatiType.NumIntLength = new System.Nullable<byte>(((byte)(10)));
            this.bTxtValPatiType.Size = new System.Drawing.Size(208, 23);
            this.bTxtValPatiType.TabIndex = 1;
            this.bTxtValPatiType.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtValPatiType.UnsignedNum = true;
            this.bTxtValPatiType.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.bTxtValPatiType.TextChanged += new System.EventHandler(this.bTxtValPatiType_TextChanged);
            this.bTxtValPatiType.Leave += new System.EventHandler(this.bTxtValPatiType_Leave);
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.bTxtPaySelf);
            this.groupBox25.Controls.Add(this.bTxtValue_Ent);
            this.groupBox25.Location = new System.Drawing.Point(230, 119);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(219, 84);
            this.groupBox25.TabIndex = 2;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "个人自付";
            // 
            // bTxtPaySelf
            // 
            this.bTxtPaySelf.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtPaySelf.EmptyTextTip = null;
            this.bTxtPaySelf.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPaySelf.IsNumText = true;
            this.bTxtPaySelf.LabelText = "个人自费：";
            this.bTxtPaySelf.Location = new System.Drawing.Point(5, 21);
            this.bTxtPaySelf.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPaySelf.MaxUndoRedoSteps = 50;
            this.bTxtPaySelf.Name = "bTxtPaySelf";
            this.bTxtPaySelf.NumDigits = ((byte)(4));
            this.bTxtPaySelf.NumIntLength = new System.Nullable<byte>(((byte)(10)));
            this.bTxtPaySelf.Size = new System.Drawing.Size(192, 23);
            this.bTxtPaySelf.TabIndex = 0;
            this.bTxtPaySelf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtPaySelf.UnsignedNum = true;
            this.bTxtPaySelf.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.bTxtPaySelf.Leave += new System.EventHandler(this.bTxtPaySelf_Leave);
            // 
            // bTxtValue_Ent
            // 
            this.bTxtValue_Ent.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtValue_Ent.EmptyTextTip = null;
            this.bTxtValue_Ent.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtValue_Ent.IsNumText = true;
            this.bTxtValue_Ent.LabelText = "单位报销：";
            this.bTxtValue_Ent.Location = new System.Drawing.Point(5, 53);
            this.bTxtValue_Ent.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtValue_Ent.MaxUndoRedoSteps = 50;
            this.bTxtValue_Ent.Name = "bTxtValue_Ent";
            this.bTxtValue_Ent.NumDigits = ((byte)(4));
            this.bTxtValue_Ent.NumIntLength = new System.Nullable<byte>(((byte)(10)));
            this.bTxtValue_Ent.Size = new System.Drawing.Size(192, 23);
            this.bTxtValue_Ent.TabIndex = 1;
            this.bTxtValue_Ent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtValue_Ent.UnsignedNum = true;
            this.bTxtValue_Ent.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.bTxtValue_Ent.Leave += new System.EventHandler(this.bTxtValue_Ent_Leave);
            // 
            // splitter8
            // 
            this.splitter8.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter8.Location = new System.Drawing.Point(0, 311);
            this.splitter8.Name = "splitter8";
            this.splitter8.Size = new System.Drawing.Size(792, 3);
            this.splitter8.TabIndex = 5;
            this.splitter8.TabStop = false;
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.bDataGridPayType);
            this.groupBox23.Controls.Add(this.bhGridPatiPay);
            this.groupBox23.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox23.Location = new System.Drawing.Point(0, 0);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(792, 311);
            this.groupBox23.TabIndex = 4;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "付款目录列表";
            // 
            // bDataGridPayType
            // 
            this.bDataGridPayType.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridPayType.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.bDataGridPayType.BackgroundColor = System.Drawing.Color.White;
            this.bDataGridPayType.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bDataGridPayType.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bDataGridPayType.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridPayType.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.bDataGridPayType.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.bDataGridPayType.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PatiPayTypeID,
            this.PatiTypeName,
            this.PayCateName,
            this.YBITEMID,
            this.Column5,
            this.Column6,
            this.Value_PatiPayType,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11});
            this.bDataGridPayType.ContextMenuStrip = this.contextPayType;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridPayType.DefaultCellStyle = dataGridViewCellStyle13;
            this.bDataGridPayType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridPayType.Location = new System.Drawing.Point(3, 19);
            this.bDataGridPayType.MultiSelect = false;
            this.bDataGridPayType.Name = "bDataGridPayType";
            this.bDataGridPayType.RowTemplate.Height = 23;
            this.bDataGridPayType.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridPayType.Size = new System.Drawing.Size(786, 289);
            this.bDataGridPayType.TabIndex = 4;
            this.bDataGridPayType.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGridPayType_CellMouseDown);
            this.bDataGridPayType.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridPayType_CellClick);
            // 
            // PatiPayTypeID
            // 
            this.PatiPayTypeID.DataPropertyName = "PatiPayTypeID";
            this.PatiPayTypeID.HeaderText = "付款类型编码";
            this.PatiPayTypeID.Name = "PatiPayTypeID";
            this.PatiPayTypeID.ReadOnly = true;
            this.PatiPayTypeID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PatiPayTypeID.Visible = false;
            // 
            // PatiTypeName
            // 
            this.PatiTypeName.DataPropertyName = "PatiTypeName";
            this.PatiTypeName.HeaderText = "付款类型";
            this.PatiTypeName.Name = "PatiTypeName";
            this.PatiTypeName.ReadOnly = true;
            // 
            // PayCateName
            // 
            this.PayCateName.DataPropertyName = "PayCateName";
            this.PayCateName.HeaderText = "付款目录";
            this.PayCateName.Name = "PayCateName";
            this.PayCateName.ReadOnly = true;
            // 
            // YBITEMID
            // 
            this.YBITEMID.DataPropertyName = "YBITEMID";
            this.YBITEMID.HeaderText = "医保编码";
            this.YBITEMID.Name = "YBITEMID";
            this.YBITEMID.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "PriceOrdiscFlag";
            this.Column5.HeaderText = "扣率";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column5.Width = 60;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "PolicyExpr";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.Column6.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column6.HeaderText = "限价";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 80;
            // 
            // Value_PatiPayType
            // 
            this.Value_PatiPayType.DataPropertyName = "Value_PatiPayType";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.Value_PatiPayType.DefaultCellStyle = dataGridViewCellStyle10;
            this.Value_PatiPayType.HeaderText = "记账比例";
            this.Value_PatiPayType.Name = "Value_PatiPayType";
            this.Value_PatiPayType.ReadOnly = true;
            this.Value_PatiPayType.Width = 90;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "Value";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.Column8.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column8.HeaderText = "个人自费";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 90;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "Value_Ent";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            this.Column9.DefaultCellStyle = dataGridViewCellStyle12;
            this.Column9.HeaderText = "单位报销 ";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 90;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "PayContiNote";
            this.Column10.HeaderText = "使用说明";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "ItemID";
            this.Column11.HeaderText = "项目编码";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Visible = false;
            // 
            // contextPayType
            // 
            this.contextPayType.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolDelatePayType,
            this.ToolStripCancleDeleteayType});
            this.contextPayType.Name = "contextPayType";
            this.contextPayType.Size = new System.Drawing.Size(123, 48);
            // 
            // ToolDelatePayType
            // 
            this.ToolDelatePayType.Name = "ToolDelatePayType";
            this.ToolDelatePayType.Size = new System.Drawing.Size(122, 22);
            this.ToolDelatePayType.Text = "删除";
            this.ToolDelatePayType.Click += new System.EventHandler(this.ToolDelatePayType_Click);
            // 
            // ToolStripCancleDeleteayType
            // 
            this.ToolStripCancleDeleteayType.Name = "ToolStripCancleDeleteayType";
            this.ToolStripCancleDeleteayType.Size = new System.Drawing.Size(122, 22);
            this.ToolStripCancleDeleteayType.Text = "取消删除";
            this.ToolStripCancleDeleteayType.Click += new System.EventHandler(this.ToolStripCancleDeleteayType_Click);
            // 
            // bhGridPatiPay
            // 
            this.bhGridPatiPay.AccessibleDescription = "";
            this.bhGridPatiPay.BackColor = System.Drawing.SystemColors.Control;
            this.bhGridPatiPay.BindingObject = null;
            this.bhGridPatiPay.BindingProperty = null;
            this.bhGridPatiPay.BindingShowProperty = null;
            this.bhGridPatiPay.EditModeReplace = true;
            this.bhGridPatiPay.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.bhGridPatiPay.Location = new System.Drawing.Point(8, 39);
            this.bhGridPatiPay.MaxCols = 1;
            this.bhGridPatiPay.MaxRows = 1;
            this.bhGridPatiPay.Name = "bhGridPatiPay";
            namedStyle1.BackColor = System.Drawing.Color.DarkGray;
            namedStyle1.CellType = generalCellType1;
            namedStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle1.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle1.Renderer = generalCellType1;
            namedStyle3.BackColor = System.Drawing.Color.Gainsboro;
            namedStyle3.CellType = generalCellType2;
            namedStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle3.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle3.Renderer = generalCellType2;
            this.bhGridPatiPay.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle1,
            namedStyle3});
            this.bhGridPatiPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bhGridPatiPay.ScrollBarShowMax = false;
            this.bhGridPatiPay.Size = new System.Drawing.Size(607, 116);
            this.bhGridPatiPay.TabIndex = 3;
            this.bhGridPatiPay.TemplateFile = "C:\\Program Files\\Bright HIS\\Template\\Dict\\ItemPayType.xml";
            textTipAppearance2.BackColor = System.Drawing.Color.Silver;
            textTipAppearance2.Font = new System.Drawing.Font("宋体", 12F);
            textTipAppearance2.ForeColor = System.Drawing.Color.Blue;
            this.bhGridPatiPay.TextTipAppearance = textTipAppearance2;
            this.bhGridPatiPay.TextTipDelay = 100;
            this.bhGridPatiPay.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.bhGridPatiPay.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.bhGrid1_CellClick);
            // 
            // tabOther
            // 
            this.tabOther.Controls.Add(this.groupBox17);
            this.tabOther.Controls.Add(this.splitter6);
            this.tabOther.Controls.Add(this.groupBox9);
            this.tabOther.Location = new System.Drawing.Point(4, 24);
            this.tabOther.Name = "tabOther";
            this.tabOther.Size = new System.Drawing.Size(792, 640);
            this.tabOther.TabIndex = 9;
            this.tabOther.Text = "项目其他信息";
            this.tabOther.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.btnDeleCustCancle);
            this.groupBox17.Controls.Add(this.btnDeleteCustom);
            this.groupBox17.Controls.Add(this.btnAddCustom);
            this.groupBox17.Controls.Add(this.bTxtCustomValue);
            this.groupBox17.Controls.Add(this.bTxtCustomName);
            this.groupBox17.Controls.Add(this.bDataGridCustom);
            this.groupBox17.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox17.Location = new System.Drawing.Point(0, 164);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(792, 165);
            this.groupBox17.TabIndex = 3;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "自定义信息";
            // 
            // btnDeleCustCancle
            // 
            this.btnDeleCustCancle.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.撤销;
            this.btnDeleCustCancle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleCustCancle.Location = new System.Drawing.Point(171, 125);
            this.btnDeleCustCancle.Name = "btnDeleCustCancle";
            this.btnDeleCustCancle.Size = new System.Drawing.Size(81, 25);
            this.btnDeleCustCancle.TabIndex = 5;
            this.btnDeleCustCancle.Text = "取消删除";
            this.btnDeleCustCancle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDeleCustCancle.UseVisualStyleBackColor = true;
            this.btnDeleCustCancle.Click += new System.EventHandler(this.btnDeleCustCancle_Click);
            // 
            // btnDeleteCustom
            // 
            this.btnDeleteCustom.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteCustom.Image")));
            this.btnDeleteCustom.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteCustom.Location = new System.Drawing.Point(93, 125);
            this.btnDeleteCustom.Name = "btnDeleteCustom";
            this.btnDeleteCustom.Size = new System.Drawing.Size(72, 25);
            this.btnDeleteCustom.TabIndex = 4;
            this.btnDeleteCustom.Text = "删除项";
            this.btnDeleteCustom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDeleteCustom.UseVisualStyleBackColor = true;
            this.btnDeleteCustom.Click += new System.EventHandler(this.btnDeleteCustom_Click);
            // 
            // btnAddCustom
            // 
            this.btnAddCustom.Image = ((System.Drawing.Image)(resources.GetObject("btnAddCustom.Image")));
            this.btnAddCustom.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddCustom.Location = new System.Drawing.Point(15, 125);
            this.btnAddCustom.Name = "btnAddCustom";
            this.btnAddCustom.Size = new System.Drawing.Size(72, 25);
            this.btnAddCustom.TabIndex = 3;
            this.btnAddCustom.Text = "添加项";
            this.btnAddCustom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddCustom.UseVisualStyleBackColor = true;
            this.btnAddCustom.Click += new System.EventHandler(this.btnAddCustom_Click);
            // 
            // bTxtCustomValue
            // 
            this.bTxtCustomValue.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtCustomValue.EmptyTextTip = null;
            this.bTxtCustomValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtCustomValue.LabelText = "自定义内容：";
            this.bTxtCustomValue.Location = new System.Drawing.Point(5, 51);
            this.bTxtCustomValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtCustomValue.MaxUndoRedoSteps = 50;
            this.bTxtCustomValue.Multiline = true;
            this.bTxtCustomValue.Name = "bTxtCustomValue";
            this.bTxtCustomValue.NumIntLength = new System.Nullable<byte>(((byte)(2)));
            this.bTxtCustomValue.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.bTxtCustomValue.Size = new System.Drawing.Size(245, 68);
            this.bTxtCustomValue.TabIndex = 2;
            // 
            // bTxtCustomName
            // 
            this.bTxtCustomName.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtCustomName.EmptyTextTip = null;
            this.bTxtCustomName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtCustomName.LabelText = "自定义名称：";
            this.bTxtCustomName.Location = new System.Drawing.Point(5, 21);
            this.bTxtCustomName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtCustomName.MaxUndoRedoSteps = 50;
            this.bTxtCustomName.Name = "bTxtCustomName";
            this.bTxtCustomName.NumIntLength = new System.Nullable<byte>(((byte)(2)));
            this.bTxtCustomName.Size = new System.Drawing.Size(245, 23);
            this.bTxtCustomName.TabIndex = 1;
            // 
            // bDataGridCustom
            // 
            this.bDataGridCustom.AllowUserToAddRows = false;
            this.bDataGridCustom.AllowUserToDeleteRows = false;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridCustom.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle18;
            this.bDataGridCustom.BackgroundColor = System.Drawing.Color.White;
            this.bDataGridCustom.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bDataGridCustom.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bDataGridCustom.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridCustom.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.bDataGridCustom.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridCustom.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IName,
            this.IValue});
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridCustom.DefaultCellStyle = dataGridViewCellStyle22;
            this.bDataGridCustom.Location = new System.Drawing.Point(272, 13);
            this.bDataGridCustom.MultiSelect = false;
            this.bDataGridCustom.Name = "bDataGridCustom";
            this.bDataGridCustom.RowTemplate.Height = 23;
            this.bDataGridCustom.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridCustom.Size = new System.Drawing.Size(375, 145);
            this.bDataGridCustom.TabIndex = 5;
            this.bDataGridCustom.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridCustom_CellClick);
            // 
            // IName
            // 
            this.IName.DataPropertyName = "IName";
            this.IName.HeaderText = "自定义名称";
            this.IName.Name = "IName";
            this.IName.ReadOnly = true;
            this.IName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // IValue
            // 
            this.IValue.DataPropertyName = "IValue";
            this.IValue.HeaderText = "自定义内容";
            this.IValue.Name = "IValue";
            this.IValue.ReadOnly = true;
            this.IValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IValue.Width = 180;
            // 
            // splitter6
            // 
            this.splitter6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitter6.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter6.Location = new System.Drawing.Point(0, 161);
            this.splitter6.Name = "splitter6";
            this.splitter6.Size = new System.Drawing.Size(792, 3);
            this.splitter6.TabIndex = 2;
            this.splitter6.TabStop = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.bTxtValue);
            this.groupBox9.Controls.Add(this.btnDelDiscCancle);
            this.groupBox9.Controls.Add(this.btnDeleteDisc);
            this.groupBox9.Controls.Add(this.btnAddDis);
            this.groupBox9.Controls.Add(this.bDataGridDiscList);
            this.groupBox9.Controls.Add(this.bCboPriceOrdiscFlag);
            this.groupBox9.Controls.Add(this.bCboPatiDisTypeID);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox9.Location = new System.Drawing.Point(0, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(792, 161);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "项目折扣信息";
            // 
            // bTxtValue
            // 
            this.bTxtValue.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtValue.EmptyTextTip = null;
            this.bTxtValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtValue.IsNumText = true;
            this.bTxtValue.LabelText = "价格/扣率：";
            this.bTxtValue.Location = new System.Drawing.Point(15, 91);
            this.bTxtValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtValue.MaxUndoRedoSteps = 50;
            this.bTxtValue.Name = "bTxtValue";
            this.bTxtValue.NumDigits = ((byte)(8));
            this.bTxtValue.NumIntLength = new System.Nullable<byte>(((byte)(18)));
            this.bTxtValue.NumTextFormatString = "0.00000000";
            this.bTxtValue.Size = new System.Drawing.Size(237, 23);
            this.bTxtValue.TabIndex = 2;
            this.bTxtValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtValue.UnsignedNum = true;
            this.bTxtValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            524288});
            // 
            // btnDelDiscCancle
            // 
            this.btnDelDiscCancle.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.撤销;
            this.btnDelDiscCancle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelDiscCancle.Location = new System.Drawing.Point(171, 119);
            this.btnDelDiscCancle.Name = "btnDelDiscCancle";
            this.btnDelDiscCancle.Size = new System.Drawing.Size(81, 25);
            this.btnDelDiscCancle.TabIndex = 5;
            this.btnDelDiscCancle.Text = "取消删除";
            this.btnDelDiscCancle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDelDiscCancle.UseVisualStyleBackColor = true;
            this.btnDelDiscCancle.Click += new System.EventHandler(this.btnDelDiscCancle_Click);
            // 
            // btnDeleteDisc
            // 
            this.btnDeleteDisc.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteDisc.Image")));
            this.btnDeleteDisc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteDisc.Location = new System.Drawing.Point(93, 119);
            this.btnDeleteDisc.Name = "btnDeleteDisc";
            this.btnDeleteDisc.Size = new System.Drawing.Size(72, 25);
            this.btnDeleteDisc.TabIndex = 4;
            this.btnDeleteDisc.Text = "删除项";
            this.btnDeleteDisc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDeleteDisc.UseVisualStyleBackColor = true;
            this.btnDeleteDisc.Click += new System.EventHandler(this.btnDeleteDisc_Click);
            // 
            // btnAddDis
            // 
            this.btnAddDis.Image = ((System.Drawing.Image)(resources.GetObject("btnAddDis.Image")));
            this.btnAddDis.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddDis.Location = new System.Drawing.Point(15, 119);
            this.btnAddDis.Name = "btnAddDis";
            this.btnAddDis.Size = new System.Drawing.Size(72, 25);
            this.btnAddDis.TabIndex = 3;
            this.btnAddDis.Text = "添加项";
            this.btnAddDis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddDis.UseVisualStyleBackColor = true;
            this.btnAddDis.Click += new System.EventHandler(this.btnAddDis_Click);
            // 
            // bDataGridDiscList
            // 
            this.bDataGridDiscList.AllowUserToAddRows = false;
            this.bDataGridDiscList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridDiscList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGridDiscList.BackgroundColor = System.Drawing.Color.White;
            this.bDataGridDiscList.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bDataGridDiscList.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bDataGridDiscList.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridDiscList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.bDataGridDiscList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridDiscList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PatiDisType,
            this.PatiDisTypeID,
            this.PriceOrdisc,
            this.PriceOrdiscFlag,
            this.Value});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridDiscList.DefaultCellStyle = dataGridViewCellStyle5;
            this.bDataGridDiscList.Location = new System.Drawing.Point(272, 21);
            this.bDataGridDiscList.MultiSelect = false;
            this.bDataGridDiscList.Name = "bDataGridDiscList";
            this.bDataGridDiscList.RowTemplate.Height = 23;
            this.bDataGridDiscList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridDiscList.Size = new System.Drawing.Size(375, 133);
            this.bDataGridDiscList.TabIndex = 6;
            this.bDataGridDiscList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridDiscList_CellClick);
            // 
            // PatiDisType
            // 
            this.PatiDisType.DataPropertyName = "PatiDisType";
            this.PatiDisType.HeaderText = "折扣类型";
            this.PatiDisType.Name = "PatiDisType";
            this.PatiDisType.ReadOnly = true;
            this.PatiDisType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PatiDisTypeID
            // 
            this.PatiDisTypeID.DataPropertyName = "PatiDisTypeID";
            this.PatiDisTypeID.HeaderText = "折扣类型编码";
            this.PatiDisTypeID.Name = "PatiDisTypeID";
            this.PatiDisTypeID.ReadOnly = true;
            this.PatiDisTypeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PatiDisTypeID.Visible = false;
            // 
            // PriceOrdisc
            // 
            this.PriceOrdisc.DataPropertyName = "PriceOrdisc";
            this.PriceOrdisc.HeaderText = "价格/扣率标记";
            this.PriceOrdisc.Name = "PriceOrdisc";
            this.PriceOrdisc.ReadOnly = true;
            this.PriceOrdisc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PriceOrdisc.Width = 110;
            // 
            // PriceOrdiscFlag
            // 
            this.PriceOrdiscFlag.HeaderText = "价格/扣率标记编码";
            this.PriceOrdiscFlag.Name = "PriceOrdiscFlag";
            this.PriceOrdiscFlag.ReadOnly = true;
            this.PriceOrdiscFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PriceOrdiscFlag.Visible = false;
            // 
            // Value
            // 
            this.Value.DataPropertyName = "Value";
            this.Value.HeaderText = "价格/扣率";
            this.Value.Name = "Value";
            this.Value.ReadOnly = true;
            this.Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // bCboPriceOrdiscFlag
            // 
            this.bCboPriceOrdiscFlag.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.Manual;
            this.bCboPriceOrdiscFlag.DropDownWidth = 153;
            this.bCboPriceOrdiscFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboPriceOrdiscFlag.ItemHeight = 14;
            this.bCboPriceOrdiscFlag.LabelText = "价格/扣率标记：";
            eListItem1.ID = "0";
            eListItem1.Value = "价格";
            eListItem2.ID = "1";
            eListItem2.Value = "扣率";
            this.bCboPriceOrdiscFlag.ListItems.Add(eListItem1);
            this.bCboPriceOrdiscFlag.ListItems.Add(eListItem2);
            this.bCboPriceOrdiscFlag.Location = new System.Drawing.Point(15, 59);
            this.bCboPriceOrdiscFlag.Margin = new System.Windows.Forms.Padding(2);
            this.bCboPriceOrdiscFlag.Name = "bCboPriceOrdiscFlag";
            this.bCboPriceOrdiscFlag.Size = new System.Drawing.Size(237, 22);
            this.bCboPriceOrdiscFlag.TabIndex = 1;
            // 
            // bCboPatiDisTypeID
            // 
            this.bCboPatiDisTypeID.DataBindingsID = "CodeID";
            this.bCboPatiDisTypeID.DataBindingsValue = "CodeName";
            this.bCboPatiDisTypeID.DropDownWidth = 153;
            this.bCboPatiDisTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboPatiDisTypeID.ItemHeight = 14;
            this.bCboPatiDisTypeID.LabelText = "折扣类型：";
            this.bCboPatiDisTypeID.ListSQL = "Select CodeID,CodeName  From BHD01010 Where CodeTypeID=\'010000\' And Leaf=1";
            this.bCboPatiDisTypeID.Location = new System.Drawing.Point(15, 27);
            this.bCboPatiDisTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboPatiDisTypeID.Name = "bCboPatiDisTypeID";
            this.bCboPatiDisTypeID.Size = new System.Drawing.Size(237, 22);
            this.bCboPatiDisTypeID.TabIndex = 0;
            // 
            // tabFitInfo
            // 
            this.tabFitInfo.Controls.Add(this.groupBox27);
            this.tabFitInfo.Controls.Add(this.groupBox20);
            this.tabFitInfo.Location = new System.Drawing.Point(4, 24);
            this.tabFitInfo.Name = "tabFitInfo";
            this.tabFitInfo.Size = new System.Drawing.Size(792, 640);
            this.tabFitInfo.TabIndex = 13;
            this.tabFitInfo.Text = "设备信息";
            this.tabFitInfo.UseVisualStyleBackColor = true;
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.bTextFaciNote);
            this.groupBox27.Controls.Add(this.btnClearFacRelation);
            this.groupBox27.Controls.Add(this.bTextFaciSpec);
            this.groupBox27.Controls.Add(this.bhTextFaciID_Sub);
            this.groupBox27.Controls.Add(this.btnSaveFac);
            this.groupBox27.Controls.Add(this.bDataGridFaci);
            this.groupBox27.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox27.Location = new System.Drawing.Point(0, 156);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(792, 203);
            this.groupBox27.TabIndex = 7;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "主设备与配件关系";
            // 
            // bTextFaciNote
            // 
            this.bTextFaciNote.BackColor = System.Drawing.SystemColors.Window;
            this.bTextFaciNote.EmptyTextTip = null;
            this.bTextFaciNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextFaciNote.LabelText = "备注：";
            this.bTextFaciNote.Location = new System.Drawing.Point(455, 89);
            this.bTextFaciNote.Margin = new System.Windows.Forms.Padding(4);
            this.bTextFaciNote.MaxUndoRedoSteps = 50;
            this.bTextFaciNote.Multiline = true;
            this.bTextFaciNote.Name = "bTextFaciNote";
            this.bTextFaciNote.Size = new System.Drawing.Size(203, 67);
            this.bTextFaciNote.TabIndex = 5;
            // 
            // btnClearFacRelation
            // 
            this.btnClearFacRelation.Location = new System.Drawing.Point(581, 174);
            this.btnClearFacRelation.Name = "btnClearFacRelation";
            this.btnClearFacRelation.Size = new System.Drawing.Size(60, 23);
            this.btnClearFacRelation.TabIndex = 4;
            this.btnClearFacRelation.Text = "清空";
            this.btnClearFacRelation.UseVisualStyleBackColor = true;
            this.btnClearFacRelation.Click += new System.EventHandler(this.btnClearFacRelation_Click);
            // 
            // bTextFaciSpec
            // 
            this.bTextFaciSpec.BackColor = System.Drawing.SystemColors.Window;
            this.bTextFaciSpec.EmptyTextTip = null;
            this.bTextFaciSpec.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextFaciSpec.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextFaciSpec.LabelText = "配件规格：";
            this.bTextFaciSpec.Location = new System.Drawing.Point(428, 58);
            this.bTextFaciSpec.Margin = new System.Windows.Forms.Padding(4);
            this.bTextFaciSpec.MaxUndoRedoSteps = 50;
            this.bTextFaciSpec.Name = "bTextFaciSpec";
            this.bTextFaciSpec.ReadOnly = true;
            this.bTextFaciSpec.Size = new System.Drawing.Size(230, 23);
            this.bTextFaciSpec.TabIndex = 3;
            // 
            // bhTextFaciID_Sub
            // 
            this.bhTextFaciID_Sub.DataBindingsID = "ItemID";
            this.bhTextFaciID_Sub.DataBindingsValue = "ItemName";
            this.bhTextFaciID_Sub.EmptyTextTip = null;
            this.bhTextFaciID_Sub.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextFaciID_Sub.LabelText = "配件名称：";
            this.bhTextFaciID_Sub.Location = new System.Drawing.Point(428, 25);
            this.bhTextFaciID_Sub.Margin = new System.Windows.Forms.Padding(6);
            this.bhTextFaciID_Sub.MaxUndoRedoSteps = 50;
            this.bhTextFaciID_Sub.Name = "bhTextFaciID_Sub";
            this.bhTextFaciID_Sub.Size = new System.Drawing.Size(230, 23);
            this.bhTextFaciID_Sub.TabIndex = 2;
        }

    }
}
