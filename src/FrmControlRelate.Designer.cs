namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmControlRelate
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmControlRelate));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolBtnQuery = new System.Windows.Forms.ToolStripButton();
            this.toolBtnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolBtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolBtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolBtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeViewRelate = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bDataGridRelateList = new Bright.Library.UI.Controls.BDataGrid();
            this.RelateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemRelateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RelateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoteDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemRelateTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bCboRelateTypeQuery = new Bright.Library.UI.Controls.BCombo();
            this.bTxtInputStrQuery = new Bright.Library.UI.Controls.BText();
            this.bTxtRelateNameQuery = new Bright.Library.UI.Controls.BText();
            this.bTxtRelateIDQuery = new Bright.Library.UI.Controls.BText();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bDataGridItemRelate = new Bright.Library.UI.Controls.BDataGrid();
            this.ItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemRelateRole = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemRelateRoleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RelateNoteDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemCateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemCateTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitter4 = new System.Windows.Forms.Splitter();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnDeleteCancle = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.bCboItemCateTypeID = new Bright.Library.UI.Controls.BCombo();
            this.bTxtValueStr = new Bright.Library.UI.Controls.BText();
            this.bTxtRelateNoteDes = new Bright.Library.UI.Controls.BText();
            this.bCboItemRelateRoleID = new Bright.Library.UI.Controls.BCombo();
            this.bhTxtItemName = new Bright.Library.UI.Controls.BHText();
            this.splitter3 = new System.Windows.Forms.Splitter();
            this.GroupBoxItem = new System.Windows.Forms.GroupBox();
            this.bTxtNoteDes = new Bright.Library.UI.Controls.BText();
            this.bTxtInputStr = new Bright.Library.UI.Controls.BText();
            this.bCboItemRelateTypeID = new Bright.Library.UI.Controls.BCombo();
            this.bTxtRelateName = new Bright.Library.UI.Controls.BText();
            this.bTxtRelateID = new Bright.Library.UI.Controls.BText();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridRelateList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridItemRelate)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.GroupBoxItem.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "a1.PNG");
            this.imageList1.Images.SetKeyName(1, "a2.PNG");
            this.imageList1.Images.SetKeyName(2, "a3.PNG");
            this.imageList1.Images.SetKeyName(3, "a4.PNG");
            this.imageList1.Images.SetKeyName(4, "a5.png");
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnAdd,
            this.toolBtnQuery,
            this.toolStripSeparator1,
            this.toolBtnSave,
            this.toolBtnDelete,
            this.toolStripSeparator2,
            this.toolBtnRefresh,
            this.toolStripSeparator3,
            this.toolBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(941, 37);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolBtnQuery
            // 
            this.toolBtnQuery.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolBtnQuery.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.toolBtnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnQuery.Name = "toolBtnQuery";
            this.toolBtnQuery.Size = new System.Drawing.Size(35, 34);
            this.toolBtnQuery.Text = "查询";
            this.toolBtnQuery.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnQuery.ToolTipText = "查询-[F3]";
            this.toolBtnQuery.Click += new System.EventHandler(this.toolBtnQuery_Click);
            // 
            // toolBtnAdd
            // 
            this.toolBtnAdd.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolBtnAdd.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.toolBtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnAdd.Name = "toolBtnAdd";
            this.toolBtnAdd.Size = new System.Drawing.Size(35, 34);
            this.toolBtnAdd.Text = "新建";
            this.toolBtnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnAdd.ToolTipText = "新建-[F4]";
            this.toolBtnAdd.Click += new System.EventHandler(this.toolBtnAdd_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // toolBtnSave
            // 
            this.toolBtnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolBtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.toolBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSave.Name = "toolBtnSave";
            this.toolBtnSave.Size = new System.Drawing.Size(35, 34);
            this.toolBtnSave.Text = "存盘";
            this.toolBtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnSave.ToolTipText = "存盘-[F2]";
            this.toolBtnSave.Click += new System.EventHandler(this.toolBtnSave_Click);
            // 
            // toolBtnDelete
            // 
            this.toolBtnDelete.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolBtnDelete.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.toolBtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnDelete.Name = "toolBtnDelete";
            this.toolBtnDelete.Size = new System.Drawing.Size(35, 34);
            this.toolBtnDelete.Text = "删除";
            this.toolBtnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnDelete.Click += new System.EventHandler(this.toolBtnDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // toolBtnRefresh
            // 
            this.toolBtnRefresh.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolBtnRefresh.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.toolBtnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnRefresh.Name = "toolBtnRefresh";
            this.toolBtnRefresh.Size = new System.Drawing.Size(35, 34);
            this.toolBtnRefresh.Text = "清屏";
            this.toolBtnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnRefresh.ToolTipText = "清屏-[F6]";
            this.toolBtnRefresh.Click += new System.EventHandler(this.toolBtnRefresh_Click);
            // 
            // toolBtnExit
            // 
            this.toolBtnExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolBtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.toolBtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnExit.Name = "toolBtnExit";
            this.toolBtnExit.Size = new System.Drawing.Size(35, 34);
            this.toolBtnExit.Text = "退出";
            this.toolBtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnExit.ToolTipText = "退出-[Alt+Q]";
            this.toolBtnExit.Click += new System.EventHandler(this.toolBtnExit_Click);
            // 
            // bTreeViewRelate
            // 
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = "Select CodeID,CodeName,UpCode ,Leaf From BHD01010 Where CodeTypeID=\'000121\'";
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "项目控制";
            bTreeInfo1.RootVisible = true;
            this.bTreeViewRelate.BTrees.Add(bTreeInfo1);
            this.bTreeViewRelate.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeViewRelate.HideSelection = false;
            this.bTreeViewRelate.ImageIndex = 0;
            this.bTreeViewRelate.ImageList = this.imageList1;
            this.bTreeViewRelate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeViewRelate.Location = new System.Drawing.Point(0, 37);
            this.bTreeViewRelate.Name = "bTreeViewRelate";
            this.bTreeViewRelate.SelectedImageIndex = 0;
            this.bTreeViewRelate.SelectedNode = null;
            this.bTreeViewRelate.ShowNodeToolTips = true;
            this.bTreeViewRelate.Size = new System.Drawing.Size(193, 572);
            this.bTreeViewRelate.TabIndex = 2;
            this.bTreeViewRelate.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(193, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 572);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.tabPage1);
            this.TabControl1.Controls.Add(this.tabPage2);
            this.TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TabControl1.Location = new System.Drawing.Point(196, 37);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(745, 572);
            this.TabControl1.TabIndex = 5;
            this.TabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.splitter2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(737, 545);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "关系列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bDataGridRelateList);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(3, 130);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(731, 412);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "关系列表";
            // 
            // bDataGridRelateList
            // 
            this.bDataGridRelateList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridRelateList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGridRelateList.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridRelateList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGridRelateList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridRelateList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RelateID,
            this.ItemRelateType,
            this.RelateName,
            this.InputStr,
            this.NoteDes,
            this.ItemRelateTypeID});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridRelateList.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGridRelateList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridRelateList.Location = new System.Drawing.Point(3, 19);
            this.bDataGridRelateList.MultiSelect = false;
            this.bDataGridRelateList.Name = "bDataGridRelateList";
            this.bDataGridRelateList.RowTemplate.Height = 23;
            this.bDataGridRelateList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridRelateList.ShowRowIndex = true;
            this.bDataGridRelateList.Size = new System.Drawing.Size(725, 390);
            this.bDataGridRelateList.TabIndex = 0;
            this.bDataGridRelateList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridRelateList_CellDoubleClick);
            this.bDataGridRelateList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridRelateList_CellClick);
            // 
            // RelateID
            // 
            this.RelateID.DataPropertyName = "RelateID";
            this.RelateID.HeaderText = "关系编码";
            this.RelateID.Name = "RelateID";
            this.RelateID.ReadOnly = true;
            // 
            // ItemRelateType
            // 
            this.ItemRelateType.DataPropertyName = "ItemRelateTypeName";
            this.ItemRelateType.HeaderText = "关系类型";
            this.ItemRelateType.Name = "ItemRelateType";
            this.ItemRelateType.ReadOnly = true;
            this.ItemRelateType.Width = 120;
            // 
            // RelateName
            // 
            this.RelateName.DataPropertyName = "RelateName";
            this.RelateName.HeaderText = "关系名称";
            this.RelateName.Name = "RelateName";
            this.RelateName.ReadOnly = true;
            this.RelateName.Width = 120;
            // 
            // InputStr
            // 
            this.InputStr.DataPropertyName = "InputStr";
            this.InputStr.HeaderText = "输入串";
            this.InputStr.Name = "InputStr";
            this.InputStr.ReadOnly = true;
            // 
            // NoteDes
            // 
            this.NoteDes.DataPropertyName = "NoteDes";
            this.NoteDes.HeaderText = "描述";
            this.NoteDes.Name = "NoteDes";
            this.NoteDes.ReadOnly = true;
            this.NoteDes.Width = 200;
            // 
            // ItemRelateTypeID
            // 
            this.ItemRelateTypeID.DataPropertyName = "ItemRelateTypeID";
            this.ItemRelateTypeID.HeaderText = "关系类型编码";
            this.ItemRelateTypeID.Name = "ItemRelateTypeID";
            this.ItemRelateTypeID.ReadOnly = true;
            this.ItemRelateTypeID.Visible = false;
            // 
            // splitter2
            // 
            this.splitter2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(3, 127);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(731, 3);
            this.splitter2.TabIndex = 4;
            this.splitter2.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bCboRelateTypeQuery);
            this.groupBox1.Controls.Add(this.bTxtInputStrQuery);
            this.groupBox1.Controls.Add(this.bTxtRelateNameQuery);
            this.groupBox1.Controls.Add(this.bTxtRelateIDQuery);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(731, 124);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // bCboRelateTypeQuery
            // 
            this.bCboRelateTypeQuery.DataBindingsID = "CodeID";
            this.bCboRelateTypeQuery.DataBindingsValue = "CodeName";
            this.bCboRelateTypeQuery.DropDownWidth = 144;
            this.bCboRelateTypeQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboRelateTypeQuery.ItemHeight = 14;
            this.bCboRelateTypeQuery.LabelText = "关系类型：";
            this.bCboRelateTypeQuery.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'000121\' And Leaf=1";
            this.bCboRelateTypeQuery.Location = new System.Drawing.Point(297, 75);
            this.bCboRelateTypeQuery.Margin = new System.Windows.Forms.Padding(2);
            this.bCboRelateTypeQuery.Name = "bCboRelateTypeQuery";
            this.bCboRelateTypeQuery.Size = new System.Drawing.Size(222, 22);
            this.bCboRelateTypeQuery.TabIndex = 3;
            // 
            // bTxtInputStrQuery
            // 
            this.bTxtInputStrQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtInputStrQuery.LabelText = "输 入 串：";
            this.bTxtInputStrQuery.Location = new System.Drawing.Point(20, 75);
            this.bTxtInputStrQuery.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtInputStrQuery.Name = "bTxtInputStrQuery";
            this.bTxtInputStrQuery.Size = new System.Drawing.Size(199, 23);
            this.bTxtInputStrQuery.TabIndex = 2;
            // 
            // bTxtRelateNameQuery
            // 
            this.bTxtRelateNameQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtRelateNameQuery.LabelText = "关系名称：";
            this.bTxtRelateNameQuery.Location = new System.Drawing.Point(297, 25);
            this.bTxtRelateNameQuery.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtRelateNameQuery.Name = "bTxtRelateNameQuery";
            this.bTxtRelateNameQuery.Size = new System.Drawing.Size(222, 23);
            this.bTxtRelateNameQuery.TabIndex = 1;
            // 
            // bTxtRelateIDQuery
            // 
            this.bTxtRelateIDQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtRelateIDQuery.LabelText = "关系编码：";
            this.bTxtRelateIDQuery.Location = new System.Drawing.Point(20, 25);
            this.bTxtRelateIDQuery.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtRelateIDQuery.Name = "bTxtRelateIDQuery";
            this.bTxtRelateIDQuery.Size = new System.Drawing.Size(199, 23);
            this.bTxtRelateIDQuery.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.splitter3);
            this.tabPage2.Controls.Add(this.GroupBoxItem);
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(737, 557);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "相关项目";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox4);
            this.groupBox5.Controls.Add(this.splitter4);
            this.groupBox5.Controls.Add(this.groupBox3);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(3, 154);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(731, 400);
            this.groupBox5.TabIndex = 6;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "项目信息维护";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.bDataGridItemRelate);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox4.Location = new System.Drawing.Point(3, 162);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(725, 235);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "项目关系列表";
            // 
            // bDataGridItemRelate
            // 
            this.bDataGridItemRelate.AllowUserToAddRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridItemRelate.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.bDataGridItemRelate.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridItemRelate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.bDataGridItemRelate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridItemRelate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ItemID,
            this.ItemName,
            this.ItemRelateRole,
            this.ItemRelateRoleID,
            this.RelateNoteDes,
            this.ValueStr,
            this.ItemCateType,
            this.ItemCateTypeID});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridItemRelate.DefaultCellStyle = dataGridViewCellStyle6;
            this.bDataGridItemRelate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridItemRelate.Location = new System.Drawing.Point(3, 19);
            this.bDataGridItemRelate.MultiSelect = false;
            this.bDataGridItemRelate.Name = "bDataGridItemRelate";
            this.bDataGridItemRelate.RowTemplate.Height = 23;
            this.bDataGridItemRelate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridItemRelate.ShowRowIndex = true;
            this.bDataGridItemRelate.Size = new System.Drawing.Size(719, 213);
            this.bDataGridItemRelate.TabIndex = 0;
            this.bDataGridItemRelate.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridItemRelate_CellClick);
            // 
            // ItemID
            // 
            this.ItemID.DataPropertyName = "ItemID";
            this.ItemID.HeaderText = "项目编码";
            this.ItemID.Name = "ItemID";
            this.ItemID.ReadOnly = true;
            this.ItemID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ItemID.Visible = false;
            // 
            // ItemName
            // 
            this.ItemName.DataPropertyName = "ItemName";
            this.ItemName.HeaderText = "项目名称";
            this.ItemName.Name = "ItemName";
            this.ItemName.ReadOnly = true;
            this.ItemName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ItemName.Width = 120;
            // 
            // ItemRelateRole
            // 
            this.ItemRelateRole.DataPropertyName = "ItemRelateRole";
            this.ItemRelateRole.HeaderText = "关系角色";
            this.ItemRelateRole.Name = "ItemRelateRole";
            this.ItemRelateRole.ReadOnly = true;
            this.ItemRelateRole.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ItemRelateRoleID
            // 
            this.ItemRelateRoleID.DataPropertyName = "ItemRelateRoleID";
            this.ItemRelateRoleID.HeaderText = "关系角色编码";
            this.ItemRelateRoleID.Name = "ItemRelateRoleID";
            this.ItemRelateRoleID.ReadOnly = true;
            this.ItemRelateRoleID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ItemRelateRoleID.Visible = false;
            // 
            // RelateNoteDes
            // 
            this.RelateNoteDes.DataPropertyName = "NoteDes";
            this.RelateNoteDes.HeaderText = "关系描述";
            this.RelateNoteDes.Name = "RelateNoteDes";
            this.RelateNoteDes.ReadOnly = true;
            this.RelateNoteDes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ValueStr
            // 
            this.ValueStr.DataPropertyName = "ValueStr";
            this.ValueStr.HeaderText = "数值表达式";
            this.ValueStr.Name = "ValueStr";
            this.ValueStr.ReadOnly = true;
            this.ValueStr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ItemCateType
            // 
            this.ItemCateType.DataPropertyName = "ItemCateType";
            this.ItemCateType.HeaderText = "项目类型";
            this.ItemCateType.Name = "ItemCateType";
            this.ItemCateType.ReadOnly = true;
            this.ItemCateType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ItemCateTypeID
            // 
            this.ItemCateTypeID.DataPropertyName = "ItemCateTypeID";
            this.ItemCateTypeID.HeaderText = "项目类型编码";
            this.ItemCateTypeID.Name = "ItemCateTypeID";
            this.ItemCateTypeID.ReadOnly = true;
            this.ItemCateTypeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ItemCateTypeID.Visible = false;
            // 
            // splitter4
            // 
            this.splitter4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitter4.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter4.Location = new System.Drawing.Point(3, 159);
            this.splitter4.Name = "splitter4";
            this.splitter4.Size = new System.Drawing.Size(725, 3);
            this.splitter4.TabIndex = 6;
            this.splitter4.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnDeleteCancle);
            this.groupBox3.Controls.Add(this.btnDelete);
            this.groupBox3.Controls.Add(this.btnAdd);
            this.groupBox3.Controls.Add(this.bCboItemCateTypeID);
            this.groupBox3.Controls.Add(this.bTxtValueStr);
            this.groupBox3.Controls.Add(this.bTxtRelateNoteDes);
            this.groupBox3.Controls.Add(this.bCboItemRelateRoleID);
            this.groupBox3.Controls.Add(this.bhTxtItemName);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(3, 19);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(725, 140);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "项目信息";
            // 
            // btnDeleteCancle
            // 
            this.btnDeleteCancle.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.撤销;
            this.btnDeleteCancle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteCancle.Location = new System.Drawing.Point(492, 99);
            this.btnDeleteCancle.Name = "btnDeleteCancle";
            this.btnDeleteCancle.Size = new System.Drawing.Size(81, 34);
            this.btnDeleteCancle.TabIndex = 7;
            this.btnDeleteCancle.Text = "取消删除";
            this.btnDeleteCancle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.btnDeleteCancle, "取消删除");
            this.btnDeleteCancle.UseVisualStyleBackColor = true;
            this.btnDeleteCancle.Click += new System.EventHandler(this.btnDeleteCancle_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除项;
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.Location = new System.Drawing.Point(405, 100);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(81, 34);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "删除项";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.btnDelete, "删除项");
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.增加项;
            this.btnAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAdd.Location = new System.Drawing.Point(318, 100);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(81, 34);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "添加项";
            this.btnAdd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.btnAdd, "添加");
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // bCboItemCateTypeID
            // 
            this.bCboItemCateTypeID.AllowNull = false;
            this.bCboItemCateTypeID.DataBindingsID = "CodeID";
            this.bCboItemCateTypeID.DataBindingsValue = "CodeName";
            this.bCboItemCateTypeID.DropDownWidth = 133;
            this.bCboItemCateTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboItemCateTypeID.ItemHeight = 14;
            this.bCboItemCateTypeID.LabelText = "项 目 类 型：";
            this.bCboItemCateTypeID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'000123\' And Leaf=1";
            this.bCboItemCateTypeID.Location = new System.Drawing.Point(325, 19);
            this.bCboItemCateTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboItemCateTypeID.Name = "bCboItemCateTypeID";
            this.bCboItemCateTypeID.Size = new System.Drawing.Size(244, 22);
            this.bCboItemCateTypeID.TabIndex = 1;
            // 
            // bTxtValueStr
            // 
            this.bTxtValueStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtValueStr.LabelText = "数值表达式 ：";
            this.bTxtValueStr.Location = new System.Drawing.Point(325, 48);
            this.bTxtValueStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtValueStr.Name = "bTxtValueStr";
            this.bTxtValueStr.Size = new System.Drawing.Size(244, 23);
            this.bTxtValueStr.TabIndex = 3;
            // 
            // bTxtRelateNoteDes
            // 
            this.bTxtRelateNoteDes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtRelateNoteDes.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtRelateNoteDes.LabelText = "描述：";
            this.bTxtRelateNoteDes.Location = new System.Drawing.Point(6, 76);
            this.bTxtRelateNoteDes.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtRelateNoteDes.MaxLength = 2000;
            this.bTxtRelateNoteDes.Multiline = true;
            this.bTxtRelateNoteDes.Name = "bTxtRelateNoteDes";
            this.bTxtRelateNoteDes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.bTxtRelateNoteDes.Size = new System.Drawing.Size(272, 58);
            this.bTxtRelateNoteDes.TabIndex = 4;
            // 
            // bCboItemRelateRoleID
            // 
            this.bCboItemRelateRoleID.DataBindingsID = "CodeID";
            this.bCboItemRelateRoleID.DataBindingsValue = "CodeName";
            this.bCboItemRelateRoleID.DropDownWidth = 158;
            this.bCboItemRelateRoleID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboItemRelateRoleID.ItemHeight = 14;
            this.bCboItemRelateRoleID.LabelText = "关系角色：";
            this.bCboItemRelateRoleID.ListSQL = "Select CodeID,CodeName From BHD01010 WHere CodeTypeID=\'000122\' And Leaf=1";
            this.bCboItemRelateRoleID.Location = new System.Drawing.Point(6, 48);
            this.bCboItemRelateRoleID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboItemRelateRoleID.Name = "bCboItemRelateRoleID";
            this.bCboItemRelateRoleID.Size = new System.Drawing.Size(275, 22);
            this.bCboItemRelateRoleID.TabIndex = 2;
            // 
            // bhTxtItemName
            // 
            this.bhTxtItemName.AllowNull = false;
            this.bhTxtItemName.DataBindingsID = "ItemID";
            this.bhTxtItemName.DataBindingsValue = "ItemName";
            this.bhTxtItemName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtItemName.HelpDispRatio = 1.8D;
            this.bhTxtItemName.LabelText = "项目名称：";
            this.bhTxtItemName.Location = new System.Drawing.Point(7, 18);
            this.bhTxtItemName.Margin = new System.Windows.Forms.Padding(4);
            this.bhTxtItemName.Name = "bhTxtItemName";
            this.bhTxtItemName.Size = new System.Drawing.Size(274, 23);
            this.bhTxtItemName.TabIndex = 0;
            // 
            // splitter3
            // 
            this.splitter3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitter3.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter3.Location = new System.Drawing.Point(3, 151);
            this.splitter3.Name = "splitter3";
            this.splitter3.Size = new System.Drawing.Size(731, 3);
            this.splitter3.TabIndex = 2;
            this.splitter3.TabStop = false;
            // 
            // GroupBoxItem
            // 
            this.GroupBoxItem.Controls.Add(this.bTxtNoteDes);
            this.GroupBoxItem.Controls.Add(this.bTxtInputStr);
            this.GroupBoxItem.Controls.Add(this.bCboItemRelateTypeID);
            this.GroupBoxItem.Controls.Add(this.bTxtRelateName);
            this.GroupBoxItem.Controls.Add(this.bTxtRelateID);
            this.GroupBoxItem.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupBoxItem.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GroupBoxItem.Location = new System.Drawing.Point(3, 3);
            this.GroupBoxItem.Name = "GroupBoxItem";
            this.GroupBoxItem.Size = new System.Drawing.Size(731, 148);
            this.GroupBoxItem.TabIndex = 0;
            this.GroupBoxItem.TabStop = false;
            this.GroupBoxItem.Text = "关系定义";
            // 
            // bTxtNoteDes
            // 
            this.bTxtNoteDes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtNoteDes.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtNoteDes.LabelText = "描述：";
            this.bTxtNoteDes.Location = new System.Drawing.Point(6, 79);
            this.bTxtNoteDes.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtNoteDes.MaxLength = 2000;
            this.bTxtNoteDes.Multiline = true;
            this.bTxtNoteDes.Name = "bTxtNoteDes";
            this.bTxtNoteDes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.bTxtNoteDes.Size = new System.Drawing.Size(567, 63);
            this.bTxtNoteDes.TabIndex = 4;
            // 
            // bTxtInputStr
            // 
            this.bTxtInputStr.AllowNull = false;
            this.bTxtInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtInputStr.LabelText = "输 入 串：";
            this.bTxtInputStr.Location = new System.Drawing.Point(325, 46);
            this.bTxtInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtInputStr.Name = "bTxtInputStr";
            this.bTxtInputStr.Size = new System.Drawing.Size(248, 23);
            this.bTxtInputStr.TabIndex = 3;
            // 
            // bCboItemRelateTypeID
            // 
            this.bCboItemRelateTypeID.DataBindingsID = "CodeID";
            this.bCboItemRelateTypeID.DataBindingsValue = "CodeName";
            this.bCboItemRelateTypeID.DropDownWidth = 133;
            this.bCboItemRelateTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboItemRelateTypeID.ItemHeight = 14;
            this.bCboItemRelateTypeID.LabelText = "关系分类：";
            this.bCboItemRelateTypeID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'000121\' And Leaf=1";
            this.bCboItemRelateTypeID.Location = new System.Drawing.Point(325, 18);
            this.bCboItemRelateTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboItemRelateTypeID.Name = "bCboItemRelateTypeID";
            this.bCboItemRelateTypeID.Size = new System.Drawing.Size(248, 22);
            this.bCboItemRelateTypeID.TabIndex = 1;
            // 
            // bTxtRelateName
            // 
            this.bTxtRelateName.AllowNull = false;
            this.bTxtRelateName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtRelateName.LabelText = "关系名称：";
            this.bTxtRelateName.Location = new System.Drawing.Point(6, 50);
            this.bTxtRelateName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtRelateName.Name = "bTxtRelateName";
            this.bTxtRelateName.Size = new System.Drawing.Size(275, 23);
            this.bTxtRelateName.TabIndex = 2;
            this.bTxtRelateName.Leave += new System.EventHandler(this.bTxtRelateName_Leave);
            // 
            // bTxtRelateID
            // 
            this.bTxtRelateID.AllowNull = false;
            this.bTxtRelateID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtRelateID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtRelateID.LabelText = "关系编码：";
            this.bTxtRelateID.Location = new System.Drawing.Point(6, 18);
            this.bTxtRelateID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtRelateID.Name = "bTxtRelateID";
            this.bTxtRelateID.Size = new System.Drawing.Size(275, 23);
            this.bTxtRelateID.TabIndex = 0;
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // FrmControlRelate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(941, 609);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeViewRelate);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FrmControlRelate";
            this.Text = "项目控制关系";
            this.Load += new System.EventHandler(this.FrmControlRelate_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmControlRelate_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.TabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridRelateList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridItemRelate)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.GroupBoxItem.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolBtnRefresh;
        private System.Windows.Forms.ToolStripButton toolBtnAdd;
        private System.Windows.Forms.ToolStripButton toolBtnSave;
        private System.Windows.Forms.ToolStripButton toolBtnDelete;
        private System.Windows.Forms.ToolStripButton toolBtnExit;
        private Bright.Library.UI.Controls.BTreeView bTreeViewRelate;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.TabControl TabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;

        /// <summary>
        /// 默认对象
        /// </summary>
        private HIS.TRAN.BHD.CTL.CBHD04050 TransObj = new Bright.HIS.TRAN.BHD.CTL.CBHD04050();
        /// <summary>
        /// 公共结果集
        /// </summary>
        private Data.ResultDataSet ReRst = new Data.ResultDataSet();
        private System.Windows.Forms.GroupBox GroupBoxItem;
        private Library.UI.Controls.BText bTxtNoteDes;
        private Library.UI.Controls.BText bTxtInputStr;
        private Library.UI.Controls.BCombo bCboItemRelateTypeID;
        private Library.UI.Controls.BText bTxtRelateName;
        private Library.UI.Controls.BText bTxtRelateID;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Splitter splitter3;
        private Library.UI.Controls.BText bTxtRelateNoteDes;
        private Library.UI.Controls.BCombo bCboItemRelateRoleID;
        private Library.UI.Controls.BHText bhTxtItemName;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnAdd;
        private Library.UI.Controls.BCombo bCboItemCateTypeID;
        private Library.UI.Controls.BText bTxtValueStr;
        private System.Windows.Forms.Button btnDeleteCancle;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolStripButton toolBtnQuery;
        private System.Windows.Forms.Splitter splitter2;
        private Library.UI.Controls.BCombo bCboRelateTypeQuery;
        private Library.UI.Controls.BText bTxtInputStrQuery;
        private Library.UI.Controls.BText bTxtRelateNameQuery;
        private Library.UI.Controls.BText bTxtRelateIDQuery;
        private System.Windows.Forms.GroupBox groupBox2;
        private Library.UI.Controls.BDataGrid bDataGridRelateList;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private Library.UI.Controls.BDataGrid bDataGridItemRelate;
        private System.Windows.Forms.Splitter splitter4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemRelateRole;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemRelateRoleID;
        private System.Windows.Forms.DataGridViewTextBoxColumn RelateNoteDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemCateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemCateTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn RelateID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemRelateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn RelateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoteDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemRelateTypeID;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
    }
}
