namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmCustomItemCategory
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomItemCategory));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsBtnAddCate = new System.Windows.Forms.ToolStripButton();
            this.tsBtnAddCateItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnSave = new System.Windows.Forms.ToolStripButton();
            this.tsBtnDelCate = new System.Windows.Forms.ToolStripButton();
            this.tsBtnDelCateItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgCate = new Bright.Library.UI.Controls.BDataGrid();
            this.CateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DivRatio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bTextCateSelectSQL = new Bright.Library.UI.Controls.BText();
            this.bTextCateName = new Bright.Library.UI.Controls.BText();
            this.bTextCateID = new Bright.Library.UI.Controls.BText();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgCateItem = new Bright.Library.UI.Controls.BDataGrid();
            this.CateID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemNo1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Factor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DivRatio1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btxtNote = new Bright.Library.UI.Controls.BText();
            this.bTextInputStr = new Bright.Library.UI.Controls.BText();
            this.bTextItemName = new Bright.Library.UI.Controls.BText();
            this.bTextItemNo = new Bright.Library.UI.Controls.BText();
            this.bTextCateID1 = new Bright.Library.UI.Controls.BText();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCate)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCateItem)).BeginInit();
            this.panel2.SuspendLayout();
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
            this.tsBtnAddCate,
            this.tsBtnAddCateItem,
            this.toolStripSeparator1,
            this.tsBtnSave,
            this.tsBtnDelCate,
            this.tsBtnDelCateItem,
            this.toolStripSeparator2,
            this.tsBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(872, 37);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsBtnAddCate
            // 
            this.tsBtnAddCate.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsBtnAddCate.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.新建索引;
            this.tsBtnAddCate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnAddCate.Name = "tsBtnAddCate";
            this.tsBtnAddCate.Size = new System.Drawing.Size(59, 34);
            this.tsBtnAddCate.Text = "新建类别";
            this.tsBtnAddCate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnAddCate.Click += new System.EventHandler(this.tsBtnAddCate_Click);
            // 
            // tsBtnAddCateItem
            // 
            this.tsBtnAddCateItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsBtnAddCateItem.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.tsBtnAddCateItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnAddCateItem.Name = "tsBtnAddCateItem";
            this.tsBtnAddCateItem.Size = new System.Drawing.Size(59, 34);
            this.tsBtnAddCateItem.Text = "添加项目";
            this.tsBtnAddCateItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnAddCateItem.ToolTipText = "添加项目-[F4]";
            this.tsBtnAddCateItem.Click += new System.EventHandler(this.tsBtnAddCateItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // tsBtnSave
            // 
            this.tsBtnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsBtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘_多;
            this.tsBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnSave.Name = "tsBtnSave";
            this.tsBtnSave.Size = new System.Drawing.Size(35, 34);
            this.tsBtnSave.Text = "存盘";
            this.tsBtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnSave.ToolTipText = "存盘-[F2]";
            this.tsBtnSave.Click += new System.EventHandler(this.tsBtnSave_Click);
            // 
            // tsBtnDelCate
            // 
            this.tsBtnDelCate.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsBtnDelCate.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.tsBtnDelCate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnDelCate.Name = "tsBtnDelCate";
            this.tsBtnDelCate.Size = new System.Drawing.Size(59, 34);
            this.tsBtnDelCate.Text = "删除类别";
            this.tsBtnDelCate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnDelCate.Click += new System.EventHandler(this.tsBtnDelCate_Click);
            // 
            // tsBtnDelCateItem
            // 
            this.tsBtnDelCateItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsBtnDelCateItem.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.tsBtnDelCateItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnDelCateItem.Name = "tsBtnDelCateItem";
            this.tsBtnDelCateItem.Size = new System.Drawing.Size(59, 34);
            this.tsBtnDelCateItem.Text = "删除项目";
            this.tsBtnDelCateItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnDelCateItem.Click += new System.EventHandler(this.tsBtnDelCateItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // tsBtnExit
            // 
            this.tsBtnExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsBtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.tsBtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnExit.Name = "tsBtnExit";
            this.tsBtnExit.Size = new System.Drawing.Size(35, 34);
            this.tsBtnExit.Text = "退出";
            this.tsBtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnExit.ToolTipText = "退出-[Alt+Q]";
            this.tsBtnExit.Click += new System.EventHandler(this.tsBtnExit_Click);
            // 
            // bTreeView1
            // 
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = "Select CodeID,CodeName,UpCode,Leaf From BHD01010 Where CodeTypeID='000002'";
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "自定义分类";
            bTreeInfo1.RootVisible = true;
            this.bTreeView1.BTrees.Add(bTreeInfo1);
            this.bTreeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeView1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTreeView1.HideSelection = false;
            this.bTreeView1.ImageIndex = 0;
            this.bTreeView1.ImageList = this.imageList1;
            this.bTreeView1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeView1.Location = new System.Drawing.Point(0, 37);
            this.bTreeView1.Name = "bTreeView1";
            this.bTreeView1.SelectedImageIndex = 0;
            this.bTreeView1.SelectedNode = null;
            this.bTreeView1.ShowNodeToolTips = true;
            this.bTreeView1.Size = new System.Drawing.Size(199, 529);
            this.bTreeView1.TabIndex = 1;
            this.bTreeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.bTreeView1_NodeMouseDoubleClick);
            this.bTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(199, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 529);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.Location = new System.Drawing.Point(202, 37);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(670, 529);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgCate);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(662, 502);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "自定义分类信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgCate
            // 
            this.dgCate.AllowUserToAddRows = false;
            this.dgCate.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgCate.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgCate.BackgroundColor = System.Drawing.Color.White;
            this.dgCate.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.dgCate.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.dgCate.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgCate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgCate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgCate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CateID,
            this.ItemNo,
            this.ItemName,
            this.InputStr,
            this.DivRatio,
            this.Note});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgCate.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgCate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgCate.Location = new System.Drawing.Point(3, 101);
            this.dgCate.MultiSelect = false;
            this.dgCate.Name = "dgCate";
            this.dgCate.RowTemplate.Height = 23;
            this.dgCate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgCate.Size = new System.Drawing.Size(656, 398);
            this.dgCate.TabIndex = 6;
            this.dgCate.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgCate_CellDoubleClick);
            this.dgCate.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgCate_CellClick);
            // 
            // CateID
            // 
            this.CateID.DataPropertyName = "CateID";
            this.CateID.HeaderText = "分类编码";
            this.CateID.Name = "CateID";
            this.CateID.ReadOnly = true;
            this.CateID.Visible = false;
            // 
            // ItemNo
            // 
            this.ItemNo.DataPropertyName = "ItemNo";
            this.ItemNo.HeaderText = "序号";
            this.ItemNo.Name = "ItemNo";
            this.ItemNo.ReadOnly = true;
            // 
            // ItemName
            // 
            this.ItemName.DataPropertyName = "ItemName";
            this.ItemName.HeaderText = "类别名称";
            this.ItemName.Name = "ItemName";
            this.ItemName.ReadOnly = true;
            this.ItemName.Width = 200;
            // 
            // InputStr
            // 
            this.InputStr.DataPropertyName = "InputStr";
            this.InputStr.HeaderText = "输入串";
            this.InputStr.Name = "InputStr";
            this.InputStr.ReadOnly = true;
            // 
            // DivRatio
            // 
            this.DivRatio.DataPropertyName = "DivRatio";
            this.DivRatio.HeaderText = "分解比例";
            this.DivRatio.Name = "DivRatio";
            this.DivRatio.ReadOnly = true;
            this.DivRatio.Visible = false;
            // 
            // Note
            // 
            this.Note.DataPropertyName = "Note";
            this.Note.HeaderText = "备注";
            this.Note.Name = "Note";
            this.Note.ReadOnly = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bTextCateSelectSQL);
            this.panel1.Controls.Add(this.bTextCateName);
            this.panel1.Controls.Add(this.bTextCateID);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(656, 98);
            this.panel1.TabIndex = 5;
            // 
            // bTextCateSelectSQL
            // 
            this.bTextCateSelectSQL.EmptyTextTip = null;
            this.bTextCateSelectSQL.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextCateSelectSQL.LabelText = "分类 SQL：";
            this.bTextCateSelectSQL.Location = new System.Drawing.Point(5, 35);
            this.bTextCateSelectSQL.Margin = new System.Windows.Forms.Padding(2);
            this.bTextCateSelectSQL.Multiline = true;
            this.bTextCateSelectSQL.Name = "bTextCateSelectSQL";
            this.bTextCateSelectSQL.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.bTextCateSelectSQL.Size = new System.Drawing.Size(563, 57);
            this.bTextCateSelectSQL.TabIndex = 8;
            // 
            // bTextCateName
            // 
            this.bTextCateName.EmptyTextTip = null;
            this.bTextCateName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextCateName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextCateName.LabelText = "分类名称：";
            this.bTextCateName.Location = new System.Drawing.Point(287, 7);
            this.bTextCateName.Margin = new System.Windows.Forms.Padding(2);
            this.bTextCateName.Name = "bTextCateName";
            this.bTextCateName.ReadOnly = true;
            this.bTextCateName.Size = new System.Drawing.Size(281, 23);
            this.bTextCateName.TabIndex = 7;
            // 
            // bTextCateID
            // 
            this.bTextCateID.EmptyTextTip = null;
            this.bTextCateID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextCateID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextCateID.LabelText = "分类编码：";
            this.bTextCateID.Location = new System.Drawing.Point(5, 7);
            this.bTextCateID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextCateID.Name = "bTextCateID";
            this.bTextCateID.ReadOnly = true;
            this.bTextCateID.Size = new System.Drawing.Size(281, 23);
            this.bTextCateID.TabIndex = 6;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgCateItem);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(662, 502);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "分类类别定义";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgCateItem
            // 
            this.dgCateItem.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgCateItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgCateItem.BackgroundColor = System.Drawing.Color.White;
            this.dgCateItem.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.dgCateItem.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.dgCateItem.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgCateItem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgCateItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgCateItem.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CateID1,
            this.ItemNo1,
            this.ItemID,
            this.ItemName1,
            this.Factor,
            this.DivRatio1});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgCateItem.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgCateItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgCateItem.Location = new System.Drawing.Point(3, 74);
            this.dgCateItem.MultiSelect = false;
            this.dgCateItem.Name = "dgCateItem";
            this.dgCateItem.RowHeadersWidth = 20;
            this.dgCateItem.RowTemplate.Height = 23;
            this.dgCateItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgCateItem.Size = new System.Drawing.Size(656, 425);
            this.dgCateItem.TabIndex = 10;
            this.dgCateItem.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgCateItem_CellDoubleClick);
            this.dgCateItem.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgCateItem_CellClick);
            // 
            // CateID1
            // 
            this.CateID1.DataPropertyName = "CateID";
            this.CateID1.HeaderText = "分类编码";
            this.CateID1.Name = "CateID1";
            this.CateID1.ReadOnly = true;
            this.CateID1.Visible = false;
            // 
            // ItemNo1
            // 
            this.ItemNo1.DataPropertyName = "ItemNo";
            this.ItemNo1.HeaderText = "项目序号";
            this.ItemNo1.Name = "ItemNo1";
            this.ItemNo1.ReadOnly = true;
            this.ItemNo1.Visible = false;
            // 
            // ItemID
            // 
            this.ItemID.DataPropertyName = "ItemID";
            this.ItemID.HeaderText = "项目编码";
            this.ItemID.Name = "ItemID";
            this.ItemID.ReadOnly = true;
            this.ItemID.Width = 150;
            // 
            // ItemName1
            // 
            this.ItemName1.DataPropertyName = "ItemName";
            this.ItemName1.HeaderText = "项目名称";
            this.ItemName1.Name = "ItemName1";
            this.ItemName1.ReadOnly = true;
            this.ItemName1.Width = 200;
            // 
            // Factor
            // 
            this.Factor.DataPropertyName = "Factor";
            this.Factor.HeaderText = "系数";
            this.Factor.Name = "Factor";
            this.Factor.ReadOnly = true;
            this.Factor.Width = 50;
            // 
            // DivRatio1
            // 
            this.DivRatio1.DataPropertyName = "DivRatio";
            this.DivRatio1.HeaderText = "分解比例";
            this.DivRatio1.Name = "DivRatio1";
            this.DivRatio1.ReadOnly = true;
            this.DivRatio1.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btxtNote);
            this.panel2.Controls.Add(this.bTextInputStr);
            this.panel2.Controls.Add(this.bTextItemName);
            this.panel2.Controls.Add(this.bTextItemNo);
            this.panel2.Controls.Add(this.bTextCateID1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(656, 71);
            this.panel2.TabIndex = 7;
            // 
            // btxtNote
            // 
            this.btxtNote.EmptyTextTip = null;
            this.btxtNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtNote.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btxtNote.LabelText = "备注：";
            this.btxtNote.Location = new System.Drawing.Point(438, 39);
            this.btxtNote.Margin = new System.Windows.Forms.Padding(2);
            this.btxtNote.Name = "btxtNote";
            this.btxtNote.Size = new System.Drawing.Size(214, 23);
            this.btxtNote.TabIndex = 8;
            // 
            // bTextInputStr
            // 
            this.bTextInputStr.EmptyTextTip = null;
            this.bTextInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextInputStr.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTextInputStr.LabelText = "辅 助 串：";
            this.bTextInputStr.Location = new System.Drawing.Point(254, 39);
            this.bTextInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTextInputStr.Name = "bTextInputStr";
            this.bTextInputStr.Size = new System.Drawing.Size(180, 23);
            this.bTextInputStr.TabIndex = 8;
            // 
            // bTextItemName
            // 
            this.bTextItemName.AllowNull = false;
            this.bTextItemName.EmptyTextTip = null;
            this.bTextItemName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextItemName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextItemName.LabelText = "类别名称：";
            this.bTextItemName.Location = new System.Drawing.Point(5, 39);
            this.bTextItemName.Margin = new System.Windows.Forms.Padding(2);
            this.bTextItemName.Name = "bTextItemName";
            this.bTextItemName.Size = new System.Drawing.Size(243, 23);
            this.bTextItemName.TabIndex = 7;
            this.bTextItemName.TextChanged += new System.EventHandler(this.bTextItemName_TextChanged);
            // 
            // bTextItemNo
            // 
            this.bTextItemNo.EmptyTextTip = null;
            this.bTextItemNo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextItemNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextItemNo.LabelText = "类别序号：";
            this.bTextItemNo.Location = new System.Drawing.Point(254, 7);
            this.bTextItemNo.Margin = new System.Windows.Forms.Padding(2);
            this.bTextItemNo.Name = "bTextItemNo";
            this.bTextItemNo.NumTextFormatString = "0";
            this.bTextItemNo.ReadOnly = true;
            this.bTextItemNo.Size = new System.Drawing.Size(180, 23);
            this.bTextItemNo.TabIndex = 6;
            // 
            // bTextCateID1
            // 
            this.bTextCateID1.AllowNull = false;
            this.bTextCateID1.EmptyTextTip = null;
            this.bTextCateID1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextCateID1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextCateID1.LabelText = "分类编码：";
            this.bTextCateID1.Location = new System.Drawing.Point(5, 7);
            this.bTextCateID1.Margin = new System.Windows.Forms.Padding(2);
            this.bTextCateID1.Name = "bTextCateID1";
            this.bTextCateID1.ReadOnly = true;
            this.bTextCateID1.Size = new System.Drawing.Size(243, 23);
            this.bTextCateID1.TabIndex = 5;
            // 
            // FrmCustomItemCategory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(872, 566);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeView1);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FrmCustomItemCategory";
            this.Text = "项目自定义分类维护";
            this.Load += new System.EventHandler(this.FrmCustomItemCategory_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmCustomItemCategory_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCate)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCateItem)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private Bright.Library.UI.Controls.BTreeView bTreeView1;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Bright.Library.UI.Controls.BDataGrid dgCate;
        private System.Windows.Forms.Panel panel1;
        private Bright.Library.UI.Controls.BText bTextCateSelectSQL;
        private Bright.Library.UI.Controls.BText bTextCateName;
        private Bright.Library.UI.Controls.BText bTextCateID;
        private System.Windows.Forms.Panel panel2;
        private Bright.Library.UI.Controls.BText bTextInputStr;
        private Bright.Library.UI.Controls.BText bTextItemName;
        private Bright.Library.UI.Controls.BText bTextItemNo;
        private Bright.Library.UI.Controls.BText bTextCateID1;
        private Bright.Library.UI.Controls.BDataGrid dgCateItem;
        private System.Windows.Forms.ToolStripButton tsBtnExit;
        private System.Windows.Forms.ToolStripButton tsBtnAddCate;
        private System.Windows.Forms.ToolStripButton tsBtnAddCateItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsBtnSave;
        private System.Windows.Forms.ToolStripButton tsBtnDelCate;
        private System.Windows.Forms.ToolStripButton tsBtnDelCateItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.DataGridViewTextBoxColumn CateID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemNo1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Factor;
        private System.Windows.Forms.DataGridViewTextBoxColumn DivRatio1;
        private System.Windows.Forms.DataGridViewTextBoxColumn CateID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn DivRatio;
        private System.Windows.Forms.DataGridViewTextBoxColumn Note;
        private Bright.Library.UI.Controls.BText btxtNote;
    }
}
