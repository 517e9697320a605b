namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmEmp
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEmp));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnSelect = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnSave = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.groupBoxSelect = new System.Windows.Forms.GroupBox();
            this.bTextInputStrSel = new Bright.Library.UI.Controls.BText();
            this.bComboTypeIDSel = new Bright.Library.UI.Controls.BCombo();
            this.bTextLoginNameSel = new Bright.Library.UI.Controls.BText();
            this.bTextEmpNameSel = new Bright.Library.UI.Controls.BText();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpEmpList = new System.Windows.Forms.TabPage();
            this.bDataGridEmpInfo = new Bright.Library.UI.Controls.BDataGrid();
            this.empID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.input = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empTitleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empTeleNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empMobileNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stopFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.empAddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extraID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpEmpProperties = new System.Windows.Forms.TabPage();
            this.tabControlDown = new System.Windows.Forms.TabControl();
            this.tpDoctor = new System.Windows.Forms.TabPage();
            this.lblNote = new System.Windows.Forms.Label();
            this.txtDoctor = new System.Windows.Forms.TextBox();
            this.chkCanPosiFlag = new System.Windows.Forms.CheckBox();
            this.chkCanMedFlag = new System.Windows.Forms.CheckBox();
            this.bComboResourceTypeID = new Bright.Library.UI.Controls.BCombo();
            this.tpNurse = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNurse = new System.Windows.Forms.TextBox();
            this.groupBoxProperties = new System.Windows.Forms.GroupBox();
            this.btnNewPwd = new System.Windows.Forms.Button();
            this.chkStopFlag = new System.Windows.Forms.CheckBox();
            this.bTextInputStr1 = new Bright.Library.UI.Controls.BText();
            this.bhTextOrgIDDiag = new Bright.Library.UI.Controls.BHText();
            this.bTextID1 = new Bright.Library.UI.Controls.BText();
            this.bTextLoginName = new Bright.Library.UI.Controls.BText();
            this.bTextExtraID = new Bright.Library.UI.Controls.BText();
            this.bTextEmpAddr = new Bright.Library.UI.Controls.BText();
            this.bTextEmpTeleNum = new Bright.Library.UI.Controls.BText();
            this.bTextEmpMobileNum = new Bright.Library.UI.Controls.BText();
            this.bComboEmpTitleID = new Bright.Library.UI.Controls.BCombo();
            this.bComboEmpTypeID = new Bright.Library.UI.Controls.BCombo();
            this.bTextInputStr = new Bright.Library.UI.Controls.BText();
            this.bTextEmpName = new Bright.Library.UI.Controls.BText();
            this.bhTextOrgName = new Bright.Library.UI.Controls.BHText();
            this.bTextEmpID = new Bright.Library.UI.Controls.BText();
            this.tpEmpBench = new System.Windows.Forms.TabPage();
            this.bhGridBenchEmp = new BH.WinForm.BHGrid();
            this.bhGrid1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtBenchEmp = new Bright.Library.UI.Controls.BText();
            this.toolStrip1.SuspendLayout();
            this.groupBoxSelect.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpEmpList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridEmpInfo)).BeginInit();
            this.tpEmpProperties.SuspendLayout();
            this.tabControlDown.SuspendLayout();
            this.tpDoctor.SuspendLayout();
            this.tpNurse.SuspendLayout();
            this.groupBoxProperties.SuspendLayout();
            this.tpEmpBench.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bhGridBenchEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhGrid1_Sheet1)).BeginInit();
            this.panel1.SuspendLayout();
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
            this.imageList1.Images.SetKeyName(5, "emp.png");
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnSelect,
            this.toolStripSeparator1,
            this.tsbtnSave,
            this.tsbtnDel,
            this.toolStripSeparator2,
            this.tsbtnRefresh,
            this.toolStripSeparator3,
            this.tsbtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(760, 37);
            this.toolStrip1.TabIndex = 0;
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
            this.tsbtnDel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbtnDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.tsbtnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDel.Name = "tsbtnDel";
            this.tsbtnDel.Size = new System.Drawing.Size(35, 34);
            this.tsbtnDel.Text = "删除";
            this.tsbtnDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnDel.Click += new System.EventHandler(this.tsbtnDel_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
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
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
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
            bTreeInfo1.BranchImageIndex = new System.Nullable<int>(1);
            bTreeInfo1.BranchSelectedImageIndex = new System.Nullable<int>(2);
            bTreeInfo1.FillTreeSQL = "select orgid,orgname,upid,leaf from bhd03010";
            bTreeInfo1.LeafImageIndex = new System.Nullable<int>(3);
            bTreeInfo1.LeafSelectedImageIndex = new System.Nullable<int>(4);
            bTreeInfo1.RootImageIndex = new System.Nullable<int>(5);
            bTreeInfo1.RootSelectedImageIndex = new System.Nullable<int>(5);
            bTreeInfo1.RootText = "机构与人员";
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
            this.bTreeView1.Size = new System.Drawing.Size(205, 228);
            this.bTreeView1.TabIndex = 3;
            this.bTreeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.bTreeView1_NodeMouseDoubleClick);
            this.bTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // groupBoxSelect
            // 
            this.groupBoxSelect.Controls.Add(this.bTextInputStrSel);
            this.groupBoxSelect.Controls.Add(this.bComboTypeIDSel);
            this.groupBoxSelect.Controls.Add(this.bTextLoginNameSel);
            this.groupBoxSelect.Controls.Add(this.bTextEmpNameSel);
            this.groupBoxSelect.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxSelect.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxSelect.Location = new System.Drawing.Point(208, 37);
            this.groupBoxSelect.Name = "groupBoxSelect";
            this.groupBoxSelect.Size = new System.Drawing.Size(552, 63);
            this.groupBoxSelect.TabIndex = 4;
            this.groupBoxSelect.TabStop = false;
            this.groupBoxSelect.Text = "查询条件";
            // 
            // bTextInputStrSel
            // 
            this.bTextInputStrSel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextInputStrSel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextInputStrSel.LabelText = "助记符：";
            this.bTextInputStrSel.Location = new System.Drawing.Point(164, 26);
            this.bTextInputStrSel.Margin = new System.Windows.Forms.Padding(2);
            this.bTextInputStrSel.Name = "bTextInputStrSel";
            this.bTextInputStrSel.Size = new System.Drawing.Size(143, 23);
            this.bTextInputStrSel.TabIndex = 1;
            // 
            // bComboTypeIDSel
            // 
            this.bComboTypeIDSel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bComboTypeIDSel.DataBindingsID = "codeid";
            this.bComboTypeIDSel.DataBindingsValue = "codename";
            this.bComboTypeIDSel.DropDownWidth = 95;
            this.bComboTypeIDSel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboTypeIDSel.ItemHeight = 14;
            this.bComboTypeIDSel.LabelText = "类型：";
            this.bComboTypeIDSel.ListSQL = "select codeid,codename from bhd01010 where codetypeid='000111' order by codeid";
            this.bComboTypeIDSel.Location = new System.Drawing.Point(495, 26);
            this.bComboTypeIDSel.Margin = new System.Windows.Forms.Padding(2);
            this.bComboTypeIDSel.Name = "bComboTypeIDSel";
            this.bComboTypeIDSel.Size = new System.Drawing.Size(170, 22);
            this.bComboTypeIDSel.TabIndex = 3;
            // 
            // bTextLoginNameSel
            // 
            this.bTextLoginNameSel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextLoginNameSel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextLoginNameSel.LabelText = "登录名称：";
            this.bTextLoginNameSel.Location = new System.Drawing.Point(325, 26);
            this.bTextLoginNameSel.Margin = new System.Windows.Forms.Padding(2);
            this.bTextLoginNameSel.Name = "bTextLoginNameSel";
            this.bTextLoginNameSel.Size = new System.Drawing.Size(148, 23);
            this.bTextLoginNameSel.TabIndex = 2;
            // 
            // bTextEmpNameSel
            // 
            this.bTextEmpNameSel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextEmpNameSel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEmpNameSel.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextEmpNameSel.LabelText = "姓名：";
            this.bTextEmpNameSel.Location = new System.Drawing.Point(18, 26);
            this.bTextEmpNameSel.Margin = new System.Windows.Forms.Padding(2);
            this.bTextEmpNameSel.Name = "bTextEmpNameSel";
            this.bTextEmpNameSel.Size = new System.Drawing.Size(128, 23);
            this.bTextEmpNameSel.TabIndex = 0;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(205, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 228);
            this.splitter1.TabIndex = 5;
            this.splitter1.TabStop = false;
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(208, 100);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(552, 3);
            this.splitter2.TabIndex = 6;
            this.splitter2.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpEmpList);
            this.tabControl1.Controls.Add(this.tpEmpProperties);
            this.tabControl1.Controls.Add(this.tpEmpBench);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.Location = new System.Drawing.Point(208, 103);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(552, 162);
            this.tabControl1.TabIndex = 7;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tpEmpList
            // 
            this.tpEmpList.Controls.Add(this.bDataGridEmpInfo);
            this.tpEmpList.Location = new System.Drawing.Point(4, 23);
            this.tpEmpList.Name = "tpEmpList";
            this.tpEmpList.Padding = new System.Windows.Forms.Padding(3);
            this.tpEmpList.Size = new System.Drawing.Size(544, 135);
            this.tpEmpList.TabIndex = 0;
            this.tpEmpList.Text = "雇员列表";
            this.tpEmpList.UseVisualStyleBackColor = true;
            // 
            // bDataGridEmpInfo
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridEmpInfo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGridEmpInfo.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridEmpInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGridEmpInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridEmpInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.empID,
            this.empName,
            this.Column1,
            this.input,
            this.empTypeID,
            this.empTitleID,
            this.orgName,
            this.empTeleNum,
            this.empMobileNum,
            this.stopFlag,
            this.empAddr,
            this.extraID});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridEmpInfo.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGridEmpInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridEmpInfo.FillDataSQL = "select empid,empname,emp.inputstr as input,emptypeid,emptitleid,orgname,empaddr,e"+
                "mptelenum,empmobilenum,stopflag,emp.extraid as extra from BHD03010  org,BHD03030 " +
                " emp  where org.orgid=emp.orgid";
            this.bDataGridEmpInfo.Location = new System.Drawing.Point(3, 3);
            this.bDataGridEmpInfo.MultiSelect = false;
            this.bDataGridEmpInfo.Name = "bDataGridEmpInfo";
            this.bDataGridEmpInfo.RowTemplate.Height = 23;
            this.bDataGridEmpInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridEmpInfo.Size = new System.Drawing.Size(538, 129);
            this.bDataGridEmpInfo.TabIndex = 3;
            this.bDataGridEmpInfo.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGridEmpInfo_CellMouseClick);
            this.bDataGridEmpInfo.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGridEmpInfo_CellMouseDoubleClick);
            // 
            // empID
            // 
            this.empID.DataPropertyName = "empid";
            this.empID.HeaderText = "编码";
            this.empID.Name = "empID";
            this.empID.ReadOnly = true;
            // 
            // empName
            // 
            this.empName.DataPropertyName = "empname";
            this.empName.HeaderText = "姓名";
            this.empName.Name = "empName";
            this.empName.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "LoginName";
            this.Column1.HeaderText = "登录名称";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // input
            // 
            this.input.DataPropertyName = "input";
            this.input.HeaderText = "助记符";
            this.input.Name = "input";
            this.input.ReadOnly = true;
            // 
            // empTypeID
            // 
            this.empTypeID.DataPropertyName = "emptypeid";
            this.empTypeID.HeaderText = "类型";
            this.empTypeID.Name = "empTypeID";
            this.empTypeID.ReadOnly = true;
            // 
            // empTitleID
            // 
            this.empTitleID.DataPropertyName = "emptitleid";
            this.empTitleID.HeaderText = "职称";
            this.empTitleID.Name = "empTitleID";
            this.empTitleID.ReadOnly = true;
            // 
            // orgName
            // 
            this.orgName.DataPropertyName = "orgname";
            this.orgName.HeaderText = "所在机构";
            this.orgName.Name = "orgName";
            this.orgName.ReadOnly = true;
            // 
            // empTeleNum
            // 
            this.empTeleNum.DataPropertyName = "emptelenum";
            this.empTeleNum.HeaderText = "电话";
            this.empTeleNum.Name = "empTeleNum";
            this.empTeleNum.ReadOnly = true;
            // 
            // empMobileNum
            // 
            this.empMobileNum.DataPropertyName = "empmobilenum";
            this.empMobileNum.HeaderText = "手机";
            this.empMobileNum.Name = "empMobileNum";
            this.empMobileNum.ReadOnly = true;
            // 
            // stopFlag
            // 
            this.stopFlag.DataPropertyName = "stopflag";
            this.stopFlag.FalseValue = "0";
            this.stopFlag.HeaderText = "停用";
            this.stopFlag.Name = "stopFlag";
            this.stopFlag.ReadOnly = true;
            this.stopFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.stopFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.stopFlag.TrueValue = "1";
            // 
            // empAddr
            // 
            this.empAddr.DataPropertyName = "empaddr";
            this.empAddr.HeaderText = "住址";
            this.empAddr.Name = "empAddr";
            this.empAddr.ReadOnly = true;
            // 
            // extraID
            // 
            this.extraID.DataPropertyName = "extra";
            this.extraID.HeaderText = "特殊编码";
            this.extraID.Name = "extraID";
            this.extraID.ReadOnly = true;
            // 
            // tpEmpProperties
            // 
            this.tpEmpProperties.Controls.Add(this.tabControlDown);
            this.tpEmpProperties.Controls.Add(this.groupBoxProperties);
            this.tpEmpProperties.Location = new System.Drawing.Point(4, 23);
            this.tpEmpProperties.Name = "tpEmpProperties";
            this.tpEmpProperties.Padding = new System.Windows.Forms.Padding(3);
            this.tpEmpProperties.Size = new System.Drawing.Size(544, 135);
            this.tpEmpProperties.TabIndex = 1;
            this.tpEmpProperties.Text = "雇员属性";
            this.tpEmpProperties.UseVisualStyleBackColor = true;
            // 
            // tabControlDown
            // 
            this.tabControlDown.Controls.Add(this.tpDoctor);
            this.tabControlDown.Controls.Add(this.tpNurse);
            this.tabControlDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDown.Location = new System.Drawing.Point(3, 270);
            this.tabControlDown.Name = "tabControlDown";
            this.tabControlDown.SelectedIndex = 0;
            this.tabControlDown.Size = new System.Drawing.Size(538, 0);
            this.tabControlDown.TabIndex = 1;
            // 
            // tpDoctor
            // 
            this.tpDoctor.Controls.Add(this.lblNote);
            this.tpDoctor.Controls.Add(this.txtDoctor);
            this.tpDoctor.Controls.Add(this.chkCanPosiFlag);
            this.tpDoctor.Controls.Add(this.chkCanMedFlag);
            this.tpDoctor.Controls.Add(this.bComboResourceTypeID);
            this.tpDoctor.Location = new System.Drawing.Point(4, 23);
            this.tpDoctor.Name = "tpDoctor";
            this.tpDoctor.Padding = new System.Windows.Forms.Padding(3);
            this.tpDoctor.Size = new System.Drawing.Size(530, 0);
            this.tpDoctor.TabIndex = 0;
            this.tpDoctor.Text = "医师属性";
            this.tpDoctor.UseVisualStyleBackColor = true;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Location = new System.Drawing.Point(41, 60);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(63, 14);
            this.lblNote.TabIndex = 4;
            this.lblNote.Text = "备   注:";
            // 
            // txtDoctor
            // 
            this.txtDoctor.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtDoctor.Location = new System.Drawing.Point(110, 57);
            this.txtDoctor.Multiline = true;
            this.txtDoctor.Name = "txtDoctor";
            this.txtDoctor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDoctor.Size = new System.Drawing.Size(384, 79);
            this.txtDoctor.TabIndex = 3;
            // 
            // chkCanPosiFlag
            // 
            this.chkCanPosiFlag.AutoSize = true;
            this.chkCanPosiFlag.Location = new System.Drawing.Point(416, 23);
            this.chkCanPosiFlag.Name = "chkCanPosiFlag";
            this.chkCanPosiFlag.Size = new System.Drawing.Size(82, 18);
            this.chkCanPosiFlag.TabIndex = 2;
            this.chkCanPosiFlag.Text = "有毒麻权";
            this.chkCanPosiFlag.UseVisualStyleBackColor = true;
            // 
            // chkCanMedFlag
            // 
            this.chkCanMedFlag.AutoSize = true;
            this.chkCanMedFlag.Location = new System.Drawing.Point(287, 23);
            this.chkCanMedFlag.Name = "chkCanMedFlag";
            this.chkCanMedFlag.Size = new System.Drawing.Size(82, 18);
            this.chkCanMedFlag.TabIndex = 1;
            this.chkCanMedFlag.Text = "有医嘱权";
            this.chkCanMedFlag.UseVisualStyleBackColor = true;
            // 
            // bComboResourceTypeID
            // 
            this.bComboResourceTypeID.DataBindingsID = "codeid";
            this.bComboResourceTypeID.DataBindingsValue = "codename";
            this.bComboResourceTypeID.DropDownWidth = 135;
            this.bComboResourceTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboResourceTypeID.ItemHeight = 14;
            this.bComboResourceTypeID.LabelText = "资源类型：";
            this.bComboResourceTypeID.ListSQL = "select codeid,codename from bhd01010 where codetypeid=\'000113\' And CodeID Like \'0" +
                "02%\' And Leaf=1 order by codeid";
            this.bComboResourceTypeID.Location = new System.Drawing.Point(44, 19);
            this.bComboResourceTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bComboResourceTypeID.Name = "bComboResourceTypeID";
            this.bComboResourceTypeID.Size = new System.Drawing.Size(202, 22);
            this.bComboResourceTypeID.TabIndex = 0;
            // 
            // tpNurse
            // 
            this.tpNurse.Controls.Add(this.label1);
            this.tpNurse.Controls.Add(this.txtNurse);
            this.tpNurse.Location = new System.Drawing.Point(4, 23);
            this.tpNurse.Name = "tpNurse";
            this.tpNurse.Padding = new System.Windows.Forms.Padding(3);
            this.tpNurse.Size = new System.Drawing.Size(786, 226);
            this.tpNurse.TabIndex = 1;
            this.tpNurse.Text = "护师属性";
            this.tpNurse.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(54, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 6;
            this.label1.Text = "备   注:";
            // 
            // txtNurse
            // 
            this.txtNurse.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtNurse.Location = new System.Drawing.Point(123, 18);
            this.txtNurse.Multiline = true;
            this.txtNurse.Name = "txtNurse";
            this.txtNurse.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNurse.Size = new System.Drawing.Size(384, 79);
            this.txtNurse.TabIndex = 5;
            // 
            // groupBoxProperties
            // 
            this.groupBoxProperties.Controls.Add(this.btnNewPwd);
            this.groupBoxProperties.Controls.Add(this.chkStopFlag);
            this.groupBoxProperties.Controls.Add(this.bTextInputStr1);
            this.groupBoxProperties.Controls.Add(this.bhTextOrgIDDiag);
            this.groupBoxProperties.Controls.Add(this.bTextID1);
            this.groupBoxProperties.Controls.Add(this.bTextLoginName);
            this.groupBoxProperties.Controls.Add(this.bTextExtraID);
            this.groupBoxProperties.Controls.Add(this.bTextEmpAddr);
            this.groupBoxProperties.Controls.Add(this.bTextEmpTeleNum);
            this.groupBoxProperties.Controls.Add(this.bTextEmpMobileNum);
            this.groupBoxProperties.Controls.Add(this.bComboEmpTitleID);
            this.groupBoxProperties.Controls.Add(this.bComboEmpTypeID);
            this.groupBoxProperties.Controls.Add(this.bTextInputStr);
            this.groupBoxProperties.Controls.Add(this.bTextEmpName);
            this.groupBoxProperties.Controls.Add(this.bhTextOrgName);
            this.groupBoxProperties.Controls.Add(this.bTextEmpID);
            this.groupBoxProperties.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxProperties.Location = new System.Drawing.Point(3, 3);
            this.groupBoxProperties.Name = "groupBoxProperties";
            this.groupBoxProperties.Size = new System.Drawing.Size(538, 267);
            this.groupBoxProperties.TabIndex = 0;
            this.groupBoxProperties.TabStop = false;
            // 
            // btnNewPwd
            // 
            this.btnNewPwd.Location = new System.Drawing.Point(402, 231);
            this.btnNewPwd.Name = "btnNewPwd";
            this.btnNewPwd.Size = new System.Drawing.Size(168, 23);
            this.btnNewPwd.TabIndex = 15;
            this.btnNewPwd.Text = "雇员密码初始化";
            this.toolTip1.SetToolTip(this.btnNewPwd, "慎用!将密码修改为原始密码");
            this.btnNewPwd.UseVisualStyleBackColor = true;
            this.btnNewPwd.Click += new System.EventHandler(this.btnNewPwd_Click);
            // 
            // chkStopFlag
            // 
            this.chkStopFlag.AutoSize = true;
            this.chkStopFlag.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkStopFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkStopFlag.Location = new System.Drawing.Point(48, 231);
            this.chkStopFlag.Name = "chkStopFlag";
            this.chkStopFlag.Size = new System.Drawing.Size(82, 18);
            this.chkStopFlag.TabIndex = 14;
            this.chkStopFlag.Text = "暂时离岗";
            this.chkStopFlag.UseVisualStyleBackColor = true;
            // 
            // bTextInputStr1
            // 
            this.bTextInputStr1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextInputStr1.LabelText = "挂 号 串：";
            this.bTextInputStr1.Location = new System.Drawing.Point(335, 201);
            this.bTextInputStr1.Margin = new System.Windows.Forms.Padding(2);
            this.bTextInputStr1.Name = "bTextInputStr1";
            this.bTextInputStr1.Size = new System.Drawing.Size(235, 23);
            this.bTextInputStr1.TabIndex = 13;
            // 
            // bhTextOrgIDDiag
            // 
            this.bhTextOrgIDDiag.DataBindingsID = "OrgID";
            this.bhTextOrgIDDiag.DataBindingsValue = "OrgName";
            this.bhTextOrgIDDiag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextOrgIDDiag.HelpDispColsFormat = "|<编码         |<名称          ";
            this.bhTextOrgIDDiag.HelpSQL = "select OrgID,OrgName from BHD03010 where Leaf=1 AND OnLineFlag = 1 AND  (OrgID LI" +
                "KE \'##%\' OR InputStr LIKE \'##%\' OR OrgName LIKE \'##%\')";
            this.bhTextOrgIDDiag.LabelText = "出诊机构：";
            this.bhTextOrgIDDiag.Location = new System.Drawing.Point(48, 201);
            this.bhTextOrgIDDiag.Margin = new System.Windows.Forms.Padding(4);
            this.bhTextOrgIDDiag.Name = "bhTextOrgIDDiag";
            this.bhTextOrgIDDiag.Size = new System.Drawing.Size(237, 23);
            this.bhTextOrgIDDiag.TabIndex = 12;
            // 
            // bTextID1
            // 
            this.bTextID1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextID1.LabelText = "备用编码：";
            this.bTextID1.Location = new System.Drawing.Point(335, 170);
            this.bTextID1.Margin = new System.Windows.Forms.Padding(2);
            this.bTextID1.Name = "bTextID1";
            this.bTextID1.Size = new System.Drawing.Size(235, 23);
            this.bTextID1.TabIndex = 11;
            // 
            // bTextLoginName
            // 
            this.bTextLoginName.AllowNull = false;
            this.bTextLoginName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextLoginName.LabelText = "登录名称：";
            this.bTextLoginName.Location = new System.Drawing.Point(335, 85);
            this.bTextLoginName.Margin = new System.Windows.Forms.Padding(2);
            this.bTextLoginName.Name = "bTextLoginName";
            this.bTextLoginName.Size = new System.Drawing.Size(235, 23);
            this.bTextLoginName.TabIndex = 5;
            // 
            // bTextExtraID
            // 
            this.bTextExtraID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextExtraID.LabelText = "特殊编码：";
            this.bTextExtraID.Location = new System.Drawing.Point(335, 141);
            this.bTextExtraID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextExtraID.Name = "bTextExtraID";
            this.bTextExtraID.Size = new System.Drawing.Size(235, 23);
            this.bTextExtraID.TabIndex = 9;
            // 
            // bTextEmpAddr
            // 
            this.bTextEmpAddr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEmpAddr.LabelText = "住    址：";
            this.bTextEmpAddr.Location = new System.Drawing.Point(48, 141);
            this.bTextEmpAddr.Margin = new System.Windows.Forms.Padding(2);
            this.bTextEmpAddr.Name = "bTextEmpAddr";
            this.bTextEmpAddr.Size = new System.Drawing.Size(237, 23);
            this.bTextEmpAddr.TabIndex = 8;
            // 
            // bTextEmpTeleNum
            // 
            this.bTextEmpTeleNum.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEmpTeleNum.LabelText = "电    话：";
            this.bTextEmpTeleNum.Location = new System.Drawing.Point(335, 113);
            this.bTextEmpTeleNum.Margin = new System.Windows.Forms.Padding(2);
            this.bTextEmpTeleNum.Name = "bTextEmpTeleNum";
            this.bTextEmpTeleNum.NumTextFormatString = "";
            this.bTextEmpTeleNum.Size = new System.Drawing.Size(235, 23);
            this.bTextEmpTeleNum.TabIndex = 7;
            // 
            // bTextEmpMobileNum
            // 
            this.bTextEmpMobileNum.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEmpMobileNum.LabelText = "手    机：";
            this.bTextEmpMobileNum.Location = new System.Drawing.Point(48, 113);
            this.bTextEmpMobileNum.Margin = new System.Windows.Forms.Padding(2);
            this.bTextEmpMobileNum.Name = "bTextEmpMobileNum";
            this.bTextEmpMobileNum.NumTextFormatString = "";
            this.bTextEmpMobileNum.Size = new System.Drawing.Size(237, 23);
            this.bTextEmpMobileNum.TabIndex = 6;
            // 
            // bComboEmpTitleID
            // 
            this.bComboEmpTitleID.DataBindingsID = "codeid";
            this.bComboEmpTitleID.DataBindingsValue = "codename";
            this.bComboEmpTitleID.DropDownWidth = 170;
            this.bComboEmpTitleID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboEmpTitleID.ItemHeight = 14;
            this.bComboEmpTitleID.LabelText = "职    称：";
            this.bComboEmpTitleID.ListSQL = "select * from bhd01010 where codetypeid=\'000112\' and leaf=1 order by codeid";
            this.bComboEmpTitleID.Location = new System.Drawing.Point(48, 170);
            this.bComboEmpTitleID.Margin = new System.Windows.Forms.Padding(2);
            this.bComboEmpTitleID.Name = "bComboEmpTitleID";
            this.bComboEmpTitleID.Size = new System.Drawing.Size(237, 22);
            this.bComboEmpTitleID.TabIndex = 10;
            // 
            // bComboEmpTypeID
            // 
            this.bComboEmpTypeID.AllowNull = false;
            this.bComboEmpTypeID.DataBindingsID = "codeid";
            this.bComboEmpTypeID.DataBindingsValue = "codename";
            this.bComboEmpTypeID.DropDownWidth = 163;
            this.bComboEmpTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboEmpTypeID.ItemHeight = 14;
            this.bComboEmpTypeID.LabelText = "雇员类型：";
            this.bComboEmpTypeID.ListSQL = "select codeid,codename from bhd01010 where codetypeid=\'000111\' order by codeid";
            this.bComboEmpTypeID.Location = new System.Drawing.Point(48, 85);
            this.bComboEmpTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bComboEmpTypeID.Name = "bComboEmpTypeID";
            this.bComboEmpTypeID.Size = new System.Drawing.Size(237, 22);
            this.bComboEmpTypeID.TabIndex = 4;
            this.bComboEmpTypeID.SelectedIndexChanged += new System.EventHandler(this.bComboEmpTypeID_SelectedIndexChanged);
            // 
            // bTextInputStr
            // 
            this.bTextInputStr.AllowNull = false;
            this.bTextInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextInputStr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextInputStr.LabelText = "输 入 串：";
            this.bTextInputStr.Location = new System.Drawing.Point(335, 56);
            this.bTextInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTextInputStr.Name = "bTextInputStr";
            this.bTextInputStr.Size = new System.Drawing.Size(235, 23);
            this.bTextInputStr.TabIndex = 3;
            // 
            // bTextEmpName
            // 
            this.bTextEmpName.AllowNull = false;
            this.bTextEmpName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEmpName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextEmpName.LabelText = "雇员姓名：";
            this.bTextEmpName.Location = new System.Drawing.Point(48, 56);
            this.bTextEmpName.Margin = new System.Windows.Forms.Padding(2);
            this.bTextEmpName.Name = "bTextEmpName";
            this.bTextEmpName.Size = new System.Drawing.Size(237, 23);
            this.bTextEmpName.TabIndex = 2;
            this.bTextEmpName.TextChanged += new System.EventHandler(this.bTextEmpName_TextChanged);
            // 
            // bhTextOrgName
            // 
            this.bhTextOrgName.DataBindingsID = "OrgID";
            this.bhTextOrgName.DataBindingsValue = "OrgName";
            this.bhTextOrgName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextOrgName.HelpDispColsFormat = "|<编码        |<名称           ";
            this.bhTextOrgName.HelpSQL = "select OrgID,OrgName from BHD03010 where OrgID LIKE \'##%\' OR InputStr LIKE \'##%\'" +
                "  OR OrgName LIKE \'##%\'";
            this.bhTextOrgName.LabelText = "所属机构：";
            this.bhTextOrgName.Location = new System.Drawing.Point(335, 25);
            this.bhTextOrgName.Margin = new System.Windows.Forms.Padding(5);
            this.bhTextOrgName.Name = "bhTextOrgName";
            this.bhTextOrgName.Size = new System.Drawing.Size(235, 23);
            this.bhTextOrgName.TabIndex = 1;
            // 
            // bTextEmpID
            // 
            this.bTextEmpID.AllowNull = false;
            this.bTextEmpID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEmpID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextEmpID.LabelText = "雇员编码：";
            this.bTextEmpID.Location = new System.Drawing.Point(48, 25);
            this.bTextEmpID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextEmpID.Name = "bTextEmpID";
            this.bTextEmpID.ReadOnly = true;
            this.bTextEmpID.Size = new System.Drawing.Size(237, 23);
            this.bTextEmpID.TabIndex = 0;
            this.bTextEmpID.TextChanged += new System.EventHandler(this.bTextEmpID_TextChanged);
            this.bTextEmpID.Validated += new System.EventHandler(this.bTextEmpID_Validated);
            // 
            // tpEmpBench
            // 
            this.tpEmpBench.Controls.Add(this.bhGridBenchEmp);
            this.tpEmpBench.Controls.Add(this.panel1);
            this.tpEmpBench.Location = new System.Drawing.Point(4, 23);
            this.tpEmpBench.Name = "tpEmpBench";
            this.tpEmpBench.Size = new System.Drawing.Size(544, 135);
            this.tpEmpBench.TabIndex = 2;
            this.tpEmpBench.Text = "工作台";
            this.tpEmpBench.UseVisualStyleBackColor = true;
            // 
            // bhGridBenchEmp
            // 
            this.bhGridBenchEmp.AccessibleDescription = "";
            this.bhGridBenchEmp.BindingObject = null;
            this.bhGridBenchEmp.BindingProperty = null;
            this.bhGridBenchEmp.BindingShowProperty = null;
            this.bhGridBenchEmp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bhGridBenchEmp.Location = new System.Drawing.Point(0, 40);
            this.bhGridBenchEmp.MaxCols = 500;
            this.bhGridBenchEmp.MaxRows = 500;
            this.bhGridBenchEmp.Name = "bhGridBenchEmp";
            this.bhGridBenchEmp.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.bhGrid1_Sheet1});
            this.bhGridBenchEmp.Size = new System.Drawing.Size(544, 95);
            this.bhGridBenchEmp.TabIndex = 1;
            this.bhGridBenchEmp.TemplateFile = "";
            this.bhGridBenchEmp.BH_DeleteRow += new BH.WinForm.BHGrid.BH_DeleteRowEventHandler(this.bhGridBenchEmp_BH_DeleteRow);
            this.bhGridBenchEmp.BH_HelpReturn += new BH.WinForm.BHGrid.BH_HelpReturnEventHandler(this.bhGridBenchEmp_BH_HelpReturn);
            // bhGrid1_Sheet1
            this.bhGrid1_Sheet1.Reset();
            this.bhGrid1_Sheet1.SheetName = "Sheet1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtBenchEmp);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(544, 40);
            this.panel1.TabIndex = 0;
            // 
            // txtBenchEmp
            // 
            this.txtBenchEmp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBenchEmp.LabelText = "雇员：";
            this.txtBenchEmp.Location = new System.Drawing.Point(14, 12);
            this.txtBenchEmp.Margin = new System.Windows.Forms.Padding(2);
            this.txtBenchEmp.Name = "txtBenchEmp";
            this.txtBenchEmp.ReadOnly = true;
            this.txtBenchEmp.Size = new System.Drawing.Size(241, 23);
            this.txtBenchEmp.TabIndex = 0;
            // 
            // FrmEmp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 265);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.groupBoxSelect);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeView1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmEmp";
            this.Text = "人员维护";
            this.Load += new System.EventHandler(this.FrmEmp_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmEmp_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBoxSelect.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tpEmpList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridEmpInfo)).EndInit();
            this.tpEmpProperties.ResumeLayout(false);
            this.tabControlDown.ResumeLayout(false);
            this.tpDoctor.ResumeLayout(false);
            this.tpDoctor.PerformLayout();
            this.tpNurse.ResumeLayout(false);
            this.tpNurse.PerformLayout();
            this.groupBoxProperties.ResumeLayout(false);
            this.groupBoxProperties.PerformLayout();
            this.tpEmpBench.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bhGridBenchEmp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhGrid1_Sheet1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbtnSelect;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnSave;
        private System.Windows.Forms.ToolStripButton tsbtnDel;
        private System.Windows.Forms.ToolStripButton tsbtnExit;
        private Bright.Library.UI.Controls.BTreeView bTreeView1;
        private System.Windows.Forms.GroupBox groupBoxSelect;
        private Bright.Library.UI.Controls.BText bTextInputStrSel;
        private Bright.Library.UI.Controls.BCombo bComboTypeIDSel;
        private Bright.Library.UI.Controls.BText bTextLoginNameSel;
        private Bright.Library.UI.Controls.BText bTextEmpNameSel;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpEmpList;
        private Bright.Library.UI.Controls.BDataGrid bDataGridEmpInfo;
        private System.Windows.Forms.TabPage tpEmpProperties;
        private System.Windows.Forms.GroupBox groupBoxProperties;
        private Bright.Library.UI.Controls.BText bTextInputStr;
        private Bright.Library.UI.Controls.BText bTextEmpName;
        private Bright.Library.UI.Controls.BHText bhTextOrgName;
        private Bright.Library.UI.Controls.BText bTextEmpID;
        private Bright.Library.UI.Controls.BText bTextLoginName;
        private Bright.Library.UI.Controls.BText bTextExtraID;
        private Bright.Library.UI.Controls.BText bTextEmpAddr;
        private Bright.Library.UI.Controls.BText bTextEmpTeleNum;
        private Bright.Library.UI.Controls.BText bTextEmpMobileNum;
        private Bright.Library.UI.Controls.BCombo bComboEmpTitleID;
        private Bright.Library.UI.Controls.BCombo bComboEmpTypeID;
        private System.Windows.Forms.CheckBox chkStopFlag;
        private Bright.Library.UI.Controls.BText bTextInputStr1;
        private Bright.Library.UI.Controls.BHText bhTextOrgIDDiag;
        private Bright.Library.UI.Controls.BText bTextID1;
        private System.Windows.Forms.TabControl tabControlDown;
        private System.Windows.Forms.TabPage tpDoctor;
        private System.Windows.Forms.TabPage tpNurse;
        private System.Windows.Forms.TextBox txtDoctor;
        private System.Windows.Forms.CheckBox chkCanPosiFlag;
        private System.Windows.Forms.CheckBox chkCanMedFlag;
        private Bright.Library.UI.Controls.BCombo bComboResourceTypeID;
        private System.Windows.Forms.ToolStripButton tsbtnRefresh;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtNurse;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.Button btnNewPwd;
        private System.Windows.Forms.DataGridViewTextBoxColumn empID;
        private System.Windows.Forms.DataGridViewTextBoxColumn empName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn input;
        private System.Windows.Forms.DataGridViewTextBoxColumn empTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn empTitleID;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn empTeleNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn empMobileNum;
        private System.Windows.Forms.DataGridViewCheckBoxColumn stopFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn empAddr;
        private System.Windows.Forms.DataGridViewTextBoxColumn extraID;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.TabPage tpEmpBench;
        private BH.WinForm.BHGrid bhGridBenchEmp;
        private FarPoint.Win.Spread.SheetView bhGrid1_Sheet1;
        private System.Windows.Forms.Panel panel1;
        private Bright.Library.UI.Controls.BText txtBenchEmp;
    }
}
