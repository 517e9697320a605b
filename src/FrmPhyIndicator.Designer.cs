namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmPhyIndicator
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPhyIndicator));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnSelect = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnSave = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnClear = new System.Windows.Forms.ToolStripButton();
            this.tsbtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bhTextIndexName = new Bright.Library.UI.Controls.BHText();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkStaticFlag = new System.Windows.Forms.CheckBox();
            this.bhTextItemIDFee = new Bright.Library.UI.Controls.BHText();
            this.bTextCompareID = new Bright.Library.UI.Controls.BText();
            this.bTextStdValue = new Bright.Library.UI.Controls.BText();
            this.bTextMinValue = new Bright.Library.UI.Controls.BText();
            this.bComboValueTypeID = new Bright.Library.UI.Controls.BCombo();
            this.bTextMaxValue = new Bright.Library.UI.Controls.BText();
            this.bTextInputStr = new Bright.Library.UI.Controls.BText();
            this.bTextIndexName = new Bright.Library.UI.Controls.BText();
            this.bTextIndexUnit = new Bright.Library.UI.Controls.BText();
            this.bComboIndexTypeID = new Bright.Library.UI.Controls.BCombo();
            this.bTextIndexID = new Bright.Library.UI.Controls.BText();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bDataGrid1 = new Bright.Library.UI.Controls.BDataGrid();
            this.indexID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valuetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indexName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indexTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valueTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indexUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maxValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.minValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stdValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.compareID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.staticFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemIDFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_fee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.toolStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.groupBox3.SuspendLayout();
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
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnSelect,
            this.toolStripSeparator1,
            this.tsbtnSave,
            this.tsbtnDel,
            this.toolStripSeparator3,
            this.tsbtnClear,
            this.tsbtnRefresh,
            this.toolStripSeparator2,
            this.tsbtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 37);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbtnAdd.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(35, 34);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnAdd.ToolTipText = "新建-[F4]";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnSelect
            // 
            this.tsbtnSelect.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbtnSelect.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.tsbtnSelect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSelect.Name = "tsbtnSelect";
            this.tsbtnSelect.Size = new System.Drawing.Size(35, 34);
            this.tsbtnSelect.Text = "查询";
            this.tsbtnSelect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnSelect.ToolTipText = "查询-[F3]";
            this.tsbtnSelect.Click += new System.EventHandler(this.tsbtnSelect_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // tsbtnSave
            // 
            this.tsbtnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.tsbtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSave.Name = "tsbtnSave";
            this.tsbtnSave.Size = new System.Drawing.Size(35, 34);
            this.tsbtnSave.Text = "存盘";
            this.tsbtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnSave.ToolTipText = "存盘-[F2]";
            this.tsbtnSave.Click += new System.EventHandler(this.tsbtnSave_Click);
            // 
            // tsbtnDel
            // 
            this.tsbtnDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.tsbtnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDel.Name = "tsbtnDel";
            this.tsbtnDel.Size = new System.Drawing.Size(33, 34);
            this.tsbtnDel.Text = "删除";
            this.tsbtnDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnDel.Click += new System.EventHandler(this.tsbtnDel_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // tsbtnClear
            // 
            this.tsbtnClear.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbtnClear.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.tsbtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClear.Name = "tsbtnClear";
            this.tsbtnClear.Size = new System.Drawing.Size(35, 34);
            this.tsbtnClear.Text = "清屏";
            this.tsbtnClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnClear.ToolTipText = "清屏-[F6]";
            this.tsbtnClear.Click += new System.EventHandler(this.tsbtnClear_Click);
            // 
            // tsbtnRefresh
            // 
            this.tsbtnRefresh.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbtnRefresh.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.刷新;
            this.tsbtnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnRefresh.Name = "tsbtnRefresh";
            this.tsbtnRefresh.Size = new System.Drawing.Size(35, 34);
            this.tsbtnRefresh.Text = "刷新";
            this.tsbtnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnRefresh.ToolTipText = "刷新-[F5]";
            this.tsbtnRefresh.Click += new System.EventHandler(this.tsbtnRefresh_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // tsbtnExit
            // 
            this.tsbtnExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.tsbtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExit.Name = "tsbtnExit";
            this.tsbtnExit.Size = new System.Drawing.Size(35, 34);
            this.tsbtnExit.Text = "退出";
            this.tsbtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnExit.ToolTipText = "退出-[Alt+Q]";
            this.tsbtnExit.Click += new System.EventHandler(this.tsbtnExit_Click);
            // 
            // bTreeView1
            // 
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = "select CodeID,CodeName,UpCode,Leaf from bhd01010 where CodeTypeID='070010'";
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "生理指标定义";
            bTreeInfo1.RootVisible = true;
            this.bTreeView1.BTrees.Add(bTreeInfo1);
            this.bTreeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeView1.HideSelection = false;
            this.bTreeView1.ImageIndex = 1;
            this.bTreeView1.ImageList = this.imageList1;
            this.bTreeView1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeView1.Location = new System.Drawing.Point(0, 37);
            this.bTreeView1.Name = "bTreeView1";
            this.bTreeView1.SelectedImageIndex = 0;
            this.bTreeView1.SelectedNode = null;
            this.bTreeView1.ShowNodeToolTips = true;
            this.bTreeView1.Size = new System.Drawing.Size(206, 619);
            this.bTreeView1.TabIndex = 1;
            this.bTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // splitter2
            // 
            this.splitter2.Location = new System.Drawing.Point(206, 37);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(3, 619);
            this.splitter2.TabIndex = 8;
            this.splitter2.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bhTextIndexName);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(209, 37);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(807, 58);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询条件";
            // 
            // bhTextIndexName
            // 
            this.bhTextIndexName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhTextIndexName.DataBindingsID = "IndexID";
            this.bhTextIndexName.DataBindingsValue = "IndexName";
            this.bhTextIndexName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.bhTextIndexName.HelpDispColsFormat = "|<指标编码 |<指标名称  |<助记符";
            this.bhTextIndexName.HelpSQL = "select IndexID,IndexName,InputStr from BHD08020 where InputStr like '##%' or indexid like '##%' or IndexName like '##%' order by IndexID asc";
            this.bhTextIndexName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bhTextIndexName.LabelText = "指标名称：";
            this.bhTextIndexName.Location = new System.Drawing.Point(86, 19);
            this.bhTextIndexName.Margin = new System.Windows.Forms.Padding(4);
            this.bhTextIndexName.Name = "bhTextIndexName";
            this.bhTextIndexName.Size = new System.Drawing.Size(303, 23);
            this.bhTextIndexName.TabIndex = 0;
            this.bhTextIndexName.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTextIndexName_SingleHelpRet_1);
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(209, 95);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(807, 3);
            this.splitter1.TabIndex = 11;
            this.splitter1.TabStop = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(793, 514);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "生理指标定义";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkStaticFlag);
            this.groupBox1.Controls.Add(this.bhTextItemIDFee);
            this.groupBox1.Controls.Add(this.bTextCompareID);
            this.groupBox1.Controls.Add(this.bTextStdValue);
            this.groupBox1.Controls.Add(this.bTextMinValue);
            this.groupBox1.Controls.Add(this.bComboValueTypeID);
            this.groupBox1.Controls.Add(this.bTextMaxValue);
            this.groupBox1.Controls.Add(this.bTextInputStr);
            this.groupBox1.Controls.Add(this.bTextIndexName);
            this.groupBox1.Controls.Add(this.bTextIndexUnit);
            this.groupBox1.Controls.Add(this.bComboIndexTypeID);
            this.groupBox1.Controls.Add(this.bTextIndexID);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(787, 240);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // chkStaticFlag
            // 
            this.chkStaticFlag.AutoSize = true;
            this.chkStaticFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.chkStaticFlag.Location = new System.Drawing.Point(291, 204);
            this.chkStaticFlag.Name = "chkStaticFlag";
            this.chkStaticFlag.Size = new System.Drawing.Size(82, 18);
            this.chkStaticFlag.TabIndex = 11;
            this.chkStaticFlag.Text = "静止标志";
            this.chkStaticFlag.UseVisualStyleBackColor = true;
            // 
            // bhTextItemIDFee
            // 
            this.bhTextItemIDFee.DataBindingsID = "ItemID";
            this.bhTextItemIDFee.DataBindingsValue = "ItemName";
            this.bhTextItemIDFee.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.bhTextItemIDFee.HelpDispColsFormat = "|<项目编码   |<项目名称    |<助记符  ";
            this.bhTextItemIDFee.HelpSQL = "select ItemID,ItemName,InputStr from bhd04010 where ItemID like '##%' or InputStr like '##%' or ItemName like '##%' order by ItemID asc";
            this.bhTextItemIDFee.LabelText = "收费项目：";
            this.bhTextItemIDFee.Location = new System.Drawing.Point(16, 204);
            this.bhTextItemIDFee.Margin = new System.Windows.Forms.Padding(4);
            this.bhTextItemIDFee.Name = "bhTextItemIDFee";
            this.bhTextItemIDFee.Size = new System.Drawing.Size(243, 23);
            this.bhTextItemIDFee.TabIndex = 10;
            // 
            // bTextCompareID
            // 
            this.bTextCompareID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.bTextCompareID.LabelText = "对照编码：";
            this.bTextCompareID.Location = new System.Drawing.Point(283, 165);
            this.bTextCompareID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextCompareID.Name = "bTextCompareID";
            this.bTextCompareID.Size = new System.Drawing.Size(243, 23);
            this.bTextCompareID.TabIndex = 9;
            // 
            // bTextStdValue
            // 
            this.bTextStdValue.AllowNull = false;
            this.bTextStdValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.bTextStdValue.IsNumText = true;
            this.bTextStdValue.LabelText = "标准数值：";
            this.bTextStdValue.Location = new System.Drawing.Point(16, 165);
            this.bTextStdValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTextStdValue.Name = "bTextStdValue";
            this.bTextStdValue.NumIntLength = ((byte)(10));
            this.bTextStdValue.Size = new System.Drawing.Size(243, 23);
            this.bTextStdValue.TabIndex = 8;
            this.bTextStdValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextStdValue.UnsignedNum = true;
            this.bTextStdValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bTextMinValue
            // 
            this.bTextMinValue.AllowNull = false;
            this.bTextMinValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.bTextMinValue.IsNumText = true;
            this.bTextMinValue.LabelText = "最 小 值：";
            this.bTextMinValue.Location = new System.Drawing.Point(283, 128);
            this.bTextMinValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTextMinValue.Name = "bTextMinValue";
            this.bTextMinValue.NumIntLength = ((byte)(10));
            this.bTextMinValue.Size = new System.Drawing.Size(243, 23);
            this.bTextMinValue.TabIndex = 7;
            this.bTextMinValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextMinValue.UnsignedNum = true;
            this.bTextMinValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bComboValueTypeID
            // 
            this.bComboValueTypeID.AllowNull = false;
            this.bComboValueTypeID.DataBindingsID = "CodeID";
            this.bComboValueTypeID.DataBindingsValue = "CodeName";
            this.bComboValueTypeID.DropDownWidth = 79;
            this.bComboValueTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.bComboValueTypeID.ItemHeight = 14;
            this.bComboValueTypeID.LabelText = "数据类型：";
            this.bComboValueTypeID.ListSQL = "select codeid,codename from bhd01010 where codetypeid='070011'";
            this.bComboValueTypeID.Location = new System.Drawing.Point(16, 92);
            this.bComboValueTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bComboValueTypeID.Name = "bComboValueTypeID";
            this.bComboValueTypeID.Size = new System.Drawing.Size(243, 22);
            this.bComboValueTypeID.TabIndex = 4;
            // 
            // bTextMaxValue
            // 
            this.bTextMaxValue.AllowNull = false;
            this.bTextMaxValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.bTextMaxValue.IsNumText = true;
            this.bTextMaxValue.LabelText = "最 大 值：";
            this.bTextMaxValue.Location = new System.Drawing.Point(16, 128);
            this.bTextMaxValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTextMaxValue.Name = "bTextMaxValue";
            this.bTextMaxValue.NumIntLength = ((byte)(10));
            this.bTextMaxValue.Size = new System.Drawing.Size(243, 23);
            this.bTextMaxValue.TabIndex = 6;
            this.bTextMaxValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextMaxValue.UnsignedNum = true;
            this.bTextMaxValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bTextInputStr
            // 
            this.bTextInputStr.AllowNull = false;
            this.bTextInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.bTextInputStr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextInputStr.LabelText = "助 记 符：";
            this.bTextInputStr.Location = new System.Drawing.Point(283, 56);
            this.bTextInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTextInputStr.Name = "bTextInputStr";
            this.bTextInputStr.Size = new System.Drawing.Size(243, 23);
            this.bTextInputStr.TabIndex = 3;
            // 
            // bTextIndexName
            // 
            this.bTextIndexName.AllowNull = false;
            this.bTextIndexName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.bTextIndexName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextIndexName.LabelText = "指标名称：";
            this.bTextIndexName.Location = new System.Drawing.Point(16, 56);
            this.bTextIndexName.Margin = new System.Windows.Forms.Padding(2);
            this.bTextIndexName.Name = "bTextIndexName";
            this.bTextIndexName.Size = new System.Drawing.Size(243, 23);
            this.bTextIndexName.TabIndex = 2;
            this.bTextIndexName.TextChanged += new System.EventHandler(this.bTextIndexName_TextChanged);
            // 
            // bTextIndexUnit
            // 
            this.bTextIndexUnit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.bTextIndexUnit.LabelText = "指标单位：";
            this.bTextIndexUnit.Location = new System.Drawing.Point(283, 92);
            this.bTextIndexUnit.Margin = new System.Windows.Forms.Padding(2);
            this.bTextIndexUnit.Name = "bTextIndexUnit";
            this.bTextIndexUnit.Size = new System.Drawing.Size(243, 23);
            this.bTextIndexUnit.TabIndex = 5;
            // 
            // bComboIndexTypeID
            // 
            this.bComboIndexTypeID.AllowNull = false;
            this.bComboIndexTypeID.DataBindingsID = "CodeID";
            this.bComboIndexTypeID.DataBindingsValue = "CodeName";
            this.bComboIndexTypeID.DropDownWidth = 121;
            this.bComboIndexTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.bComboIndexTypeID.ItemHeight = 14;
            this.bComboIndexTypeID.LabelText = "指标类型：";
            this.bComboIndexTypeID.ListSQL = "select codeid,codename from bhd01010 where codetypeid='070010' and leaf=1";
            this.bComboIndexTypeID.Location = new System.Drawing.Point(283, 21);
            this.bComboIndexTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bComboIndexTypeID.Name = "bComboIndexTypeID";
            this.bComboIndexTypeID.Size = new System.Drawing.Size(243, 22);
            this.bComboIndexTypeID.TabIndex = 1;
            // 
            // bTextIndexID
            // 
            this.bTextIndexID.AllowNull = false;
            this.bTextIndexID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.bTextIndexID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextIndexID.LabelText = "指标编码：";
            this.bTextIndexID.Location = new System.Drawing.Point(16, 21);
            this.bTextIndexID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextIndexID.Name = "bTextIndexID";
            this.bTextIndexID.ReadOnly = true;
            this.bTextIndexID.Size = new System.Drawing.Size(243, 23);
            this.bTextIndexID.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bDataGrid1);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(793, 512);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "生理指标列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bDataGrid1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGrid1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGrid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.indexID,
            this.typeid,
            this.valuetype,
            this.indexName,
            this.indexTypeID,
            this.valueTypeID,
            this.indexUnit,
            this.inputStr,
            this.maxValue,
            this.minValue,
            this.stdValue,
            this.compareID,
            this.staticFlag,
            this.itemIDFee,
            this.item_fee});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid1.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGrid1.Location = new System.Drawing.Point(3, 3);
            this.bDataGrid1.MultiSelect = false;
            this.bDataGrid1.Name = "bDataGrid1";
            this.bDataGrid1.RowTemplate.Height = 23;
            this.bDataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid1.Size = new System.Drawing.Size(787, 506);
            this.bDataGrid1.TabIndex = 0;
            this.bDataGrid1.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGrid1_CellMouseClick);
            this.bDataGrid1.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGrid1_CellMouseDoubleClick);
            // 
            // indexID
            // 
            this.indexID.DataPropertyName = "IndexID";
            this.indexID.HeaderText = "指标编码";
            this.indexID.Name = "indexID";
            this.indexID.ReadOnly = true;
            // 
            // typeid
            // 
            this.typeid.DataPropertyName = "IndexTypeID";
            this.typeid.HeaderText = "indextypeid";
            this.typeid.Name = "typeid";
            this.typeid.ReadOnly = true;
            this.typeid.Visible = false;
            // 
            // valuetype
            // 
            this.valuetype.DataPropertyName = "ValueTypeID";
            this.valuetype.HeaderText = "valuetypeid";
            this.valuetype.Name = "valuetype";
            this.valuetype.ReadOnly = true;
            this.valuetype.Visible = false;
            // 
            // indexName
            // 
            this.indexName.DataPropertyName = "IndexName";
            this.indexName.HeaderText = "指标名称";
            this.indexName.Name = "indexName";
            this.indexName.ReadOnly = true;
            // 
            // indexTypeID
            // 
            this.indexTypeID.DataPropertyName = "IndexTypeIDName";
            this.indexTypeID.HeaderText = "指标类型";
            this.indexTypeID.Name = "indexTypeID";
            this.indexTypeID.ReadOnly = true;
            // 
            // valueTypeID
            // 
            this.valueTypeID.DataPropertyName = "ValueTypeIDName";
            this.valueTypeID.HeaderText = "数据类型";
            this.valueTypeID.Name = "valueTypeID";
            this.valueTypeID.ReadOnly = true;
            // 
            // indexUnit
            // 
            this.indexUnit.DataPropertyName = "IndexUnit";
            this.indexUnit.HeaderText = "指标单位";
            this.indexUnit.Name = "indexUnit";
            this.indexUnit.ReadOnly = true;
            // 
            // inputStr
            // 
            this.inputStr.DataPropertyName = "InputStr";
            this.inputStr.HeaderText = "输入串";
            this.inputStr.Name = "inputStr";
            this.inputStr.ReadOnly = true;
            // 
            // maxValue
            // 
            this.maxValue.DataPropertyName = "IMaxValue";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.maxValue.DefaultCellStyle = dataGridViewCellStyle4;
            this.maxValue.HeaderText = "最大值";
            this.maxValue.Name = "maxValue";
            this.maxValue.ReadOnly = true;
            // 
            // minValue
            // 
            this.minValue.DataPropertyName = "IMinValue";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.minValue.DefaultCellStyle = dataGridViewCellStyle5;
            this.minValue.HeaderText = "最小值";
            this.minValue.Name = "minValue";
            this.minValue.ReadOnly = true;
            // 
            // stdValue
            // 
            this.stdValue.DataPropertyName = "StdValue";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.stdValue.DefaultCellStyle = dataGridViewCellStyle6;
            this.stdValue.HeaderText = "标准数值";
            this.stdValue.Name = "stdValue";
            this.stdValue.ReadOnly = true;
            // 
            // compareID
            // 
            this.compareID.DataPropertyName = "CompareID";
            this.compareID.HeaderText = "对照编码";
            this.compareID.Name = "compareID";
            this.compareID.ReadOnly = true;
            // 
            // staticFlag
            // 
            this.staticFlag.DataPropertyName = "StaticFlag";
            this.staticFlag.HeaderText = "静止标志";
            this.staticFlag.Name = "staticFlag";
            this.staticFlag.ReadOnly = true;
            // 
            // itemIDFee
            // 
            this.itemIDFee.DataPropertyName = "ItemName";
            this.itemIDFee.HeaderText = "收费项目";
            this.itemIDFee.Name = "itemIDFee";
            this.itemIDFee.ReadOnly = true;
            // 
            // item_fee
            // 
            this.item_fee.DataPropertyName = "ItemID";
            this.item_fee.HeaderText = "对应的收费项目编码";
            this.item_fee.Name = "item_fee";
            this.item_fee.ReadOnly = true;
            this.item_fee.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 16);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(801, 539);
            this.tabControl1.TabIndex = 10;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tabControl1);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(209, 98);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox3.Size = new System.Drawing.Size(807, 558);
            this.groupBox3.TabIndex = 12;
            this.groupBox3.TabStop = false;
            // 
            // FrmPhyIndicator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.bTreeView1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Name = "FrmPhyIndicator";
            this.Text = "生理指标定义";
            this.Load += new System.EventHandler(this.Frm08020_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmPhyIndicator_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnSave;
        private System.Windows.Forms.ToolStripButton tsbtnDel;
        private System.Windows.Forms.ToolStripButton tsbtnExit;
        private System.Windows.Forms.ToolStripButton tsbtnClear;
        private System.Windows.Forms.ToolStripButton tsbtnSelect;
        private System.Windows.Forms.ToolStripButton tsbtnRefresh;
        private Bright.Library.UI.Controls.BTreeView bTreeView1;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.GroupBox groupBox2;
        private Bright.Library.UI.Controls.BHText bhTextIndexName;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkStaticFlag;
        private Bright.Library.UI.Controls.BHText bhTextItemIDFee;
        private Bright.Library.UI.Controls.BText bTextCompareID;
        private Bright.Library.UI.Controls.BText bTextStdValue;
        private Bright.Library.UI.Controls.BText bTextMinValue;
        private Bright.Library.UI.Controls.BCombo bComboValueTypeID;
        private Bright.Library.UI.Controls.BText bTextMaxValue;
        private Bright.Library.UI.Controls.BText bTextInputStr;
        private Bright.Library.UI.Controls.BText bTextIndexName;
        private Bright.Library.UI.Controls.BText bTextIndexUnit;
        private Bright.Library.UI.Controls.BCombo bComboIndexTypeID;
        private Bright.Library.UI.Controls.BText bTextIndexID;
        private System.Windows.Forms.TabPage tabPage1;
        private Bright.Library.UI.Controls.BDataGrid bDataGrid1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridViewTextBoxColumn indexID;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeid;
        private System.Windows.Forms.DataGridViewTextBoxColumn valuetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn indexName;
        private System.Windows.Forms.DataGridViewTextBoxColumn indexTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn indexUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn maxValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn minValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn stdValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn compareID;
        private System.Windows.Forms.DataGridViewTextBoxColumn staticFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemIDFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_fee;
    }
}
