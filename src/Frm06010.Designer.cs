using static BH.WinForm.BHGrid;
using Bright.HIS.TRAN.BHD.UI.Properties;
using Bright.Library.UI;
using Bright.Library.UI.Controls;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm06010 : BaseForm
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm06010));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbcDictOrd = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bdgDictOrd = new Bright.Library.UI.Controls.BDataGrid();
            this.DictOrdID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DictRowIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrdTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DictOrdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DictOrdDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FreqID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TimeTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UseTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EditFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DictGroupID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TimesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StopFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OrdRoleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EditInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripOrdGrID = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripParst = new System.Windows.Forms.ToolStripMenuItem();
            this.修改ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripEditFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripCanEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.停用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripStop = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripCanStop = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.bDataGrid1 = new Bright.Library.UI.Controls.BDataGrid();
            this.DictOrdID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RowNo2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemSpec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitNameDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.BillModeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoDispFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrdItemRoleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Factor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerDosageQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DosageUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsageID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsageDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FreqID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FixFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtPerQuantity = new Bright.Library.UI.Controls.BText();
            this.txtPerUnit = new Bright.Library.UI.Controls.BText();
            this.bTextItemSpec = new Bright.Library.UI.Controls.BText();
            this.btnModi = new System.Windows.Forms.Button();
            this.btnDelCancel = new System.Windows.Forms.Button();
            this.btnDelete3 = new System.Windows.Forms.Button();
            this.btnAdd3 = new System.Windows.Forms.Button();
            this.checkBoxFixFlag = new System.Windows.Forms.CheckBox();
            this.checkBoxNoDispFlag = new System.Windows.Forms.CheckBox();
            this.checkBoxBillFlag = new System.Windows.Forms.CheckBox();
            this.bhTextItemID = new Bright.Library.UI.Controls.BHText();
            this.bComboUnitName = new Bright.Library.UI.Controls.BCombo();
            this.bTextPerDosageQuantity = new Bright.Library.UI.Controls.BText();
            this.bTextDosageUnit = new Bright.Library.UI.Controls.BText();
            this.bTextFactor = new Bright.Library.UI.Controls.BText();
            this.bhTextFreqID = new Bright.Library.UI.Controls.BHText();
            this.bComboOrdItemRoleID = new Bright.Library.UI.Controls.BCombo();
            this.bhTextUsageID = new Bright.Library.UI.Controls.BHText();
            this.bComboBillModeID = new Bright.Library.UI.Controls.BCombo();
            this.bTextUnitQuantity = new Bright.Library.UI.Controls.BText();
            this.bTextRowNo = new Bright.Library.UI.Controls.BText();
            this.bTextDictOrdID = new Bright.Library.UI.Controls.BText();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chxApplyFlag = new System.Windows.Forms.CheckBox();
            this.bTextRowIndex = new Bright.Library.UI.Controls.BText();
            this.btxtDictGroupID = new Bright.Library.UI.Controls.BHText();
            this.AmountbText = new Bright.Library.UI.Controls.BText();
            this.bcbUseTypeID = new Bright.Library.UI.Controls.BHText();
            this.chbStopFlag = new System.Windows.Forms.CheckBox();
            this.chbEditFlag = new System.Windows.Forms.CheckBox();
            this.btxtDictOrdID = new Bright.Library.UI.Controls.BText();
            this.btxtTimesQuantity = new Bright.Library.UI.Controls.BText();
            this.btxtDictOrdName = new Bright.Library.UI.Controls.BText();
            this.bhtxtOrdTypeID = new Bright.Library.UI.Controls.BHText();
            this.btxtDictOrdDes = new Bright.Library.UI.Controls.BText();
            this.bcbTimeTypeID = new Bright.Library.UI.Controls.BCombo();
            this.btxtInputStr = new Bright.Library.UI.Controls.BText();
            this.bhtxtFreqID = new Bright.Library.UI.Controls.BHText();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bhtxtSelectFreq = new Bright.Library.UI.Controls.BHText();
            this.bhtxtSelectType = new Bright.Library.UI.Controls.BHText();
            this.bhtxtSelectName = new Bright.Library.UI.Controls.BHText();
            this.btreeOffice = new Bright.Library.UI.Controls.BTreeView();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnSelect = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.btnGDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnRebuild = new System.Windows.Forms.ToolStripButton();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolBtnLink = new System.Windows.Forms.ToolStripButton();
            this.toolBtnCancLink = new System.Windows.Forms.ToolStripButton();
            this.tsbtnUpdate = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBrush = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btnExit = new System.Windows.Forms.ToolStripButton();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tbcDictOrd.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bdgDictOrd)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "a1.PNG");
            this.imageList1.Images.SetKeyName(1, "a2.PNG");
            this.imageList1.Images.SetKeyName(2, "a3.PNG");
            this.imageList1.Images.SetKeyName(3, "a4.PNG");
            this.imageList1.Images.SetKeyName(4, "a5.PNG");
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1009, 746);
            this.panel1.TabIndex = 3;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.splitter1);
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Controls.Add(this.btreeOffice);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 37);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1009, 709);
            this.panel3.TabIndex = 6;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(199, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 709);
            this.splitter1.TabIndex = 4;
            this.splitter1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tbcDictOrd);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(199, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(810, 709);
            this.panel2.TabIndex = 3;
            // 
            // tbcDictOrd
            // 
            this.tbcDictOrd.Controls.Add(this.tabPage1);
            this.tbcDictOrd.Controls.Add(this.tabPage2);
            this.tbcDictOrd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcDictOrd.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbcDictOrd.Location = new System.Drawing.Point(0, 51);
            this.tbcDictOrd.Name = "tbcDictOrd";
            this.tbcDictOrd.SelectedIndex = 0;
            this.tbcDictOrd.Size = new System.Drawing.Size(810, 658);
            this.tbcDictOrd.TabIndex = 2;
            this.tbcDictOrd.SelectedIndexChanged += new System.EventHandler(this.tbcDictOrd_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bdgDictOrd);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(802, 630);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "医嘱列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bdgDictOrd
            // 
            this.bdgDictOrd.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bdgDictOrd.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bdgDictOrd.BackgroundColor = System.Drawing.Color.White;
            this.bdgDictOrd.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bdgDictOrd.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bdgDictOrd.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bdgDictOrd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bdgDictOrd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bdgDictOrd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DictOrdID,
            this.DictRowIndex,
            this.OrdTypeID,
            this.DictOrdName,
            this.InputStr,
            this.DictOrdDes,
            this.FreqID,
            this.TimeTypeID,
            this.UseTypeID,
            this.EditFlag,
            this.DictGroupID,
            this.TimesQuantity,
            this.StopFlag,
            this.OrdRoleID,
            this.EditInfo,
            this.Amount});
            this.bdgDictOrd.ContextMenuStrip = this.contextMenuStrip1;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bdgDictOrd.DefaultCellStyle = dataGridViewCellStyle4;
            this.bdgDictOrd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bdgDictOrd.Location = new System.Drawing.Point(3, 3);
            this.bdgDictOrd.MultiSelect = false;
            this.bdgDictOrd.Name = "bdgDictOrd";
            this.bdgDictOrd.RowHeadersWidth = 20;
            this.bdgDictOrd.RowTemplate.Height = 23;
            this.bdgDictOrd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bdgDictOrd.Size = new System.Drawing.Size(796, 624);
            this.bdgDictOrd.TabIndex = 5;
            this.bdgDictOrd.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bdgDictOrd_CellDoubleClick);
            this.bdgDictOrd.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bdgDictOrd_CellClick);
            // 
            // DictOrdID
            // 
            this.DictOrdID.DataPropertyName = "DictOrdID";
            this.DictOrdID.HeaderText = "医嘱编码";
            this.DictOrdID.Name = "DictOrdID";
            this.DictOrdID.ReadOnly = true;
            this.DictOrdID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DictOrdID.Visible = false;
            // 
            // DictRowIndex
            // 
            this.DictRowIndex.DataPropertyName = "RowIndex";
            this.DictRowIndex.HeaderText = "序号";
            this.DictRowIndex.Name = "DictRowIndex";
            this.DictRowIndex.ReadOnly = true;
            this.DictRowIndex.Width = 50;
            // 
            // OrdTypeID
            // 
            this.OrdTypeID.DataPropertyName = "OrdTypeID";
            this.OrdTypeID.HeaderText = "医嘱类型";
            this.OrdTypeID.Name = "OrdTypeID";
            this.OrdTypeID.ReadOnly = true;
            this.OrdTypeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrdTypeID.Visible = false;
            // 
            // DictOrdName
            // 
            this.DictOrdName.DataPropertyName = "DictOrdName";
            this.DictOrdName.HeaderText = "医嘱名称";
            this.DictOrdName.Name = "DictOrdName";
            this.DictOrdName.ReadOnly = true;
            this.DictOrdName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DictOrdName.Width = 200;
            // 
            // InputStr
            // 
            this.InputStr.DataPropertyName = "InputStr";
            this.InputStr.HeaderText = "输入串";
            this.InputStr.Name = "InputStr";
            this.InputStr.ReadOnly = true;
            this.InputStr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InputStr.Width = 75;
            // 
            // DictOrdDes
            // 
            this.DictOrdDes.DataPropertyName = "DictOrdDes";
            this.DictOrdDes.HeaderText = "医嘱描述";
            this.DictOrdDes.Name = "DictOrdDes";
            this.DictOrdDes.ReadOnly = true;
            this.DictOrdDes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FreqID
            // 
            this.FreqID.DataPropertyName = "FreqID";
            this.FreqID.HeaderText = "医嘱频率";
            this.FreqID.Name = "FreqID";
            this.FreqID.ReadOnly = true;
            this.FreqID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FreqID.Width = 80;
            // 
            // TimeTypeID
            // 
            this.TimeTypeID.DataPropertyName = "TimeTypeID";
            this.TimeTypeID.HeaderText = "时间类型";
            this.TimeTypeID.Name = "TimeTypeID";
            this.TimeTypeID.ReadOnly = true;
            this.TimeTypeID.Visible = false;
            this.TimeTypeID.Width = 80;
            // 
            // UseTypeID
            // 
            this.UseTypeID.DataPropertyName = "UseTypeID";
            this.UseTypeID.HeaderText = "用法类型";
            this.UseTypeID.Name = "UseTypeID";
            this.UseTypeID.ReadOnly = true;
            this.UseTypeID.Visible = false;
            // 
            // EditFlag
            // 
            this.EditFlag.DataPropertyName = "EditFlag";
            this.EditFlag.HeaderText = "修改类型";
            this.EditFlag.Name = "EditFlag";
            this.EditFlag.ReadOnly = true;
            this.EditFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EditFlag.Width = 80;
            // 
            // DictGroupID
            // 
            this.DictGroupID.DataPropertyName = "DictGroupID";
            this.DictGroupID.HeaderText = "国标码";
            this.DictGroupID.Name = "DictGroupID";
            this.DictGroupID.ReadOnly = true;
            this.DictGroupID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TimesQuantity
            // 
            this.TimesQuantity.DataPropertyName = "TimesQuantity";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.TimesQuantity.DefaultCellStyle = dataGridViewCellStyle5;
            this.TimesQuantity.HeaderText = "付数";
            this.TimesQuantity.Name = "TimesQuantity";
            this.TimesQuantity.ReadOnly = true;
            this.TimesQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TimesQuantity.Width = 60;
            // 
            // StopFlag
            // 
            this.StopFlag.DataPropertyName = "StopFlag";
            this.StopFlag.HeaderText = "停用标记";
            this.StopFlag.Name = "StopFlag";
            this.StopFlag.ReadOnly = true;
            this.StopFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.StopFlag.Width = 80;
            // 
            // OrdRoleID
            // 
            this.OrdRoleID.DataPropertyName = "OrdRoleID";
            this.OrdRoleID.HeaderText = "链接标记";
            this.OrdRoleID.Name = "OrdRoleID";
            this.OrdRoleID.ReadOnly = true;
            this.OrdRoleID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OrdRoleID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrdRoleID.Visible = false;
            // 
            // EditInfo
            // 
            this.EditInfo.DataPropertyName = "EditInfo";
            this.EditInfo.HeaderText = "编辑跟踪";
            this.EditInfo.Name = "EditInfo";
            this.EditInfo.ReadOnly = true;
            this.EditInfo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EditInfo.Visible = false;
            // 
            // Amount
            // 
            this.Amount.DataPropertyName = "Amount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle6;
            this.Amount.HeaderText = "医嘱金额";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripOrdGrID,
            this.ToolStripCopy,
            this.ToolStripParst,
            this.修改ToolStripMenuItem,
            this.停用ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(113, 114);
            // 
            // ToolStripOrdGrID
            // 
            this.ToolStripOrdGrID.Name = "ToolStripOrdGrID";
            this.ToolStripOrdGrID.Size = new System.Drawing.Size(112, 22);
            this.ToolStripOrdGrID.Text = "组类型";
            // 
            // ToolStripCopy
            // 
            this.ToolStripCopy.Name = "ToolStripCopy";
            this.ToolStripCopy.Size = new System.Drawing.Size(112, 22);
            this.ToolStripCopy.Text = "复制";
            this.ToolStripCopy.Click += new System.EventHandler(this.ToolStripCopy_Click);
            // 
            // ToolStripParst
            // 
            this.ToolStripParst.Name = "ToolStripParst";
            this.ToolStripParst.Size = new System.Drawing.Size(112, 22);
            this.ToolStripParst.Text = "粘贴";
            this.ToolStripParst.Click += new System.EventHandler(this.ToolStripParst_Click);
            // 
            // 修改ToolStripMenuItem
            // 
            this.修改ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripEditFlag,
            this.ToolStripCanEdit});
            this.修改ToolStripMenuItem.Name = "修改ToolStripMenuItem";
            this.修改ToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.修改ToolStripMenuItem.Text = "修改";
            // 
            // ToolStripEditFlag
            // 
            this.ToolStripEditFlag.Name = "ToolStripEditFlag";
            this.ToolStripEditFlag.Size = new System.Drawing.Size(124, 22);
            this.ToolStripEditFlag.Text = "可修改";
            this.ToolStripEditFlag.Click += new System.EventHandler(this.ToolStripEditFlag_Click);
            // 
            // ToolStripCanEdit
            // 
            this.ToolStripCanEdit.Name = "ToolStripCanEdit";
            this.ToolStripCanEdit.Size = new System.Drawing.Size(124, 22);
            this.ToolStripCanEdit.Text = "不可修改";
            this.ToolStripCanEdit.Click += new System.EventHandler(this.ToolStripCanEdit_Click);
            // 
            // 停用ToolStripMenuItem
            // 
            this.停用ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripStop,
            this.ToolStripCanStop});
            this.停用ToolStripMenuItem.Name = "停用ToolStripMenuItem";
            this.停用ToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.停用ToolStripMenuItem.Text = "停用";
            // 
            // ToolStripStop
            // 
            this.ToolStripStop.Name = "ToolStripStop";
            this.ToolStripStop.Size = new System.Drawing.Size(124, 22);
            this.ToolStripStop.Text = "停用";
            this.ToolStripStop.Click += new System.EventHandler(this.ToolStripStop_Click);
            // 
            // ToolStripCanStop
            // 
            this.ToolStripCanStop.Name = "ToolStripCanStop";
            this.ToolStripCanStop.Size = new System.Drawing.Size(124, 22);
            this.ToolStripCanStop.Text = "取消停用";
            this.ToolStripCanStop.Click += new System.EventHandler(this.ToolStripCanStop_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel4);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(802, 627);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "医嘱属性";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.bDataGrid1);
            this.panel4.Controls.Add(this.groupBox3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 136);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(796, 488);
            this.panel4.TabIndex = 15;
            // 
            // bDataGrid1
            // 
            this.bDataGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.bDataGrid1.BackgroundColor = System.Drawing.Color.White;
            this.bDataGrid1.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bDataGrid1.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bDataGrid1.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.bDataGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGrid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DictOrdID2,
            this.UnitName,
            this.RowNo2,
            this.ItemID,
            this.ItemName,
            this.ItemSpec,
            this.UnitQuantity,
            this.UnitNameDes,
            this.BillFlag,
            this.BillModeID,
            this.NoDispFlag,
            this.OrdItemRoleID,
            this.Factor,
            this.PerDosageQuantity,
            this.DosageUnit,
            this.UsageID,
            this.UsageDes,
            this.FreqID2,
            this.FixFlag,
            this.mount,
            this.UnitTypeID});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid1.DefaultCellStyle = dataGridViewCellStyle10;
            this.bDataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGrid1.Location = new System.Drawing.Point(0, 129);
            this.bDataGrid1.MultiSelect = false;
            this.bDataGrid1.Name = "bDataGrid1";
            this.bDataGrid1.RowHeadersWidth = 8;
            this.bDataGrid1.RowTemplate.Height = 23;
            this.bDataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid1.Size = new System.Drawing.Size(796, 359);
            this.bDataGrid1.TabIndex = 3;
            this.bDataGrid1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGrid1_CellClick);
            // 
            // DictOrdID2
            // 
            this.DictOrdID2.DataPropertyName = "DictOrdID2";
            this.DictOrdID2.HeaderText = "医嘱编码";
            this.DictOrdID2.Name = "DictOrdID2";
            this.DictOrdID2.ReadOnly = true;
            this.DictOrdID2.Visible = false;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "单位ID";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.Visible = false;
            this.UnitName.Width = 45;
            // 
            // RowNo2
            // 
            this.RowNo2.DataPropertyName = "RowNo2";
            this.RowNo2.HeaderText = "序号";
            this.RowNo2.Name = "RowNo2";
            this.RowNo2.ReadOnly = true;
            this.RowNo2.Width = 45;
            // 
            // ItemID
            // 
            this.ItemID.DataPropertyName = "ItemID";
            this.ItemID.HeaderText = "项目编码";
            this.ItemID.Name = "ItemID";
            this.ItemID.ReadOnly = true;
            this.ItemID.Visible = false;
            // 
            // ItemName
            // 
            this.ItemName.DataPropertyName = "ItemName";
            this.ItemName.HeaderText = "项目名称";
            this.ItemName.Name = "ItemName";
            this.ItemName.ReadOnly = true;
            this.ItemName.Width = 170;
            // 
            // ItemSpec
            // 
            this.ItemSpec.DataPropertyName = "ItemSpec";
            this.ItemSpec.HeaderText = "规 格";
            this.ItemSpec.Name = "ItemSpec";
            this.ItemSpec.ReadOnly = true;
            this.ItemSpec.Width = 80;
            // 
            // UnitQuantity
            // 
            this.UnitQuantity.DataPropertyName = "UnitQuantity";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.UnitQuantity.DefaultCellStyle = dataGridViewCellStyle11;
            this.UnitQuantity.HeaderText = "数量";
            this.UnitQuantity.Name = "UnitQuantity";
            this.UnitQuantity.ReadOnly = true;
            this.UnitQuantity.Width = 60;
            // 
            // UnitNameDes
            // 
            this.UnitNameDes.DataPropertyName = "UnitNameDes";
            this.UnitNameDes.HeaderText = "单位";
            this.UnitNameDes.Name = "UnitNameDes";
            this.UnitNameDes.ReadOnly = true;
            this.UnitNameDes.Width = 45;
            // 
            // BillFlag
            // 
            this.BillFlag.DataPropertyName = "BillFlag";
            this.BillFlag.HeaderText = "记帐";
            this.BillFlag.Name = "BillFlag";
            this.BillFlag.ReadOnly = true;
            this.BillFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.BillFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.BillFlag.TrueValue = "1";
            this.BillFlag.Width = 45;
            // 
            // BillModeID
            // 
            this.BillModeID.DataPropertyName = "BillModeID";
            this.BillModeID.HeaderText = "记帐方式";
            this.BillModeID.Name = "BillModeID";
            this.BillModeID.ReadOnly = true;
            this.BillModeID.Visible = false;
            // 
            // NoDispFlag
            // 
            this.NoDispFlag.DataPropertyName = "NoDispFlag";
            this.NoDispFlag.HeaderText = "不显示标志";
            this.NoDispFlag.Name = "NoDispFlag";
            this.NoDispFlag.ReadOnly = true;
            this.NoDispFlag.Visible = false;
            // 
            // OrdItemRoleID
            // 
            this.OrdItemRoleID.DataPropertyName = "OrdItemRoleID";
            this.OrdItemRoleID.HeaderText = "医嘱项角色";
            this.OrdItemRoleID.Name = "OrdItemRoleID";
            this.OrdItemRoleID.ReadOnly = true;
            this.OrdItemRoleID.Visible = false;
            // 
            // Factor
            // 
            this.Factor.DataPropertyName = "Factor";
            this.Factor.HeaderText = "换算系数";
            this.Factor.Name = "Factor";
            this.Factor.ReadOnly = true;
            this.Factor.Visible = false;
            this.Factor.Width = 80;
            // 
            // PerDosageQuantity
            // 
            this.PerDosageQuantity.DataPropertyName = "PerDosageQuantity";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N3";
            dataGridViewCellStyle12.NullValue = null;
            this.PerDosageQuantity.DefaultCellStyle = dataGridViewCellStyle12;
            this.PerDosageQuantity.HeaderText = "每次剂量";
            this.PerDosageQuantity.Name = "PerDosageQuantity";
            this.PerDosageQuantity.ReadOnly = true;
            this.PerDosageQuantity.Width = 80;
            // 
            // DosageUnit
            // 
            this.DosageUnit.DataPropertyName = "DosageUnit";
            this.DosageUnit.HeaderText = "剂量单位";
            this.DosageUnit.Name = "DosageUnit";
            this.DosageUnit.ReadOnly = true;
            this.DosageUnit.Width = 80;
            // 
            // UsageID
            // 
            this.UsageID.DataPropertyName = "UsageID";
            this.UsageID.HeaderText = "用法";
            this.UsageID.Name = "UsageID";
            this.UsageID.ReadOnly = true;
            this.UsageID.Width = 45;
            // 
            // UsageDes
            // 
            this.UsageDes.DataPropertyName = "UsageDes";
            this.UsageDes.HeaderText = "用法描述";
            this.UsageDes.Name = "UsageDes";
            this.UsageDes.ReadOnly = true;
            this.UsageDes.Visible = false;
            this.UsageDes.Width = 45;
            // 
            // FreqID2
            // 
            this.FreqID2.DataPropertyName = "FreqID2";
            this.FreqID2.HeaderText = "频次";
            this.FreqID2.Name = "FreqID2";
            this.FreqID2.ReadOnly = true;
            this.FreqID2.Width = 50;
            // 
            // FixFlag
            // 
            this.FixFlag.DataPropertyName = "FixFlag";
            this.FixFlag.HeaderText = "固定项标志";
            this.FixFlag.Name = "FixFlag";
            this.FixFlag.ReadOnly = true;
            this.FixFlag.Visible = false;
            // 
            // mount
            // 
            this.mount.DataPropertyName = "mount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            this.mount.DefaultCellStyle = dataGridViewCellStyle13;
            this.mount.HeaderText = "金额";
            this.mount.Name = "mount";
            this.mount.ReadOnly = true;
            this.mount.Width = 90;
            // 
            // UnitTypeID
            // 
            this.UnitTypeID.DataPropertyName = "UnitTypeID";
            this.UnitTypeID.HeaderText = "包装单位类型";
            this.UnitTypeID.Name = "UnitTypeID";
            this.UnitTypeID.ReadOnly = true;
            this.UnitTypeID.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtPerQuantity);
            this.groupBox3.Controls.Add(this.txtPerUnit);
            this.groupBox3.Controls.Add(this.bTextItemSpec);
            this.groupBox3.Controls.Add(this.btnModi);
            this.groupBox3.Controls.Add(this.btnDelCancel);
            this.groupBox3.Controls.Add(this.btnDelete3);
            this.groupBox3.Controls.Add(this.btnAdd3);
            this.groupBox3.Controls.Add(this.checkBoxFixFlag);
            this.groupBox3.Controls.Add(this.checkBoxNoDispFlag);
            this.groupBox3.Controls.Add(this.checkBoxBillFlag);
            this.groupBox3.Controls.Add(this.bhTextItemID);
            this.groupBox3.Controls.Add(this.bComboUnitName);
            this.groupBox3.Controls.Add(this.bTextPerDosageQuantity);
            this.groupBox3.Controls.Add(this.bTextDosageUnit);
            this.groupBox3.Controls.Add(this.bTextFactor);
            this.groupBox3.Controls.Add(this.bhTextFreqID);
            this.groupBox3.Controls.Add(this.bComboOrdItemRoleID);
            this.groupBox3.Controls.Add(this.bhTextUsageID);
            this.groupBox3.Controls.Add(this.bComboBillModeID);
            this.groupBox3.Controls.Add(this.bTextUnitQuantity);
            this.groupBox3.Controls.Add(this.bTextRowNo);
            this.groupBox3.Controls.Add(this.bTextDictOrdID);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(796, 129);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "项目属性";
            // 
            // txtPerQuantity
            // 
            this.txtPerQuantity.AllowNull = false;
            this.txtPerQuantity.EmptyTextTip = null;
            this.txtPerQuantity.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPerQuantity.IsNumText = true;
            this.txtPerQuantity.LabelText = "单次数量：";
            this.txtPerQuantity.Location = new System.Drawing.Point(4, 47);
            this.txtPerQuantity.Margin = new System.Windows.Forms.Padding(2);
            this.txtPerQuantity.MaxLength = 9;
            this.txtPerQuantity.MaxUndoRedoSteps = 50;
            this.txtPerQuantity.Name = "txtPerQuantity";
            this.txtPerQuantity.NumDigits = ((byte)(6));
            this.txtPerQuantity.NumIntLength = ((byte)(6));
            this.txtPerQuantity.NumTextFormatString = "0.00####";
            this.txtPerQuantity.Size = new System.Drawing.Size(161, 23);
            this.txtPerQuantity.TabIndex = 3;
            this.txtPerQuantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPerQuantity.UnsignedNum = true;
            this.txtPerQuantity.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtPerQuantity.TextChanged += new System.EventHandler(this.txtPerQuantity_TextChanged);
            // 
            // txtPerUnit
            // 
            this.txtPerUnit.EmptyTextTip = null;
            this.txtPerUnit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPerUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPerUnit.LabelText = "数量单位：";
            this.txtPerUnit.Location = new System.Drawing.Point(175, 47);
            this.txtPerUnit.Margin = new System.Windows.Forms.Padding(2);
            this.txtPerUnit.MaxUndoRedoSteps = 50;
            this.txtPerUnit.Name = "txtPerUnit";
            this.txtPerUnit.NumIntLength = ((byte)(2));
            this.txtPerUnit.ReadOnly = true;
            this.txtPerUnit.Size = new System.Drawing.Size(161, 23);
            this.txtPerUnit.TabIndex = 4;
            this.txtPerUnit.TabStop = false;
            // 
            // bTextItemSpec
            // 
            this.bTextItemSpec.EmptyTextTip = null;
            this.bTextItemSpec.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextItemSpec.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextItemSpec.LabelText = "项目规格：";
            this.bTextItemSpec.Location = new System.Drawing.Point(514, 20);
            this.bTextItemSpec.Margin = new System.Windows.Forms.Padding(2);
            this.bTextItemSpec.MaxLength = 120;
            this.bTextItemSpec.MaxUndoRedoSteps = 50;
            this.bTextItemSpec.Name = "bTextItemSpec";
            this.bTextItemSpec.NumIntLength = ((byte)(2));
            this.bTextItemSpec.ReadOnly = true;
            this.bTextItemSpec.Size = new System.Drawing.Size(161, 23);
            this.bTextItemSpec.TabIndex = 2;
            this.bTextItemSpec.TabStop = false;
            // 
            // btnModi
            // 
            this.btnModi.Image = ((System.Drawing.Image)(resources.GetObject("btnModi.Image")));
            this.btnModi.Location = new System.Drawing.Point(693, 45);
            this.btnModi.Name = "btnModi";
            this.btnModi.Size = new System.Drawing.Size(87, 27);
            this.btnModi.TabIndex = 19;
            this.btnModi.Text = "修改项";
            this.btnModi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnModi.UseVisualStyleBackColor = true;
            this.btnModi.Click += new System.EventHandler(this.btnModi_Click);
            // 
            // btnDelCancel
            // 
            this.btnDelCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnDelCancel.Image")));
            this.btnDelCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDelCancel.Location = new System.Drawing.Point(693, 101);
            this.btnDelCancel.Name = "btnDelCancel";
            this.btnDelCancel.Size = new System.Drawing.Size(87, 27);
            this.btnDelCancel.TabIndex = 21;
            this.btnDelCancel.Text = "取消删除";
            this.btnDelCancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDelCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelCancel.UseVisualStyleBackColor = true;
            this.btnDelCancel.Click += new System.EventHandler(this.btnDelCancel_Click);
            // 
            // btnDelete3
            // 
            this.btnDelete3.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete3.Image")));
            this.btnDelete3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDelete3.Location = new System.Drawing.Point(693, 73);
            this.btnDelete3.Name = "btnDelete3";
            this.btnDelete3.Size = new System.Drawing.Size(87, 27);
            this.btnDelete3.TabIndex = 20;
            this.btnDelete3.Text = "删除项";
            this.btnDelete3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete3.UseVisualStyleBackColor = true;
            this.btnDelete3.Click += new System.EventHandler(this.btnDelete3_Click);
            // 
            // btnAdd3
            // 
            this.btnAdd3.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd3.Image")));
            this.btnAdd3.Location = new System.Drawing.Point(693, 17);
            this.btnAdd3.Name = "btnAdd3";
            this.btnAdd3.Size = new System.Drawing.Size(87, 27);
            this.btnAdd3.TabIndex = 18;
            this.btnAdd3.Text = "添加项";
            this.btnAdd3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAdd3.UseVisualStyleBackColor = true;
            this.btnAdd3.Click += new System.EventHandler(this.btnAdd3_Click);
            // 
            // checkBoxFixFlag
            // 
            this.checkBoxFixFlag.AutoSize = true;
            this.checkBoxFixFlag.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxFixFlag.Location = new System.Drawing.Point(499, 107);
            this.checkBoxFixFlag.Name = "checkBoxFixFlag";
            this.checkBoxFixFlag.Size = new System.Drawing.Size(68, 18);
            this.checkBoxFixFlag.TabIndex = 15;
            this.checkBoxFixFlag.Text = "固定项";
            this.checkBoxFixFlag.UseVisualStyleBackColor = true;
            // 
            // checkBoxNoDispFlag
            // 
            this.checkBoxNoDispFlag.AutoSize = true;
            this.checkBoxNoDispFlag.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxNoDispFlag.Location = new System.Drawing.Point(410, 107);
            this.checkBoxNoDispFlag.Name = "checkBoxNoDispFlag";
            this.checkBoxNoDispFlag.Size = new System.Drawing.Size(68, 18);
            this.checkBoxNoDispFlag.TabIndex = 14;
            this.checkBoxNoDispFlag.Text = "不显示";
            this.checkBoxNoDispFlag.UseVisualStyleBackColor = true;
            // 
            // checkBoxBillFlag
            // 
            this.checkBoxBillFlag.AutoSize = true;
            this.checkBoxBillFlag.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxBillFlag.Location = new System.Drawing.Point(344, 107);
            this.checkBoxBillFlag.Name = "checkBoxBillFlag";
            this.checkBoxBillFlag.Size = new System.Drawing.Size(54, 18);
            this.checkBoxBillFlag.TabIndex = 13;
            this.checkBoxBillFlag.Text = "记帐";
            this.checkBoxBillFlag.UseVisualStyleBackColor = true;
            // 
            // bhTextItemID
            // 
            this.bhTextItemID.AllowNull = false;
            this.bhTextItemID.DataBindingsID = "ItemID";
            this.bhTextItemID.DataBindingsValue = "ItemName";
            this.bhTextItemID.EmptyTextTip = null;
            this.bhTextItemID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextItemID.LabelText = "项目名称：";
            this.bhTextItemID.Location = new System.Drawing.Point(175, 20);
            this.bhTextItemID.Margin = new System.Windows.Forms.Padding(5);
            this.bhTextItemID.MaxUndoRedoSteps = 50;
            this.bhTextItemID.Name = "bhTextItemID";
            this.bhTextItemID.Size = new System.Drawing.Size(303, 23);
            this.bhTextItemID.TabIndex = 1;
            this.bhTextItemID.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTextItemID_SingleHelpRet);
            this.bhTextItemID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bhTextItemID_KeyDown);
            // 
            // bComboUnitName
            // 
            this.bComboUnitName.DataBindingsID = " UnitTypeID";
            this.bComboUnitName.DataBindingsValue = "unitname";
            this.bComboUnitName.DropDownWidth = 101;
            this.bComboUnitName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboUnitName.ItemHeight = 14;
            this.bComboUnitName.LabelText = "包装单位：";
            this.bComboUnitName.Location = new System.Drawing.Point(174, 75);
            this.bComboUnitName.Margin = new System.Windows.Forms.Padding(2);
            this.bComboUnitName.Name = "bComboUnitName";
            this.bComboUnitName.Size = new System.Drawing.Size(161, 22);
            this.bComboUnitName.TabIndex = 8;
            this.bComboUnitName.SelectedIndexChanged += new System.EventHandler(this.bComboUnitName_SelectedIndexChanged);
            // 
            // bTextPerDosageQuantity
            // 
            this.bTextPerDosageQuantity.AllowNull = false;
            this.bTextPerDosageQuantity.EmptyTextTip = null;
            this.bTextPerDosageQuantity.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextPerDosageQuantity.IsNumText = true;
            this.bTextPerDosageQuantity.LabelText = "每次剂量：";
            this.bTextPerDosageQuantity.Location = new System.Drawing.Point(344, 47);
            this.bTextPerDosageQuantity.Margin = new System.Windows.Forms.Padding(2);
            this.bTextPerDosageQuantity.MaxLength = 9;
            this.bTextPerDosageQuantity.MaxUndoRedoSteps = 50;
            this.bTextPerDosageQuantity.Name = "bTextPerDosageQuantity";
            this.bTextPerDosageQuantity.NumDigits = ((byte)(6));
            this.bTextPerDosageQuantity.NumIntLength = ((byte)(6));
            this.bTextPerDosageQuantity.NumTextFormatString = "0.00####";
            this.bTextPerDosageQuantity.Size = new System.Drawing.Size(161, 23);
            this.bTextPerDosageQuantity.TabIndex = 5;
            this.bTextPerDosageQuantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextPerDosageQuantity.UnsignedNum = true;
            this.bTextPerDosageQuantity.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.bTextPerDosageQuantity.TextChanged += new System.EventHandler(this.bTextPerDosageQuantity_TextChanged);
            // 
            // bTextDosageUnit
            // 
            this.bTextDosageUnit.EmptyTextTip = null;
            this.bTextDosageUnit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextDosageUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextDosageUnit.LabelText = "剂量单位：";
            this.bTextDosageUnit.Location = new System.Drawing.Point(514, 47);
            this.bTextDosageUnit.Margin = new System.Windows.Forms.Padding(2);
            this.bTextDosageUnit.MaxUndoRedoSteps = 50;
            this.bTextDosageUnit.Name = "bTextDosageUnit";
            this.bTextDosageUnit.NumIntLength = ((byte)(2));
            this.bTextDosageUnit.ReadOnly = true;
            this.bTextDosageUnit.Size = new System.Drawing.Size(161, 23);
            this.bTextDosageUnit.TabIndex = 6;
            this.bTextDosageUnit.TabStop = false;
            // 
            // bTextFactor
            // 
            this.bTextFactor.AllowNull = false;
            this.bTextFactor.EmptyTextTip = null;
            this.bTextFactor.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextFactor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextFactor.IsNumText = true;
            this.bTextFactor.LabelText = "换算系数：";
            this.bTextFactor.Location = new System.Drawing.Point(175, 131);
            this.bTextFactor.Margin = new System.Windows.Forms.Padding(2);
            this.bTextFactor.MaxLength = 5;
            this.bTextFactor.MaxUndoRedoSteps = 50;
            this.bTextFactor.Name = "bTextFactor";
            this.bTextFactor.NumDigits = ((byte)(4));
            this.bTextFactor.NumIntLength = ((byte)(2));
            this.bTextFactor.NumTextFormatString = "0.00##";
            this.bTextFactor.ReadOnly = true;
            this.bTextFactor.Size = new System.Drawing.Size(161, 23);
            this.bTextFactor.TabIndex = 17;
            this.bTextFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextFactor.Value = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.bTextFactor.Visible = false;
            // 
            // bhTextFreqID
            // 
            this.bhTextFreqID.DataBindingsID = "CodeID";
            this.bhTextFreqID.DataBindingsValue = "CodeName";
            this.bhTextFreqID.EmptyTextTip = null;
            this.bhTextFreqID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextFreqID.HelpDispColsFormat = "|<频率编码  |<频率名称  |<输入串 ";
            this.bhTextFreqID.HelpSQL = "Select CodeID,CodeName,InputStr From BHD01010 Where CodeTypeID = \'000003\' And Sto" +
    "pFlag=0 And (InputStr Like \'##%\' Or CodeName Like \'##%\') And Leaf = 1";
            this.bhTextFreqID.LabelText = "使用频次：";
            this.bhTextFreqID.Location = new System.Drawing.Point(5, 102);
            this.bhTextFreqID.Margin = new System.Windows.Forms.Padding(5);
            this.bhTextFreqID.MaxUndoRedoSteps = 50;
            this.bhTextFreqID.Name = "bhTextFreqID";
            this.bhTextFreqID.Size = new System.Drawing.Size(161, 23);
            this.bhTextFreqID.TabIndex = 11;
            // 
            // bComboOrdItemRoleID
            // 
            this.bComboOrdItemRoleID.DataBindingsID = "codeid";
            this.bComboOrdItemRoleID.DataBindingsValue = "codename";
            this.bComboOrdItemRoleID.DropDownWidth = 85;
            this.bComboOrdItemRoleID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboOrdItemRoleID.ItemHeight = 14;
            this.bComboOrdItemRoleID.LabelText = "医嘱角色：";
            this.bComboOrdItemRoleID.ListSQL = "select codeid,codename from bhd01010 where CodeTypeID= \'070005\' and leaf =1";
            this.bComboOrdItemRoleID.Location = new System.Drawing.Point(514, 73);
            this.bComboOrdItemRoleID.Margin = new System.Windows.Forms.Padding(2);
            this.bComboOrdItemRoleID.Name = "bComboOrdItemRoleID";
            this.bComboOrdItemRoleID.Size = new System.Drawing.Size(161, 22);
            this.bComboOrdItemRoleID.TabIndex = 10;
            // 
            // bhTextUsageID
            // 
            this.bhTextUsageID.DataBindingsID = "Codename";
            this.bhTextUsageID.DataBindingsValue = "Codename";
            this.bhTextUsageID.EmptyTextTip = null;
            this.bhTextUsageID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextUsageID.HelpDispColsFormat = "|<类型编码  |<类型名称  |<描述  ";
            this.bhTextUsageID.HelpSQL = "Select CodeID,CodeName,CodeValue From BHD01010 Where CodeTypeID = \'070003\' And Leaf" +
    " = 1 And StopFlag=0 And (Inputstr Like \'##%\'  Or CodeName Like \'##%\')";
            this.bhTextUsageID.LabelText = "用法类型：";
            this.bhTextUsageID.Location = new System.Drawing.Point(344, 73);
            this.bhTextUsageID.Margin = new System.Windows.Forms.Padding(5);
            this.bhTextUsageID.MaxUndoRedoSteps = 50;
            this.bhTextUsageID.Name = "bhTextUsageID";
            this.bhTextUsageID.Size = new System.Drawing.Size(161, 23);
            this.bhTextUsageID.TabIndex = 9;
            // 
            // bComboBillModeID
            // 
            this.bComboBillModeID.DataBindingsID = "codeid";
            this.bComboBillModeID.DataBindingsValue = "codename";
            this.bComboBillModeID.DropDownWidth = 128;
            this.bComboBillModeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboBillModeID.ItemHeight = 14;
            this.bComboBillModeID.LabelText = "记帐方式：";
            this.bComboBillModeID.ListSQL = "select codeid, codename,inputstr from bhd01010 where CodeTypeID= \'020003\'and leaf" +
    "=1";
            this.bComboBillModeID.Location = new System.Drawing.Point(175, 102);
            this.bComboBillModeID.Margin = new System.Windows.Forms.Padding(2);
            this.bComboBillModeID.Name = "bComboBillModeID";
            this.bComboBillModeID.ReadOnly = true;
            this.bComboBillModeID.Size = new System.Drawing.Size(161, 22);
            this.bComboBillModeID.TabIndex = 12;
            this.bComboBillModeID.TabStop = false;
            // 
            // bTextUnitQuantity
            // 
            this.bTextUnitQuantity.EmptyTextTip = null;
            this.bTextUnitQuantity.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextUnitQuantity.IsNumText = true;
            this.bTextUnitQuantity.LabelText = "单位数量：";
            this.bTextUnitQuantity.Location = new System.Drawing.Point(4, 75);
            this.bTextUnitQuantity.Margin = new System.Windows.Forms.Padding(2);
            this.bTextUnitQuantity.MaxLength = 9;
            this.bTextUnitQuantity.MaxUndoRedoSteps = 50;
            this.bTextUnitQuantity.Name = "bTextUnitQuantity";
            this.bTextUnitQuantity.NumDigits = ((byte)(6));
            this.bTextUnitQuantity.NumIntLength = ((byte)(6));
            this.bTextUnitQuantity.NumTextFormatString = "0.00####";
            this.bTextUnitQuantity.Size = new System.Drawing.Size(161, 23);
            this.bTextUnitQuantity.TabIndex = 7;
            this.bTextUnitQuantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextUnitQuantity.UnsignedNum = true;
            this.bTextUnitQuantity.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.bTextUnitQuantity.TextChanged += new System.EventHandler(this.bTextUnitQuantity_TextChanged);
            this.bTextUnitQuantity.Leave += new System.EventHandler(this.bTextUnitQuantity_Leave);
            // 
            // bTextRowNo
            // 
            this.bTextRowNo.AllowNull = false;
            this.bTextRowNo.EmptyTextTip = null;
            this.bTextRowNo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextRowNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextRowNo.LabelText = "项目序号：";
            this.bTextRowNo.Location = new System.Drawing.Point(5, 20);
            this.bTextRowNo.Margin = new System.Windows.Forms.Padding(2);
            this.bTextRowNo.MaxUndoRedoSteps = 50;
            this.bTextRowNo.Name = "bTextRowNo";
            this.bTextRowNo.NumIntLength = ((byte)(2));
            this.bTextRowNo.NumTextFormatString = "";
            this.bTextRowNo.ReadOnly = true;
            this.bTextRowNo.Size = new System.Drawing.Size(160, 23);
            this.bTextRowNo.TabIndex = 0;
            // 
            // bTextDictOrdID
            // 
            this.bTextDictOrdID.AllowNull = false;
            this.bTextDictOrdID.EmptyTextTip = null;
            this.bTextDictOrdID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextDictOrdID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextDictOrdID.LabelText = "医嘱编码：";
            this.bTextDictOrdID.Location = new System.Drawing.Point(5, 131);
            this.bTextDictOrdID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextDictOrdID.MaxUndoRedoSteps = 50;
            this.bTextDictOrdID.Name = "bTextDictOrdID";
            this.bTextDictOrdID.NumIntLength = ((byte)(2));
            this.bTextDictOrdID.ReadOnly = true;
            this.bTextDictOrdID.Size = new System.Drawing.Size(161, 23);
            this.bTextDictOrdID.TabIndex = 16;
            this.bTextDictOrdID.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chxApplyFlag);
            this.groupBox2.Controls.Add(this.bTextRowIndex);
            this.groupBox2.Controls.Add(this.btxtDictGroupID);
            this.groupBox2.Controls.Add(this.AmountbText);
            this.groupBox2.Controls.Add(this.bcbUseTypeID);
            this.groupBox2.Controls.Add(this.chbStopFlag);
            this.groupBox2.Controls.Add(this.chbEditFlag);
            this.groupBox2.Controls.Add(this.btxtDictOrdID);
            this.groupBox2.Controls.Add(this.btxtTimesQuantity);
            this.groupBox2.Controls.Add(this.btxtDictOrdName);
            this.groupBox2.Controls.Add(this.bhtxtOrdTypeID);
            this.groupBox2.Controls.Add(this.btxtDictOrdDes);
            this.groupBox2.Controls.Add(this.bcbTimeTypeID);
            this.groupBox2.Controls.Add(this.btxtInputStr);
            this.groupBox2.Controls.Add(this.bhtxtFreqID);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(796, 133);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "医嘱属性";
            // 
            // chxApplyFlag
            // 
            this.chxApplyFlag.AutoSize = true;
            this.chxApplyFlag.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chxApplyFlag.Location = new System.Drawing.Point(653, 69);
            this.chxApplyFlag.Name = "chxApplyFlag";
            this.chxApplyFlag.Size = new System.Drawing.Size(82, 18);
            this.chxApplyFlag.TabIndex = 14;
            this.chxApplyFlag.TabStop = false;
            this.chxApplyFlag.Text = "医技申请";
            this.chxApplyFlag.UseVisualStyleBackColor = true;
            // 
            // bTextRowIndex
            // 
            this.bTextRowIndex.EmptyTextTip = null;
            this.bTextRowIndex.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextRowIndex.IsNumText = true;
            this.bTextRowIndex.LabelText = "组套序号：";
            this.bTextRowIndex.Location = new System.Drawing.Point(484, 69);
            this.bTextRowIndex.Margin = new System.Windows.Forms.Padding(4);
            this.bTextRowIndex.MaxUndoRedoSteps = 50;
            this.bTextRowIndex.Name = "bTextRowIndex";
            this.bTextRowIndex.NumDigits = ((byte)(0));
            this.bTextRowIndex.NumTextFormatString = "0";
            this.bTextRowIndex.Size = new System.Drawing.Size(159, 23);
            this.bTextRowIndex.TabIndex = 13;
            this.bTextRowIndex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextRowIndex.Value = 0;
            // 
            // btxtDictGroupID
            // 
            this.btxtDictGroupID.DataBindingsID = "LISID";
            this.btxtDictGroupID.DataBindingsValue = "LISID";
            this.btxtDictGroupID.EmptyTextTip = null;
            this.btxtDictGroupID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtDictGroupID.LabelText = "国 标 码：";
            this.btxtDictGroupID.Location = new System.Drawing.Point(321, 42);
            this.btxtDictGroupID.Margin = new System.Windows.Forms.Padding(6);
            this.btxtDictGroupID.MaxUndoRedoSteps = 50;
            this.btxtDictGroupID.Name = "btxtDictGroupID";
            this.btxtDictGroupID.Size = new System.Drawing.Size(157, 23);
            this.btxtDictGroupID.TabIndex = 12;
            this.btxtDictGroupID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btxtDictGroupID_KeyDown);
            // 
            // AmountbText
            // 
            this.AmountbText.EmptyTextTip = null;
            this.AmountbText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AmountbText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.AmountbText.IsNumText = true;
            this.AmountbText.LabelText = "医嘱金额：";
            this.AmountbText.Location = new System.Drawing.Point(320, 69);
            this.AmountbText.Margin = new System.Windows.Forms.Padding(2);
            this.AmountbText.MaxUndoRedoSteps = 50;
            this.AmountbText.Name = "AmountbText";
            this.AmountbText.NumIntLength = ((byte)(18));
            this.AmountbText.ReadOnly = true;
            this.AmountbText.Size = new System.Drawing.Size(158, 23);
            this.AmountbText.TabIndex = 11;
            this.AmountbText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountbText.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bcbUseTypeID
            // 
            this.bcbUseTypeID.DataBindingsID = "Codename";
            this.bcbUseTypeID.DataBindingsValue = "Codename";
            this.bcbUseTypeID.EmptyTextTip = null;
            this.bcbUseTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bcbUseTypeID.HelpDispColsFormat = "|<类型编码  |<类型名称  |<描述  ";
            this.bcbUseTypeID.HelpSQL = "Select CodeID,CodeName,CodeValue From BHD01010 Where CodeTypeID = \'070003\' And Lea" +
    "f = 1 And (Inputstr Like \'##%\' Or CodeName Like \'##%\')";
            this.bcbUseTypeID.LabelText = "用法：";
            this.bcbUseTypeID.Location = new System.Drawing.Point(175, 67);
            this.bcbUseTypeID.Margin = new System.Windows.Forms.Padding(5);
            this.bcbUseTypeID.MaxUndoRedoSteps = 50;
            this.bcbUseTypeID.Name = "bcbUseTypeID";
            this.bcbUseTypeID.Size = new System.Drawing.Size(138, 23);
            this.bcbUseTypeID.TabIndex = 5;
            this.bcbUseTypeID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bcbUseTypeID_KeyDown);
            // 
            // chbStopFlag
            // 
            this.chbStopFlag.AutoSize = true;
            this.chbStopFlag.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbStopFlag.Location = new System.Drawing.Point(731, 42);
            this.chbStopFlag.Name = "chbStopFlag";
            this.chbStopFlag.Size = new System.Drawing.Size(54, 18);
            this.chbStopFlag.TabIndex = 10;
            this.chbStopFlag.TabStop = false;
            this.chbStopFlag.Text = "停用";
            this.chbStopFlag.UseVisualStyleBackColor = true;
            // 
            // chbEditFlag
            // 
            this.chbEditFlag.AutoSize = true;
            this.chbEditFlag.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbEditFlag.Location = new System.Drawing.Point(653, 42);
            this.chbEditFlag.Name = "chbEditFlag";
            this.chbEditFlag.Size = new System.Drawing.Size(68, 18);
            this.chbEditFlag.TabIndex = 9;
            this.chbEditFlag.TabStop = false;
            this.chbEditFlag.Text = "可修改";
            this.chbEditFlag.UseVisualStyleBackColor = true;
            // 
            // btxtDictOrdID
            // 
            this.btxtDictOrdID.EmptyTextTip = null;
            this.btxtDictOrdID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtDictOrdID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.btxtDictOrdID.LabelText = "组套编码：";
            this.btxtDictOrdID.Location = new System.Drawing.Point(5, 16);
            this.btxtDictOrdID.Margin = new System.Windows.Forms.Padding(2);
            this.btxtDictOrdID.MaxLength = 50;
            this.btxtDictOrdID.MaxUndoRedoSteps = 50;
            this.btxtDictOrdID.Name = "btxtDictOrdID";
            this.btxtDictOrdID.NumIntLength = ((byte)(2));
            this.btxtDictOrdID.ReadOnly = true;
            this.btxtDictOrdID.Size = new System.Drawing.Size(163, 23);
            this.btxtDictOrdID.TabIndex = 0;
            this.btxtDictOrdID.TabStop = false;
            // 
            // btxtTimesQuantity
            // 
            this.btxtTimesQuantity.EmptyTextTip = null;
            this.btxtTimesQuantity.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtTimesQuantity.IsNumText = true;
            this.btxtTimesQuantity.LabelText = "草药付数：";
            this.btxtTimesQuantity.Location = new System.Drawing.Point(5, 94);
            this.btxtTimesQuantity.Margin = new System.Windows.Forms.Padding(2);
            this.btxtTimesQuantity.MaxUndoRedoSteps = 50;
            this.btxtTimesQuantity.Name = "btxtTimesQuantity";
            this.btxtTimesQuantity.NumDigits = ((byte)(0));
            this.btxtTimesQuantity.NumIntLength = ((byte)(2));
            this.btxtTimesQuantity.NumTextFormatString = "0";
            this.btxtTimesQuantity.Size = new System.Drawing.Size(132, 23);
            this.btxtTimesQuantity.TabIndex = 6;
            this.btxtTimesQuantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.btxtTimesQuantity.Value = 0;
            this.btxtTimesQuantity.Visible = false;
            this.btxtTimesQuantity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btxtTimesQuantity_KeyDown);
            // 
            // btxtDictOrdName
            // 
            this.btxtDictOrdName.AllowNull = false;
            this.btxtDictOrdName.EmptyTextTip = null;
            this.btxtDictOrdName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtDictOrdName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.btxtDictOrdName.LabelText = "名称：";
            this.btxtDictOrdName.Location = new System.Drawing.Point(175, 16);
            this.btxtDictOrdName.Margin = new System.Windows.Forms.Padding(2);
            this.btxtDictOrdName.MaxLength = 255;
            this.btxtDictOrdName.MaxUndoRedoSteps = 50;
            this.btxtDictOrdName.Name = "btxtDictOrdName";
            this.btxtDictOrdName.NumIntLength = ((byte)(2));
            this.btxtDictOrdName.Size = new System.Drawing.Size(303, 23);
            this.btxtDictOrdName.TabIndex = 0;
            this.btxtDictOrdName.Leave += new System.EventHandler(this.btxtDictOrdName_Leave);
            // 
            // bhtxtOrdTypeID
            // 
            this.bhtxtOrdTypeID.AllowNull = false;
            this.bhtxtOrdTypeID.DataBindingsID = "CodeID";
            this.bhtxtOrdTypeID.DataBindingsValue = "CodeName";
            this.bhtxtOrdTypeID.EmptyTextTip = null;
            this.bhtxtOrdTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtOrdTypeID.HelpDispColsFormat = "|<类型编码  |<类型名称  |<输入串  ";
            this.bhtxtOrdTypeID.HelpSQL = "Select CodeID,CodeName,InputStr From BHD01010 Where CodeTypeID = \'070001\' And (Inp" +
    "utStr Like \'##%\' Or CodeName Like \'##%\') And Leaf = 1";
            this.bhtxtOrdTypeID.LabelText = "医嘱类型：";
            this.bhtxtOrdTypeID.Location = new System.Drawing.Point(5, 42);
            this.bhtxtOrdTypeID.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtOrdTypeID.MaxLength = 50;
            this.bhtxtOrdTypeID.MaxUndoRedoSteps = 50;
            this.bhtxtOrdTypeID.Name = "bhtxtOrdTypeID";
            this.bhtxtOrdTypeID.Size = new System.Drawing.Size(164, 23);
            this.bhtxtOrdTypeID.TabIndex = 2;
            this.bhtxtOrdTypeID.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhtxtFreqID_SingleHelpRet);
            this.bhtxtOrdTypeID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bhtxtOrdTypeID_KeyDown);
            // 
            // btxtDictOrdDes
            // 
            this.btxtDictOrdDes.EmptyTextTip = null;
            this.btxtDictOrdDes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtDictOrdDes.LabelText = "描    述：";
            this.btxtDictOrdDes.Location = new System.Drawing.Point(484, 16);
            this.btxtDictOrdDes.Margin = new System.Windows.Forms.Padding(2);
            this.btxtDictOrdDes.MaxLength = 255;
            this.btxtDictOrdDes.MaxUndoRedoSteps = 50;
            this.btxtDictOrdDes.Name = "btxtDictOrdDes";
            this.btxtDictOrdDes.NumIntLength = ((byte)(2));
            this.btxtDictOrdDes.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.btxtDictOrdDes.Size = new System.Drawing.Size(301, 23);
            this.btxtDictOrdDes.TabIndex = 1;
            // 
            // bcbTimeTypeID
            // 
            this.bcbTimeTypeID.DataBindingsID = "CodeID";
            this.bcbTimeTypeID.DataBindingsValue = "CodeName";
            this.bcbTimeTypeID.DropDownWidth = 121;
            this.bcbTimeTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bcbTimeTypeID.ItemHeight = 14;
            this.bcbTimeTypeID.LabelText = "时间类型：";
            this.bcbTimeTypeID.ListSQL = "select CodeID,CodeName from  BHD01010 where CodeTypeID=\'070002\' and leaf=1";
            this.bcbTimeTypeID.Location = new System.Drawing.Point(5, 68);
            this.bcbTimeTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bcbTimeTypeID.Name = "bcbTimeTypeID";
            this.bcbTimeTypeID.Size = new System.Drawing.Size(163, 22);
            this.bcbTimeTypeID.TabIndex = 8;
            this.bcbTimeTypeID.TabStop = false;
            // 
            // btxtInputStr
            // 
            this.btxtInputStr.EmptyTextTip = null;
            this.btxtInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtInputStr.LabelText = "输 入 串：";
            this.btxtInputStr.Location = new System.Drawing.Point(484, 42);
            this.btxtInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.btxtInputStr.MaxLength = 120;
            this.btxtInputStr.MaxUndoRedoSteps = 50;
            this.btxtInputStr.Name = "btxtInputStr";
            this.btxtInputStr.NumIntLength = ((byte)(2));
            this.btxtInputStr.Size = new System.Drawing.Size(159, 23);
            this.btxtInputStr.TabIndex = 8;
            this.btxtInputStr.TabStop = false;
            // 
            // bhtxtFreqID
            // 
            this.bhtxtFreqID.DataBindingsID = "CodeID";
            this.bhtxtFreqID.DataBindingsValue = "CodeName";
            this.bhtxtFreqID.EmptyTextTip = null;
            this.bhtxtFreqID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtFreqID.HelpDispColsFormat = "|<频率编码  |<频率名称  |<输入串  |";
            this.bhtxtFreqID.HelpSQL = " Select CodeID,CodeName,InputStr,Ctr4 From BHD01010 Where CodeTypeID = \'000003\' An" +
    "d (InputStr Like \'##%\' Or CodeName Like \'##%\') And Leaf = 1";
            this.bhtxtFreqID.LabelText = "频率：";
            this.bhtxtFreqID.Location = new System.Drawing.Point(175, 42);
            this.bhtxtFreqID.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtFreqID.MaxLength = 50;
            this.bhtxtFreqID.MaxUndoRedoSteps = 50;
            this.bhtxtFreqID.Name = "bhtxtFreqID";
            this.bhtxtFreqID.Size = new System.Drawing.Size(138, 23);
            this.bhtxtFreqID.TabIndex = 3;
            this.bhtxtFreqID.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhtxtFreqID_SingleHelpRet);
            this.bhtxtFreqID.Leave += new System.EventHandler(this.bhtxtFreqID_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bhtxtSelectFreq);
            this.groupBox1.Controls.Add(this.bhtxtSelectType);
            this.groupBox1.Controls.Add(this.bhtxtSelectName);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(810, 51);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // bhtxtSelectFreq
            // 
            this.bhtxtSelectFreq.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhtxtSelectFreq.DataBindingsID = "CodeID";
            this.bhtxtSelectFreq.DataBindingsValue = "CodeName";
            this.bhtxtSelectFreq.EmptyTextTip = null;
            this.bhtxtSelectFreq.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtSelectFreq.HelpDispColsFormat = "|<频率编码   |<频率名称   |<输入串";
            this.bhtxtSelectFreq.HelpSQL = " select  CodeID,CodeName,InputStr from  BHD01010 where CodeTypeID=\'000003\' and In" +
    "putStr like \'##%\' and leaf=1";
            this.bhtxtSelectFreq.LabelText = "医嘱频率：";
            this.bhtxtSelectFreq.Location = new System.Drawing.Point(223, 17);
            this.bhtxtSelectFreq.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtSelectFreq.MaxUndoRedoSteps = 50;
            this.bhtxtSelectFreq.Name = "bhtxtSelectFreq";
            this.bhtxtSelectFreq.Size = new System.Drawing.Size(203, 23);
            this.bhtxtSelectFreq.TabIndex = 1;
            // 
            // bhtxtSelectType
            // 
            this.bhtxtSelectType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhtxtSelectType.DataBindingsID = "CodeID";
            this.bhtxtSelectType.DataBindingsValue = "CodeName";
            this.bhtxtSelectType.EmptyTextTip = null;
            this.bhtxtSelectType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtSelectType.HelpDispColsFormat = "|<类型编码  |<类型名称  |<输入串";
            this.bhtxtSelectType.HelpSQL = "select CodeID,CodeName,InputStr from BHD01010 where CodeTypeID=\'070001\'and inputs" +
    "tr like\'##%\' and leaf=1";
            this.bhtxtSelectType.LabelText = "医嘱类型：";
            this.bhtxtSelectType.Location = new System.Drawing.Point(433, 17);
            this.bhtxtSelectType.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtSelectType.MaxUndoRedoSteps = 50;
            this.bhtxtSelectType.Name = "bhtxtSelectType";
            this.bhtxtSelectType.Size = new System.Drawing.Size(198, 23);
            this.bhtxtSelectType.TabIndex = 2;
            // 
            // bhtxtSelectName
            // 
            this.bhtxtSelectName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhtxtSelectName.DataBindingsID = "DictOrdID";
            this.bhtxtSelectName.DataBindingsValue = "DictOrdName";
            this.bhtxtSelectName.EmptyTextTip = null;
            this.bhtxtSelectName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtSelectName.HelpDispColsFormat = "|<医嘱编码   |<医嘱名称    |<输入串";
            this.bhtxtSelectName.LabelText = "组套名称：";
            this.bhtxtSelectName.Location = new System.Drawing.Point(10, 18);
            this.bhtxtSelectName.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtSelectName.MaxUndoRedoSteps = 50;
            this.bhtxtSelectName.Name = "bhtxtSelectName";
            this.bhtxtSelectName.Size = new System.Drawing.Size(206, 23);
            this.bhtxtSelectName.TabIndex = 0;
            // 
            // btreeOffice
            // 
            bTreeInfo1.BranchImageIndex = new System.Nullable<int>(1);
            bTreeInfo1.BranchSelectedImageIndex = new System.Nullable<int>(2);
            bTreeInfo1.FillTreeSQL = "select OrdGrID,OrdGrName,UpID,IsLeaf from BHD06030 ## ";
            bTreeInfo1.LeafImageIndex = new System.Nullable<int>(3);
            bTreeInfo1.LeafSelectedImageIndex = new System.Nullable<int>(4);
            bTreeInfo1.RootImageIndex = new System.Nullable<int>(0);
            bTreeInfo1.RootSelectedImageIndex = new System.Nullable<int>(0);
            bTreeInfo1.RootText = "科室机构";
            bTreeInfo1.RootVisible = true;
            this.btreeOffice.BTrees.Add(bTreeInfo1);
            this.btreeOffice.ContextMenuStrip = this.contextMenuStrip2;
            this.btreeOffice.Dock = System.Windows.Forms.DockStyle.Left;
            this.btreeOffice.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btreeOffice.HideSelection = false;
            this.btreeOffice.ImageIndex = 0;
            this.btreeOffice.ImageList = this.imageList1;
            this.btreeOffice.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btreeOffice.IsAutoSort = true;
            this.btreeOffice.Location = new System.Drawing.Point(0, 0);
            this.btreeOffice.Name = "btreeOffice";
            this.btreeOffice.SelectedImageIndex = 0;
            this.btreeOffice.SelectedNode = null;
            this.btreeOffice.ShowNodeToolTips = true;
            this.btreeOffice.Size = new System.Drawing.Size(199, 709);
            this.btreeOffice.TabIndex = 2;
            this.btreeOffice.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.btreeOffice_NodeMouseDoubleClick);
            this.btreeOffice.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.btreeOffice_AfterSelect);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.复制ToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(101, 26);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.复制ToolStripMenuItem.Text = "复制";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSelect,
            this.toolStripSeparator2,
            this.btnAdd,
            this.btnEdit,
            this.btnGDelete,
            this.toolStripSeparator1,
            this.btnRebuild,
            this.btnSave,
            this.toolStripSeparator4,
            this.btnDelete,
            this.toolStripSeparator5,
            this.toolBtnLink,
            this.toolBtnCancLink,
            this.tsbtnUpdate,
            this.toolStripSeparator3,
            this.btnBrush,
            this.toolStripSeparator6,
            this.btnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1009, 37);
            this.toolStrip1.TabIndex = 5;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnSelect
            // 
            this.btnSelect.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnSelect.Image")));
            this.btnSelect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(35, 34);
            this.btnSelect.Text = "查询";
            this.btnSelect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSelect.ToolTipText = "查询-[F3]";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(47, 34);
            this.btnAdd.Text = "添加组";
            this.btnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(47, 34);
            this.btnEdit.Text = "编辑组";
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnGDelete
            // 
            this.btnGDelete.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnGDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnGDelete.Image")));
            this.btnGDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGDelete.Name = "btnGDelete";
            this.btnGDelete.Size = new System.Drawing.Size(47, 34);
            this.btnGDelete.Text = "删除组";
            this.btnGDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnGDelete.Click += new System.EventHandler(this.btnGDelete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // btnRebuild
            // 
            this.btnRebuild.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnRebuild.Image = ((System.Drawing.Image)(resources.GetObject("btnRebuild.Image")));
            this.btnRebuild.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRebuild.Name = "btnRebuild";
            this.btnRebuild.Size = new System.Drawing.Size(59, 34);
            this.btnRebuild.Text = "新建嘱套";
            this.btnRebuild.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnRebuild.Click += new System.EventHandler(this.btnRebuild_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(35, 34);
            this.btnSave.Text = "存盘";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSave.ToolTipText = "存盘-[F2]";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 37);
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(59, 34);
            this.btnDelete.Text = "删除嘱套";
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 37);
            // 
            // toolBtnLink
            // 
            this.toolBtnLink.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolBtnLink.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLink.Image")));
            this.toolBtnLink.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLink.Name = "toolBtnLink";
            this.toolBtnLink.Size = new System.Drawing.Size(35, 37);
            this.toolBtnLink.Text = "链接";
            this.toolBtnLink.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnLink.Visible = false;
            this.toolBtnLink.Click += new System.EventHandler(this.toolBtnLink_Click);
            // 
            // toolBtnCancLink
            // 
            this.toolBtnCancLink.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolBtnCancLink.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancLink.Image")));
            this.toolBtnCancLink.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancLink.Name = "toolBtnCancLink";
            this.toolBtnCancLink.Size = new System.Drawing.Size(59, 37);
            this.toolBtnCancLink.Text = "取消链接";
            this.toolBtnCancLink.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnCancLink.Visible = false;
            this.toolBtnCancLink.Click += new System.EventHandler(this.toolBtnCancLink_Click);
            // 
            // tsbtnUpdate
            // 
            this.tsbtnUpdate.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.确认项;
            this.tsbtnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnUpdate.Name = "tsbtnUpdate";
            this.tsbtnUpdate.Size = new System.Drawing.Size(36, 37);
            this.tsbtnUpdate.Text = "更新";
            this.tsbtnUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnUpdate.Visible = false;
            this.tsbtnUpdate.Click += new System.EventHandler(this.tsbtnUpdate_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // btnBrush
            // 
            this.btnBrush.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBrush.Image = ((System.Drawing.Image)(resources.GetObject("btnBrush.Image")));
            this.btnBrush.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBrush.Name = "btnBrush";
            this.btnBrush.Size = new System.Drawing.Size(35, 34);
            this.btnBrush.Text = "清屏";
            this.btnBrush.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBrush.ToolTipText = "清屏-[F6]";
            this.btnBrush.Click += new System.EventHandler(this.btnBrush_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 37);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.btnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(35, 34);
            this.btnExit.Text = "退出";
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnExit.ToolTipText = "退出-[Alt+Q]";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // Frm06010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1009, 746);
            this.Controls.Add(this.panel1);
            this.Name = "Frm06010";
            this.Text = "诊疗计划维护";
            this.Load += new System.EventHandler(this.Frm06010_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm06010_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tbcDictOrd.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bdgDictOrd)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
