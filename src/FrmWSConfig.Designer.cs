using Bright.HIS.TRAN.BHD.UI.Properties;
namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmWSConfig
    {
        //Windows窗体设计器生成的代码
        private global::System.ComponentModel.IContainer components;
        private global::System.Windows.Forms.ToolStrip toolStrip1;
        private global::Bright.Library.UI.Controls.BTreeView bTreeView1;
        private global::System.Windows.Forms.Splitter splitter1;
        private global::System.Windows.Forms.Panel panel1;
        private global::System.Windows.Forms.TabControl tabControl1;
        private global::System.Windows.Forms.TabPage tabPage1;
        private global::Bright.Library.UI.Controls.BDataGrid bDataGrid1;
        private global::System.Windows.Forms.TabPage tabPage2;
        private global::System.Windows.Forms.ToolStripButton toolBtnNewConfig;
        private global::System.Windows.Forms.ToolStripButton toolBtnSave;
        private global::System.Windows.Forms.ToolStripButton toolBtnDelConfig;
        private global::System.Windows.Forms.ToolStripButton toolBtnClear;
        private global::System.Windows.Forms.ToolStripButton toolBtnExit;
        private global::Bright.Library.UI.Controls.BCombo bCboScopeType;
        private global::Bright.Library.UI.Controls.BText bTxtConfigName;
        private global::Bright.Library.UI.Controls.BText bTxtConfigID;
        private global::Bright.Library.UI.Controls.BCombo bCboConfigTypeID;
        private global::Bright.Library.UI.Controls.BText bTxtScopeList;
        private global::Bright.Library.UI.Controls.BText bTxtConfigDes;
        private global::System.Windows.Forms.GroupBox groupBox1;
        private global::System.Windows.Forms.CheckBox chkResetFlag;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn ConfigID;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn ConfigName;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn ConfigDes;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn ScopeList;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private global::Bright.Library.UI.Controls.BText bTxtConfigDesInPutStr;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWSConfig));
            global::Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo3 = new global::Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolBtnNewConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolBtnDelConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolBtnClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolBtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeView1 = new global::Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bDataGrid1 = new global::Bright.Library.UI.Controls.BDataGrid();
            this.ConfigID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfigName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfigDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ScopeList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bCboConfigTypeID = new global::Bright.Library.UI.Controls.BCombo();
            this.chkResetFlag = new System.Windows.Forms.CheckBox();
            this.bTxtConfigID = new global::Bright.Library.UI.Controls.BText();
            this.bTxtScopeList = new global::Bright.Library.UI.Controls.BText();
            this.bTxtConfigName = new global::Bright.Library.UI.Controls.BText();
            this.bTxtConfigDes = new global::Bright.Library.UI.Controls.BText();
            this.bCboScopeType = new global::Bright.Library.UI.Controls.BCombo();
            this.bTxtConfigDesInPutStr = new global::Bright.Library.UI.Controls.BText();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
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
            this.toolBtnNewConfig,
            this.toolStripSeparator1,
            this.toolBtnSave,
            this.toolBtnDelConfig,
            this.toolStripSeparator2,
            this.toolBtnClear,
            this.toolStripSeparator3,
            this.toolBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(900, 37);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolBtnNewConfig
            // 
            this.toolBtnNewConfig.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolBtnNewConfig.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.toolBtnNewConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnNewConfig.Name = "toolBtnNewConfig";
            this.toolBtnNewConfig.Size = new System.Drawing.Size(35, 34);
            this.toolBtnNewConfig.Text = "新建";
            this.toolBtnNewConfig.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnNewConfig.ToolTipText = "新建-[F4]";
            this.toolBtnNewConfig.Click += new System.EventHandler(this.toolBtnNewConfig_Click);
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
            // toolBtnDelConfig
            // 
            this.toolBtnDelConfig.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolBtnDelConfig.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.toolBtnDelConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnDelConfig.Name = "toolBtnDelConfig";
            this.toolBtnDelConfig.Size = new System.Drawing.Size(35, 34);
            this.toolBtnDelConfig.Text = "删除";
            this.toolBtnDelConfig.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnDelConfig.Click += new System.EventHandler(this.toolBtnDelConfig_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // toolBtnClear
            // 
            this.toolBtnClear.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolBtnClear.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.toolBtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnClear.Name = "toolBtnClear";
            this.toolBtnClear.Size = new System.Drawing.Size(35, 34);
            this.toolBtnClear.Text = "清屏";
            this.toolBtnClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnClear.ToolTipText = "清屏-[F6]";
            this.toolBtnClear.Click += new System.EventHandler(this.toolBtnClear_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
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
            // bTreeView1
            // 
            bTreeInfo3.BranchImageIndex = 1;
            bTreeInfo3.BranchSelectedImageIndex = 2;
            bTreeInfo3.FillTreeSQL = "Select CodeID,CodeName,UpCode,Leaf From BHD01010 Where CodeTypeID=\'000102\'";
            bTreeInfo3.LeafImageIndex = 3;
            bTreeInfo3.LeafSelectedImageIndex = 4;
            bTreeInfo3.RootImageIndex = 0;
            bTreeInfo3.RootSelectedImageIndex = 0;
            bTreeInfo3.RootText = "工作站配置";
            bTreeInfo3.RootVisible = true;
            this.bTreeView1.BTrees.Add(bTreeInfo3);
            this.bTreeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeView1.HideSelection = false;
            this.bTreeView1.ImageIndex = 0;
            this.bTreeView1.ImageList = this.imageList1;
            this.bTreeView1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeView1.Location = new System.Drawing.Point(0, 37);
            this.bTreeView1.Margin = new System.Windows.Forms.Padding(4);
            this.bTreeView1.Name = "bTreeView1";
            this.bTreeView1.SelectedImageIndex = 0;
            this.bTreeView1.SelectedNode = null;
            this.bTreeView1.ShowNodeToolTips = true;
            this.bTreeView1.Size = new System.Drawing.Size(225, 616);
            this.bTreeView1.StateImageList = this.imageList1;
            this.bTreeView1.TabIndex = 1;
            this.bTreeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.bTreeView1_NodeMouseDoubleClick);
            this.bTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(225, 37);
            this.splitter1.Margin = new System.Windows.Forms.Padding(4);
            this.splitter1.MinSize = 10;
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 616);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(228, 37);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(672, 616);
            this.panel1.TabIndex = 3;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(672, 616);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bDataGrid1);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage1.Size = new System.Drawing.Size(664, 588);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bDataGrid1
            // 
            this.bDataGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.bDataGrid1.BackgroundColor = System.Drawing.Color.White;
            this.bDataGrid1.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bDataGrid1.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bDataGrid1.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.bDataGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGrid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ConfigID,
            this.ConfigName,
            this.ConfigDes,
            this.ScopeList});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid1.DefaultCellStyle = dataGridViewCellStyle6;
            this.bDataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGrid1.Location = new System.Drawing.Point(4, 4);
            this.bDataGrid1.Margin = new System.Windows.Forms.Padding(4);
            this.bDataGrid1.MultiSelect = false;
            this.bDataGrid1.Name = "bDataGrid1";
            this.bDataGrid1.RowTemplate.Height = 23;
            this.bDataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid1.Size = new System.Drawing.Size(656, 580);
            this.bDataGrid1.TabIndex = 0;
            this.bDataGrid1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGrid1_CellDoubleClick);
            this.bDataGrid1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGrid1_CellClick);
            // 
            // ConfigID
            // 
            this.ConfigID.DataPropertyName = "ConfigID";
            this.ConfigID.HeaderText = "编码";
            this.ConfigID.Name = "ConfigID";
            this.ConfigID.ReadOnly = true;
            this.ConfigID.Width = 120;
            // 
            // ConfigName
            // 
            this.ConfigName.DataPropertyName = "ConfigName";
            this.ConfigName.HeaderText = "名称";
            this.ConfigName.Name = "ConfigName";
            this.ConfigName.ReadOnly = true;
            this.ConfigName.Width = 150;
            // 
            // ConfigDes
            // 
            this.ConfigDes.DataPropertyName = "ConfigDes";
            this.ConfigDes.HeaderText = "描述";
            this.ConfigDes.Name = "ConfigDes";
            this.ConfigDes.ReadOnly = true;
            this.ConfigDes.Width = 200;
            // 
            // ScopeList
            // 
            this.ScopeList.DataPropertyName = "ScopeList";
            this.ScopeList.HeaderText = "范围值";
            this.ScopeList.Name = "ScopeList";
            this.ScopeList.ReadOnly = true;
            this.ScopeList.Width = 220;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage2.Size = new System.Drawing.Size(664, 588);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "属性";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bTxtConfigDesInPutStr);
            this.groupBox1.Controls.Add(this.bCboConfigTypeID);
            this.groupBox1.Controls.Add(this.chkResetFlag);
            this.groupBox1.Controls.Add(this.bTxtConfigID);
            this.groupBox1.Controls.Add(this.bTxtScopeList);
            this.groupBox1.Controls.Add(this.bTxtConfigName);
            this.groupBox1.Controls.Add(this.bTxtConfigDes);
            this.groupBox1.Controls.Add(this.bCboScopeType);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(4, 4);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(656, 250);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // bCboConfigTypeID
            // 
            this.bCboConfigTypeID.DropDownWidth = 162;
            this.bCboConfigTypeID.Enabled = false;
            this.bCboConfigTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboConfigTypeID.ItemHeight = 14;
            this.bCboConfigTypeID.LabelText = "配置类型：";
            this.bCboConfigTypeID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'000102\' And Leaf = 1 ";
            this.bCboConfigTypeID.Location = new System.Drawing.Point(5, 21);
            this.bCboConfigTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboConfigTypeID.Name = "bCboConfigTypeID";
            this.bCboConfigTypeID.Size = new System.Drawing.Size(283, 22);
            this.bCboConfigTypeID.TabIndex = 0;
            // 
            // chkResetFlag
            // 
            this.chkResetFlag.AutoSize = true;
            this.chkResetFlag.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkResetFlag.Location = new System.Drawing.Point(3, 214);
            this.chkResetFlag.Name = "chkResetFlag";
            this.chkResetFlag.Size = new System.Drawing.Size(82, 18);
            this.chkResetFlag.TabIndex = 4;
            this.chkResetFlag.Text = "复位标记";
            this.chkResetFlag.UseVisualStyleBackColor = true;
            // 
            // bTxtConfigID
            // 
            this.bTxtConfigID.EmptyTextTip = null;
            this.bTxtConfigID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtConfigID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtConfigID.LabelText = "配置编码：";
            this.bTxtConfigID.Location = new System.Drawing.Point(292, 20);
            this.bTxtConfigID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtConfigID.MaxUndoRedoSteps = 50;
            this.bTxtConfigID.Name = "bTxtConfigID";
            this.bTxtConfigID.NumIntLength = ((byte)(0));
            this.bTxtConfigID.ReadOnly = true;
            this.bTxtConfigID.Size = new System.Drawing.Size(322, 23);
            this.bTxtConfigID.TabIndex = 6;
            this.bTxtConfigID.TabStop = false;
            // 
            // bTxtScopeList
            // 
            this.bTxtScopeList.EmptyTextTip = null;
            this.bTxtScopeList.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtScopeList.LabelText = "范 围 值：";
            this.bTxtScopeList.Location = new System.Drawing.Point(5, 131);
            this.bTxtScopeList.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtScopeList.MaxUndoRedoSteps = 50;
            this.bTxtScopeList.Multiline = true;
            this.bTxtScopeList.Name = "bTxtScopeList";
            this.bTxtScopeList.NumIntLength = ((byte)(0));
            this.bTxtScopeList.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.bTxtScopeList.Size = new System.Drawing.Size(609, 77);
            this.bTxtScopeList.TabIndex = 3;
            // 
            // bTxtConfigName
            // 
            this.bTxtConfigName.AllowNull = false;
            this.bTxtConfigName.EmptyTextTip = null;
            this.bTxtConfigName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtConfigName.LabelText = "配置名称：";
            this.bTxtConfigName.Location = new System.Drawing.Point(5, 48);
            this.bTxtConfigName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtConfigName.MaxUndoRedoSteps = 50;
            this.bTxtConfigName.Name = "bTxtConfigName";
            this.bTxtConfigName.NumIntLength = ((byte)(0));
            this.bTxtConfigName.Size = new System.Drawing.Size(283, 23);
            this.bTxtConfigName.TabIndex = 0;
            // 
            // bTxtConfigDes
            // 
            this.bTxtConfigDes.EmptyTextTip = null;
            this.bTxtConfigDes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtConfigDes.LabelText = "配置描述：";
            this.bTxtConfigDes.Location = new System.Drawing.Point(5, 75);
            this.bTxtConfigDes.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtConfigDes.MaxUndoRedoSteps = 50;
            this.bTxtConfigDes.Name = "bTxtConfigDes";
            this.bTxtConfigDes.NumIntLength = ((byte)(0));
            this.bTxtConfigDes.Size = new System.Drawing.Size(609, 23);
            this.bTxtConfigDes.TabIndex = 2;
            this.bTxtConfigDes.Leave += new System.EventHandler(this.bTxtConfigDes_Leave);
            // 
            // bCboScopeType
            // 
            this.bCboScopeType.AllowNull = false;
            this.bCboScopeType.DropDownWidth = 194;
            this.bCboScopeType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboScopeType.ItemHeight = 14;
            this.bCboScopeType.LabelText = "范围类型：";
            this.bCboScopeType.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'000133\' And Leaf = 1 ";
            this.bCboScopeType.Location = new System.Drawing.Point(292, 49);
            this.bCboScopeType.Margin = new System.Windows.Forms.Padding(2);
            this.bCboScopeType.Name = "bCboScopeType";
            this.bCboScopeType.Size = new System.Drawing.Size(322, 22);
            this.bCboScopeType.TabIndex = 1;
            // 
            // bTxtConfigDesInPutStr
            // 
            this.bTxtConfigDesInPutStr.EmptyTextTip = null;
            this.bTxtConfigDesInPutStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtConfigDesInPutStr.LabelText = "输 入 串：";
            this.bTxtConfigDesInPutStr.Location = new System.Drawing.Point(5, 102);
            this.bTxtConfigDesInPutStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtConfigDesInPutStr.MaxUndoRedoSteps = 50;
            this.bTxtConfigDesInPutStr.Name = "bTxtConfigDesInPutStr";
            this.bTxtConfigDesInPutStr.NumIntLength = ((byte)(0));
            this.bTxtConfigDesInPutStr.Size = new System.Drawing.Size(609, 23);
            this.bTxtConfigDesInPutStr.TabIndex = 7;
            // 
            // FrmWSConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 653);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeView1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmWSConfig";
            this.Text = "FrmWSConfig";
            this.Load += new System.EventHandler(this.FrmWSConfig_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmWSConfig_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
