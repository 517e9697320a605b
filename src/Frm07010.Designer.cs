namespace Bright.HIS.TRAN.BHD.UI
{
    partial class Frm07010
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm07010));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsBtnQry = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolBtnNewType = new System.Windows.Forms.ToolStripButton();
            this.toolBtnEditType = new System.Windows.Forms.ToolStripButton();
            this.toolBtnDelType = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.bTreeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bDataGrid1 = new Bright.Library.UI.Controls.BDataGrid();
            this.ICDID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ICDType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ICDName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ICDEName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ICDInputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WBInputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InfectFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bDataGridAthName = new Bright.Library.UI.Controls.BDataGrid();
            this.ICD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ICDAlias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel6 = new System.Windows.Forms.Panel();
            this.bTextAlisaName = new Bright.Library.UI.Controls.BText();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.bTextAliasInputStr = new Bright.Library.UI.Controls.BText();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.panel3 = new System.Windows.Forms.Panel();
            this.bTextICD = new Bright.Library.UI.Controls.BText();
            this.chbInfectFlag = new System.Windows.Forms.CheckBox();
            this.bTextICDType = new Bright.Library.UI.Controls.BText();
            this.bTextWBInputStr = new Bright.Library.UI.Controls.BText();
            this.bTextInputStr = new Bright.Library.UI.Controls.BText();
            this.bTextICDName = new Bright.Library.UI.Controls.BText();
            this.bTextICDEName = new Bright.Library.UI.Controls.BText();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bTextInputStr_Qry = new Bright.Library.UI.Controls.BText();
            this.bTextICDName_Qry = new Bright.Library.UI.Controls.BText();
            this.bTextICD_Qry = new Bright.Library.UI.Controls.BText();
            this.button2 = new System.Windows.Forms.Button();
            this.txtOperRank = new Bright.Library.UI.Controls.BHText();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridAthName)).BeginInit();
            this.panel6.SuspendLayout();
            this.panel3.SuspendLayout();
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
            this.tsBtnQry,
            this.toolStripSeparator3,
            this.toolBtnNewType,
            this.toolBtnEditType,
            this.toolBtnDelType,
            this.toolStripSeparator1,
            this.toolStripButton1,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripSeparator4,
            this.toolStripButton5,
            this.toolStripSeparator2,
            this.toolStripButton6});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(792, 37);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsBtnQry
            // 
            this.tsBtnQry.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsBtnQry.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.tsBtnQry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnQry.Name = "tsBtnQry";
            this.tsBtnQry.Size = new System.Drawing.Size(35, 34);
            this.tsBtnQry.Text = "查询";
            this.tsBtnQry.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnQry.ToolTipText = "查询-[F3]";
            this.tsBtnQry.Click += new System.EventHandler(this.tsBtnQry_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // toolBtnNewType
            // 
            this.toolBtnNewType.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolBtnNewType.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.新建索引;
            this.toolBtnNewType.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnNewType.Name = "toolBtnNewType";
            this.toolBtnNewType.Size = new System.Drawing.Size(59, 34);
            this.toolBtnNewType.Text = "新建类型";
            this.toolBtnNewType.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnNewType.Click += new System.EventHandler(this.toolBtnNewType_Click);
            // 
            // toolBtnEditType
            // 
            this.toolBtnEditType.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolBtnEditType.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.编辑;
            this.toolBtnEditType.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnEditType.Name = "toolBtnEditType";
            this.toolBtnEditType.Size = new System.Drawing.Size(59, 34);
            this.toolBtnEditType.Text = "编辑类型";
            this.toolBtnEditType.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnEditType.Click += new System.EventHandler(this.toolBtnEditType_Click);
            // 
            // toolBtnDelType
            // 
            this.toolBtnDelType.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolBtnDelType.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除工作站;
            this.toolBtnDelType.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnDelType.Name = "toolBtnDelType";
            this.toolBtnDelType.Size = new System.Drawing.Size(59, 34);
            this.toolBtnDelType.Text = "删除类型";
            this.toolBtnDelType.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnDelType.Click += new System.EventHandler(this.toolBtnDelType_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton1.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(59, 34);
            this.toolStripButton1.Text = "新建疾病";
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton3.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(35, 34);
            this.toolStripButton3.Text = "存盘";
            this.toolStripButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton3.ToolTipText = "存盘-[F2]";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton4.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(59, 34);
            this.toolStripButton4.Text = "删除疾病";
            this.toolStripButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 37);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton5.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(35, 34);
            this.toolStripButton5.Text = "清屏";
            this.toolStripButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton5.ToolTipText = "清屏-[F6]";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton6.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(35, 34);
            this.toolStripButton6.Text = "退出";
            this.toolStripButton6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton6.ToolTipText = "退出-[Alt+Q]";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // bTreeView1
            // 
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = "select ICDTypeID,ICDTypeName,UpID,Leaf from BHD07012 ";
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "疾病编码";
            bTreeInfo1.RootVisible = true;
            this.bTreeView1.BTrees.Add(bTreeInfo1);
            this.bTreeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeView1.HideSelection = false;
            this.bTreeView1.ImageIndex = 0;
            this.bTreeView1.ImageList = this.imageList1;
            this.bTreeView1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeView1.Location = new System.Drawing.Point(0, 37);
            this.bTreeView1.Name = "bTreeView1";
            this.bTreeView1.SelectedImageIndex = 0;
            this.bTreeView1.SelectedNode = null;
            this.bTreeView1.ShowNodeToolTips = true;
            this.bTreeView1.Size = new System.Drawing.Size(205, 529);
            this.bTreeView1.TabIndex = 0;
            this.bTreeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.bTreeView1_NodeMouseDoubleClick);
            this.bTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(205, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(2, 529);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel7);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(207, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(585, 529);
            this.panel1.TabIndex = 4;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.groupBox2);
            this.panel7.Controls.Add(this.groupBox1);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 55);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(585, 474);
            this.panel7.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bDataGrid1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 279);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(585, 195);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // bDataGrid1
            // 
            this.bDataGrid1.AllowUserToAddRows = false;
            this.bDataGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGrid1.BackgroundColor = System.Drawing.Color.White;
            this.bDataGrid1.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bDataGrid1.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bDataGrid1.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGrid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ICDID,
            this.ICDType,
            this.ICDName,
            this.ICDEName,
            this.ICDInputStr,
            this.WBInputStr,
            this.InfectFlag});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid1.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGrid1.Location = new System.Drawing.Point(3, 22);
            this.bDataGrid1.MultiSelect = false;
            this.bDataGrid1.Name = "bDataGrid1";
            this.bDataGrid1.RowHeadersWidth = 10;
            this.bDataGrid1.RowTemplate.Height = 23;
            this.bDataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid1.Size = new System.Drawing.Size(579, 170);
            this.bDataGrid1.TabIndex = 9;
            this.bDataGrid1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGrid1_CellClick);
            // 
            // ICDID
            // 
            this.ICDID.DataPropertyName = "ICDID";
            this.ICDID.HeaderText = "疾病编码";
            this.ICDID.Name = "ICDID";
            this.ICDID.ReadOnly = true;
            // 
            // ICDType
            // 
            this.ICDType.DataPropertyName = "ICDType";
            this.ICDType.HeaderText = "疾病类型";
            this.ICDType.Name = "ICDType";
            this.ICDType.ReadOnly = true;
            // 
            // ICDName
            // 
            this.ICDName.DataPropertyName = "ICDName";
            this.ICDName.HeaderText = "疾病名称";
            this.ICDName.Name = "ICDName";
            this.ICDName.ReadOnly = true;
            this.ICDName.Width = 150;
            // 
            // ICDEName
            // 
            this.ICDEName.DataPropertyName = "ICDEName";
            this.ICDEName.HeaderText = "英文名称";
            this.ICDEName.Name = "ICDEName";
            this.ICDEName.ReadOnly = true;
            // 
            // ICDInputStr
            // 
            this.ICDInputStr.DataPropertyName = "ICDInputStr";
            this.ICDInputStr.HeaderText = "输入串";
            this.ICDInputStr.Name = "ICDInputStr";
            this.ICDInputStr.ReadOnly = true;
            // 
            // WBInputStr
            // 
            this.WBInputStr.DataPropertyName = "WBInputStr";
            this.WBInputStr.HeaderText = "五笔输入串";
            this.WBInputStr.Name = "WBInputStr";
            this.WBInputStr.ReadOnly = true;
            this.WBInputStr.Visible = false;
            this.WBInputStr.Width = 120;
            // 
            // InfectFlag
            // 
            this.InfectFlag.DataPropertyName = "InfectFlag";
            this.InfectFlag.HeaderText = "传染病";
            this.InfectFlag.Name = "InfectFlag";
            this.InfectFlag.ReadOnly = true;
            this.InfectFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.InfectFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.InfectFlag.Width = 70;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel4);
            this.groupBox1.Controls.Add(this.splitter2);
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(585, 279);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "疾病编码定义";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 147);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(579, 129);
            this.panel4.TabIndex = 10;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.bDataGridAthName);
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(579, 129);
            this.panel2.TabIndex = 8;
            // 
            // bDataGridAthName
            // 
            this.bDataGridAthName.AllowUserToAddRows = false;
            this.bDataGridAthName.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridAthName.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.bDataGridAthName.BackgroundColor = System.Drawing.Color.White;
            this.bDataGridAthName.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bDataGridAthName.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bDataGridAthName.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridAthName.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.bDataGridAthName.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridAthName.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ICD,
            this.ICDAlias,
            this.InputStr});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridAthName.DefaultCellStyle = dataGridViewCellStyle6;
            this.bDataGridAthName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridAthName.Location = new System.Drawing.Point(293, 0);
            this.bDataGridAthName.MultiSelect = false;
            this.bDataGridAthName.Name = "bDataGridAthName";
            this.bDataGridAthName.RowHeadersWidth = 10;
            this.bDataGridAthName.RowTemplate.Height = 23;
            this.bDataGridAthName.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridAthName.Size = new System.Drawing.Size(286, 129);
            this.bDataGridAthName.TabIndex = 2;
            this.bDataGridAthName.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridAthName_CellClick);
            // 
            // ICD
            // 
            this.ICD.DataPropertyName = "ICD";
            this.ICD.HeaderText = "疾病编码";
            this.ICD.Name = "ICD";
            this.ICD.ReadOnly = true;
            this.ICD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ICD.Visible = false;
            // 
            // ICDAlias
            // 
            this.ICDAlias.DataPropertyName = "ICDAlias";
            this.ICDAlias.HeaderText = "疾病别名";
            this.ICDAlias.Name = "ICDAlias";
            this.ICDAlias.ReadOnly = true;
            this.ICDAlias.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ICDAlias.Width = 150;
            // 
            // InputStr
            // 
            this.InputStr.DataPropertyName = "InputStr";
            this.InputStr.HeaderText = "输入串";
            this.InputStr.Name = "InputStr";
            this.InputStr.ReadOnly = true;
            this.InputStr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.bTextAlisaName);
            this.panel6.Controls.Add(this.btnCancel);
            this.panel6.Controls.Add(this.btnAdd);
            this.panel6.Controls.Add(this.btnDelete);
            this.panel6.Controls.Add(this.bTextAliasInputStr);
            this.panel6.Controls.Add(this.btnUpdate);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(293, 129);
            this.panel6.TabIndex = 3;
            // 
            // bTextAlisaName
            // 
            this.bTextAlisaName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextAlisaName.EmptyTextTip = null;
            this.bTextAlisaName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextAlisaName.LabelText = "疾病别名：";
            this.bTextAlisaName.Location = new System.Drawing.Point(8, 9);
            this.bTextAlisaName.Margin = new System.Windows.Forms.Padding(4);
            this.bTextAlisaName.MaxLength = 255;
            this.bTextAlisaName.Name = "bTextAlisaName";
            this.bTextAlisaName.NumIntLength = ((byte)(2));
            this.bTextAlisaName.Size = new System.Drawing.Size(259, 26);
            this.bTextAlisaName.TabIndex = 0;
            this.bTextAlisaName.Leave += new System.EventHandler(this.bTextAlisaName_Leave);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.撤销;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(176, 99);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(91, 26);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "取消删除";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAdd.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.增加项;
            this.btnAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAdd.Location = new System.Drawing.Point(73, 67);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(91, 26);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "添加项";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDelete.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除项;
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.Location = new System.Drawing.Point(73, 99);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(91, 26);
            this.btnDelete.TabIndex = 7;
            this.btnDelete.Text = "删除项";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // bTextAliasInputStr
            // 
            this.bTextAliasInputStr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextAliasInputStr.EmptyTextTip = null;
            this.bTextAliasInputStr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextAliasInputStr.LabelText = "输 入 串：";
            this.bTextAliasInputStr.Location = new System.Drawing.Point(8, 38);
            this.bTextAliasInputStr.Margin = new System.Windows.Forms.Padding(4);
            this.bTextAliasInputStr.MaxLength = 50;
            this.bTextAliasInputStr.Name = "bTextAliasInputStr";
            this.bTextAliasInputStr.NumIntLength = ((byte)(2));
            this.bTextAliasInputStr.Size = new System.Drawing.Size(259, 26);
            this.bTextAliasInputStr.TabIndex = 1;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnUpdate.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.确认项;
            this.btnUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUpdate.Location = new System.Drawing.Point(176, 67);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(91, 26);
            this.btnUpdate.TabIndex = 6;
            this.btnUpdate.Text = "修改项";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // splitter2
            // 
            this.splitter2.BackColor = System.Drawing.SystemColors.Control;
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(3, 146);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(579, 1);
            this.splitter2.TabIndex = 9;
            this.splitter2.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtOperRank);
            this.panel3.Controls.Add(this.bTextICD);
            this.panel3.Controls.Add(this.chbInfectFlag);
            this.panel3.Controls.Add(this.bTextICDType);
            this.panel3.Controls.Add(this.bTextWBInputStr);
            this.panel3.Controls.Add(this.bTextInputStr);
            this.panel3.Controls.Add(this.bTextICDName);
            this.panel3.Controls.Add(this.bTextICDEName);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 22);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(579, 124);
            this.panel3.TabIndex = 9;
            // 
            // bTextICD
            // 
            this.bTextICD.AllowNull = false;
            this.bTextICD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextICD.EmptyTextTip = null;
            this.bTextICD.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextICD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextICD.LabelText = "疾病编码：";
            this.bTextICD.Location = new System.Drawing.Point(8, 7);
            this.bTextICD.Margin = new System.Windows.Forms.Padding(4);
            this.bTextICD.MaxLength = 50;
            this.bTextICD.Name = "bTextICD";
            this.bTextICD.NumIntLength = ((byte)(2));
            this.bTextICD.Size = new System.Drawing.Size(259, 26);
            this.bTextICD.TabIndex = 0;
            this.bTextICD.TabStop = false;
            // 
            // chbInfectFlag
            // 
            this.chbInfectFlag.AutoSize = true;
            this.chbInfectFlag.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbInfectFlag.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chbInfectFlag.Location = new System.Drawing.Point(8, 100);
            this.chbInfectFlag.Name = "chbInfectFlag";
            this.chbInfectFlag.Size = new System.Drawing.Size(91, 20);
            this.chbInfectFlag.TabIndex = 7;
            this.chbInfectFlag.Text = "传 染 病";
            this.chbInfectFlag.UseVisualStyleBackColor = true;
            // 
            // bTextICDType
            // 
            this.bTextICDType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextICDType.EmptyTextTip = null;
            this.bTextICDType.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextICDType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextICDType.LabelText = "  疾病类型：";
            this.bTextICDType.Location = new System.Drawing.Point(293, 7);
            this.bTextICDType.Margin = new System.Windows.Forms.Padding(4);
            this.bTextICDType.MaxLength = 6;
            this.bTextICDType.Name = "bTextICDType";
            this.bTextICDType.NumIntLength = ((byte)(2));
            this.bTextICDType.ReadOnly = true;
            this.bTextICDType.Size = new System.Drawing.Size(271, 26);
            this.bTextICDType.TabIndex = 0;
            this.bTextICDType.TabStop = false;
            // 
            // bTextWBInputStr
            // 
            this.bTextWBInputStr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextWBInputStr.EmptyTextTip = null;
            this.bTextWBInputStr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextWBInputStr.LabelText = "五笔输入串：";
            this.bTextWBInputStr.Location = new System.Drawing.Point(293, 69);
            this.bTextWBInputStr.Margin = new System.Windows.Forms.Padding(4);
            this.bTextWBInputStr.MaxLength = 4;
            this.bTextWBInputStr.Name = "bTextWBInputStr";
            this.bTextWBInputStr.NumIntLength = ((byte)(2));
            this.bTextWBInputStr.Size = new System.Drawing.Size(271, 26);
            this.bTextWBInputStr.TabIndex = 4;
            this.bTextWBInputStr.Leave += new System.EventHandler(this.bTextWBInputStr_Leave);
            // 
            // bTextInputStr
            // 
            this.bTextInputStr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextInputStr.EmptyTextTip = null;
            this.bTextInputStr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextInputStr.LabelText = "输 入 串：";
            this.bTextInputStr.Location = new System.Drawing.Point(8, 69);
            this.bTextInputStr.Margin = new System.Windows.Forms.Padding(4);
            this.bTextInputStr.MaxLength = 50;
            this.bTextInputStr.Name = "bTextInputStr";
            this.bTextInputStr.NumIntLength = ((byte)(2));
            this.bTextInputStr.Size = new System.Drawing.Size(259, 26);
            this.bTextInputStr.TabIndex = 3;
            this.bTextInputStr.Leave += new System.EventHandler(this.bTextInputStr_Leave);
            // 
            // bTextICDName
            // 
            this.bTextICDName.AllowNull = false;
            this.bTextICDName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextICDName.EmptyTextTip = null;
            this.bTextICDName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextICDName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextICDName.LabelText = "疾病名称：";
            this.bTextICDName.Location = new System.Drawing.Point(8, 38);
            this.bTextICDName.Margin = new System.Windows.Forms.Padding(4);
            this.bTextICDName.MaxLength = 255;
            this.bTextICDName.Name = "bTextICDName";
            this.bTextICDName.NumIntLength = ((byte)(2));
            this.bTextICDName.Size = new System.Drawing.Size(259, 26);
            this.bTextICDName.TabIndex = 1;
            this.bTextICDName.Leave += new System.EventHandler(this.bTextICDName_Leave);
            // 
            // bTextICDEName
            // 
            this.bTextICDEName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextICDEName.EmptyTextTip = null;
            this.bTextICDEName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextICDEName.LabelText = "  英文名称：";
            this.bTextICDEName.Location = new System.Drawing.Point(293, 38);
            this.bTextICDEName.Margin = new System.Windows.Forms.Padding(4);
            this.bTextICDEName.MaxLength = 255;
            this.bTextICDEName.Name = "bTextICDEName";
            this.bTextICDEName.NumIntLength = ((byte)(2));
            this.bTextICDEName.Size = new System.Drawing.Size(271, 26);
            this.bTextICDEName.TabIndex = 2;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.bTextInputStr_Qry);
            this.groupBox3.Controls.Add(this.bTextICDName_Qry);
            this.groupBox3.Controls.Add(this.bTextICD_Qry);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(585, 55);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "查询条件";
            // 
            // bTextInputStr_Qry
            // 
            this.bTextInputStr_Qry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextInputStr_Qry.EmptyTextTip = null;
            this.bTextInputStr_Qry.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextInputStr_Qry.LabelText = "输入串：";
            this.bTextInputStr_Qry.Location = new System.Drawing.Point(381, 15);
            this.bTextInputStr_Qry.Margin = new System.Windows.Forms.Padding(4);
            this.bTextInputStr_Qry.MaxLength = 50;
            this.bTextInputStr_Qry.Name = "bTextInputStr_Qry";
            this.bTextInputStr_Qry.NumIntLength = ((byte)(2));
            this.bTextInputStr_Qry.Size = new System.Drawing.Size(156, 26);
            this.bTextInputStr_Qry.TabIndex = 3;
            // 
            // bTextICDName_Qry
            // 
            this.bTextICDName_Qry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextICDName_Qry.EmptyTextTip = null;
            this.bTextICDName_Qry.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextICDName_Qry.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextICDName_Qry.LabelText = "疾病名称：";
            this.bTextICDName_Qry.Location = new System.Drawing.Point(179, 15);
            this.bTextICDName_Qry.Margin = new System.Windows.Forms.Padding(4);
            this.bTextICDName_Qry.MaxLength = 255;
            this.bTextICDName_Qry.Name = "bTextICDName_Qry";
            this.bTextICDName_Qry.NumIntLength = ((byte)(2));
            this.bTextICDName_Qry.Size = new System.Drawing.Size(196, 26);
            this.bTextICDName_Qry.TabIndex = 2;
            // 
            // bTextICD_Qry
            // 
            this.bTextICD_Qry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextICD_Qry.EmptyTextTip = null;
            this.bTextICD_Qry.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextICD_Qry.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextICD_Qry.LabelText = "疾病编码：";
            this.bTextICD_Qry.Location = new System.Drawing.Point(4, 15);
            this.bTextICD_Qry.Margin = new System.Windows.Forms.Padding(4);
            this.bTextICD_Qry.MaxLength = 50;
            this.bTextICD_Qry.Name = "bTextICD_Qry";
            this.bTextICD_Qry.NumIntLength = ((byte)(2));
            this.bTextICD_Qry.Size = new System.Drawing.Size(169, 26);
            this.bTextICD_Qry.TabIndex = 1;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(318, 222);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(62, 20);
            this.button2.TabIndex = 0;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // txtOperRank
            // 
            this.txtOperRank.DataBindingsID = "CodeID";
            this.txtOperRank.DataBindingsValue = "CodeName";
            this.txtOperRank.EmptyTextTip = null;
            this.txtOperRank.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperRank.HelpDispColsFormat = "|<编码      |<名称          ";
            this.txtOperRank.HelpDispRatio = 1.3D;
            this.txtOperRank.HelpMSSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID = '070069' AND CodeID LIKE '##%'";
            this.txtOperRank.HelpOracleSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID = '070069' AND CodeID LIKE '##%'";
            this.txtOperRank.HelpSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID = '070069' AND CodeID LIKE '##%'";
            this.txtOperRank.LabelText = "手术级别：";
            this.txtOperRank.Location = new System.Drawing.Point(310, 98);
            this.txtOperRank.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.txtOperRank.Name = "txtOperRank";
            this.txtOperRank.Size = new System.Drawing.Size(254, 26);
            this.txtOperRank.TabIndex = 17;
            // 
            // Frm07010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeView1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "Frm07010";
            this.Text = "Frm07010";
            this.Load += new System.EventHandler(this.Frm07010_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm07010_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridAthName)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private Bright.Library.UI.Controls.BText bTextICDName;
        private Bright.Library.UI.Controls.BText bTextICDType;
        private Bright.Library.UI.Controls.BText bTextICD;
        private Bright.Library.UI.Controls.BText bTextICDEName;
        private Bright.Library.UI.Controls.BText bTextWBInputStr;
        private Bright.Library.UI.Controls.BText bTextInputStr;
        private System.Windows.Forms.CheckBox chbInfectFlag;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.GroupBox groupBox2;
        private Bright.Library.UI.Controls.BText bTextAliasInputStr;
        private Bright.Library.UI.Controls.BText bTextAlisaName;
        private System.Windows.Forms.Panel panel6;
        private Bright.Library.UI.Controls.BDataGrid bDataGridAthName;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button button2;
        protected System.Windows.Forms.ToolStrip toolStrip1;
        protected System.Windows.Forms.Splitter splitter1;
        protected System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panel2;
        private Bright.Library.UI.Controls.BDataGrid bDataGrid1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ICDID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ICDType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ICDName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ICDEName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ICDInputStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn WBInputStr;
        private System.Windows.Forms.DataGridViewCheckBoxColumn InfectFlag;
        private System.Windows.Forms.ToolStripButton toolBtnNewType;
        private System.Windows.Forms.ToolStripButton toolBtnEditType;
        private System.Windows.Forms.ToolStripButton toolBtnDelType;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        public Bright.Library.UI.Controls.BTreeView bTreeView1;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ICD;
        private System.Windows.Forms.DataGridViewTextBoxColumn ICDAlias;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputStr;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.GroupBox groupBox3;
        private Bright.Library.UI.Controls.BText bTextICDName_Qry;
        private Bright.Library.UI.Controls.BText bTextICD_Qry;
        private Bright.Library.UI.Controls.BText bTextInputStr_Qry;
        private System.Windows.Forms.ToolStripButton tsBtnQry;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private Bright.Library.UI.Controls.BHText txtOperRank;
    }
}
