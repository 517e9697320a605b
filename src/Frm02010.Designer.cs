namespace Bright.HIS.TRAN.BHD.UI {

    /// <summary>
    /// 工作站维护  
    /// </summary>
    public partial class Frm02010 : Bright.Library.UI.BaseForm {

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器方法 - 不要修改
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm02010));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo2 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo3 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolBtnRefur = new System.Windows.Forms.ToolStripButton();
            this.toolBtnNewWS = new System.Windows.Forms.ToolStripButton();
            this.toolBtnDelWS = new System.Windows.Forms.ToolStripButton();
            this.toolBtnNewIndex = new System.Windows.Forms.ToolStripButton();
            this.toolBtnNewFunc = new System.Windows.Forms.ToolStripButton();
            this.toolBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolBtnDelOneItem = new System.Windows.Forms.ToolStripButton();
            this.toolBtnCopyWS = new System.Windows.Forms.ToolStripButton();
            this.tsBtnGetParentWSConfig = new System.Windows.Forms.ToolStripButton();
            this.tsBtnOrgEmp = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeWSCate = new Bright.Library.UI.Controls.BTreeView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabWSList = new System.Windows.Forms.TabPage();
            this.bGridWSList = new Bright.Library.UI.Controls.BDataGrid();
            this.WSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WSNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PWSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Grade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmpID_Create = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WSCateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabIndexFunc = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabIndexSet = new System.Windows.Forms.TabPage();
            this.groupIndex = new System.Windows.Forms.GroupBox();
            this.chkIndexStop = new System.Windows.Forms.CheckBox();
            this.bTxtIndexWSID = new Bright.Library.UI.Controls.BText();
            this.chkIndexLeaf = new System.Windows.Forms.CheckBox();
            this.bTxtIndexLocNo = new Bright.Library.UI.Controls.BText();
            this.bTxtIndexID = new Bright.Library.UI.Controls.BText();
            this.bTxtIndexDes = new Bright.Library.UI.Controls.BText();
            this.bTxtIndexFullCode = new Bright.Library.UI.Controls.BText();
            this.bTxtIndexName = new Bright.Library.UI.Controls.BText();
            this.bTxtUpID = new Bright.Library.UI.Controls.BText();
            this.tabFuncSet = new System.Windows.Forms.TabPage();
            this.groupFunc = new System.Windows.Forms.GroupBox();
            this.bTxtFuncWSID = new Bright.Library.UI.Controls.BText();
            this.chkStopFlag = new System.Windows.Forms.CheckBox();
            this.bTxtWorkFuncDes = new Bright.Library.UI.Controls.BText();
            this.bCboFuncTypeFlag = new Bright.Library.UI.Controls.BCombo();
            this.bTxtWorkFuncName = new Bright.Library.UI.Controls.BText();
            this.bTxtMethodID = new Bright.Library.UI.Controls.BText();
            this.bTxtWorkFuncID = new Bright.Library.UI.Controls.BText();
            this.bTxtParameterStr = new Bright.Library.UI.Controls.BText();
            this.bTxtFuncIndexID = new Bright.Library.UI.Controls.BText();
            this.bTxtFuncLocNo = new Bright.Library.UI.Controls.BText();
            this.bTxtComponentID = new Bright.Library.UI.Controls.BText();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bGridFunc = new Bright.Library.UI.Controls.BDataGrid();
            this.LocNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WorkFuncName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WorkFuncDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FuncTypeFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FuncWSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FuncIndexID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WorkFuncID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsRightMenuItemChgLocNo = new System.Windows.Forms.ToolStripMenuItem();
            this.bTreeIndex = new Bright.Library.UI.Controls.BTreeView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bTxtCreateEmp = new Bright.Library.UI.Controls.BText();
            this.bCboWSCateID = new Bright.Library.UI.Controls.BCombo();
            this.bTxtGrade = new Bright.Library.UI.Controls.BText();
            this.bTxtCreateDate = new Bright.Library.UI.Controls.BText();
            this.bhTxtParentWS = new Bright.Library.UI.Controls.BHText();
            this.bTxtInputStr = new Bright.Library.UI.Controls.BText();
            this.bTxtWSName = new Bright.Library.UI.Controls.BText();
            this.bTxtWSID = new Bright.Library.UI.Controls.BText();
            this.tabWSset = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bGridWSset = new Bright.Library.UI.Controls.BDataGrid();
            this.ConfWSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfigID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfigName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfigDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfigValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfigExp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gBoxWSConfig = new System.Windows.Forms.GroupBox();
            this.btnWSConfigAddSaveAll = new System.Windows.Forms.Button();
            this.bTextWSConfigDes = new Bright.Library.UI.Controls.BText();
            this.bhTextWSConfigID = new Bright.Library.UI.Controls.BHText();
            this.btnWSConfigClear = new System.Windows.Forms.Button();
            this.btnWSConfigDel = new System.Windows.Forms.Button();
            this.btnWSConfigAdd = new System.Windows.Forms.Button();
            this.bComboWSConfigValue = new Bright.Library.UI.Controls.BCombo();
            this.bTextWSConfigEditInfo = new Bright.Library.UI.Controls.BText();
            this.bTextWSConfigValue = new Bright.Library.UI.Controls.BText();
            this.bTextWSConfigExp = new Bright.Library.UI.Controls.BText();
            this.tabWSEmpSet = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bGridWSEmpSet = new Bright.Library.UI.Controls.BDataGrid();
            this.EmpID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmpSetWSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmpOrgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LoginName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.bTxtEmpID = new Bright.Library.UI.Controls.BText();
            this.bTxtLoginName = new Bright.Library.UI.Controls.BText();
            this.bTxtEmpOrg = new Bright.Library.UI.Controls.BText();
            this.bhTxtEmpName = new Bright.Library.UI.Controls.BHText();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabWSList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bGridWSList)).BeginInit();
            this.tabIndexFunc.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabIndexSet.SuspendLayout();
            this.groupIndex.SuspendLayout();
            this.tabFuncSet.SuspendLayout();
            this.groupFunc.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bGridFunc)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabWSset.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bGridWSset)).BeginInit();
            this.gBoxWSConfig.SuspendLayout();
            this.tabWSEmpSet.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bGridWSEmpSet)).BeginInit();
            this.groupBox5.SuspendLayout();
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
            this.toolBtnRefur,
            this.toolBtnNewWS,
            this.toolBtnDelWS,
            this.toolBtnNewIndex,
            this.toolBtnNewFunc,
            this.toolBtnSave,
            this.toolBtnDelOneItem,
            this.toolBtnCopyWS,
            this.tsBtnGetParentWSConfig,
            this.tsBtnOrgEmp,
            this.toolStripSeparator1,
            this.toolExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 40);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
            // 
            // toolBtnRefur
            // 
            this.toolBtnRefur.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolBtnRefur.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.刷新;
            this.toolBtnRefur.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnRefur.Name = "toolBtnRefur";
            this.toolBtnRefur.Size = new System.Drawing.Size(35, 37);
            this.toolBtnRefur.Text = "刷新";
            this.toolBtnRefur.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnRefur.ToolTipText = "刷新-[F5]";
            this.toolBtnRefur.Visible = false;
            this.toolBtnRefur.Click += new System.EventHandler(this.toolBtnRefur_Click);
            // 
            // toolBtnNewWS
            // 
            this.toolBtnNewWS.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.新建工作站;
            this.toolBtnNewWS.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnNewWS.Name = "toolBtnNewWS";
            this.toolBtnNewWS.Size = new System.Drawing.Size(72, 37);
            this.toolBtnNewWS.Text = "新建工作站";
            this.toolBtnNewWS.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolBtnDelWS
            // 
            this.toolBtnDelWS.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除工作站;
            this.toolBtnDelWS.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnDelWS.Name = "toolBtnDelWS";
            this.toolBtnDelWS.Size = new System.Drawing.Size(72, 37);
            this.toolBtnDelWS.Text = "删除工作站";
            this.toolBtnDelWS.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolBtnNewIndex
            // 
            this.toolBtnNewIndex.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.新建索引;
            this.toolBtnNewIndex.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnNewIndex.Name = "toolBtnNewIndex";
            this.toolBtnNewIndex.Size = new System.Drawing.Size(60, 37);
            this.toolBtnNewIndex.Text = "新建索引";
            this.toolBtnNewIndex.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolBtnNewFunc
            // 
            this.toolBtnNewFunc.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.toolBtnNewFunc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnNewFunc.Name = "toolBtnNewFunc";
            this.toolBtnNewFunc.Size = new System.Drawing.Size(60, 37);
            this.toolBtnNewFunc.Text = "新建功能";
            this.toolBtnNewFunc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolBtnSave
            // 
            this.toolBtnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolBtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.toolBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSave.Name = "toolBtnSave";
            this.toolBtnSave.Size = new System.Drawing.Size(35, 37);
            this.toolBtnSave.Text = "存盘";
            this.toolBtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnSave.ToolTipText = "存盘-[F2]";
            this.toolBtnSave.Click += new System.EventHandler(this.toolBtnSave_Click);
            // 
            // toolBtnDelOneItem
            // 
            this.toolBtnDelOneItem.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.toolBtnDelOneItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnDelOneItem.Name = "toolBtnDelOneItem";
            this.toolBtnDelOneItem.Size = new System.Drawing.Size(72, 37);
            this.toolBtnDelOneItem.Text = "删除子记录";
            this.toolBtnDelOneItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolBtnCopyWS
            // 
            this.toolBtnCopyWS.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolBtnCopyWS.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f复制;
            this.toolBtnCopyWS.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCopyWS.Name = "toolBtnCopyWS";
            this.toolBtnCopyWS.Size = new System.Drawing.Size(35, 37);
            this.toolBtnCopyWS.Text = "复制";
            this.toolBtnCopyWS.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnCopyWS.ToolTipText = "复制-[Ctl+C]";
            this.toolBtnCopyWS.Click += new System.EventHandler(this.toolBtnCopyWS_Click);
            // 
            // tsBtnGetParentWSConfig
            // 
            this.tsBtnGetParentWSConfig.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f复制;
            this.tsBtnGetParentWSConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnGetParentWSConfig.Name = "tsBtnGetParentWSConfig";
            this.tsBtnGetParentWSConfig.Size = new System.Drawing.Size(72, 37);
            this.tsBtnGetParentWSConfig.Text = "同步父配置";
            this.tsBtnGetParentWSConfig.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnGetParentWSConfig.Click += new System.EventHandler(this.tsBtnGetParentWSConfig_Click);
            // 
            // tsBtnOrgEmp
            // 
            this.tsBtnOrgEmp.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.人员;
            this.tsBtnOrgEmp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnOrgEmp.Name = "tsBtnOrgEmp";
            this.tsBtnOrgEmp.Size = new System.Drawing.Size(60, 37);
            this.tsBtnOrgEmp.Text = "批量维护";
            this.tsBtnOrgEmp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnOrgEmp.Click += new System.EventHandler(this.tsBtnOrgEmp_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 40);
            // 
            // toolExit
            // 
            this.toolExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.toolExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolExit.Name = "toolExit";
            this.toolExit.Size = new System.Drawing.Size(35, 37);
            this.toolExit.Text = "退出";
            this.toolExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolExit.ToolTipText = "退出-[Alt+Q]";
            this.toolExit.Click += new System.EventHandler(this.toolExit_Click);
            // 
            // bTreeWSCate
            // 
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = "Select CodeID,CodeName,UpCode,Leaf From BHD01010 Where CodeTypeID='000103'";
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "工作站维护";
            bTreeInfo1.RootVisible = true;
            this.bTreeWSCate.BTrees.Add(bTreeInfo1);
            this.bTreeWSCate.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeWSCate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTreeWSCate.HideSelection = false;
            this.bTreeWSCate.ImageIndex = 0;
            this.bTreeWSCate.ImageList = this.imageList1;
            this.bTreeWSCate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeWSCate.Location = new System.Drawing.Point(0, 40);
            this.bTreeWSCate.Margin = new System.Windows.Forms.Padding(4);
            this.bTreeWSCate.Name = "bTreeWSCate";
            this.bTreeWSCate.SelectedImageIndex = 0;
            this.bTreeWSCate.SelectedNode = null;
            this.bTreeWSCate.ShowNodeToolTips = true;
            this.bTreeWSCate.Size = new System.Drawing.Size(205, 616);
            this.bTreeWSCate.TabIndex = 1;
            this.bTreeWSCate.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.bTreeWSCate_NodeMouseDoubleClick);
            this.bTreeWSCate.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeWSCate_AfterSelect);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabWSList);
            this.tabControl1.Controls.Add(this.tabIndexFunc);
            this.tabControl1.Controls.Add(this.tabWSset);
            this.tabControl1.Controls.Add(this.tabWSEmpSet);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.Location = new System.Drawing.Point(205, 40);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(811, 616);
            this.tabControl1.TabIndex = 2;
            this.tabControl1.Click += new System.EventHandler(this.tabControl1_Click);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabWSList
            // 
            this.tabWSList.Controls.Add(this.bGridWSList);
            this.tabWSList.Location = new System.Drawing.Point(4, 24);
            this.tabWSList.Margin = new System.Windows.Forms.Padding(4);
            this.tabWSList.Name = "tabWSList";
            this.tabWSList.Padding = new System.Windows.Forms.Padding(4);
            this.tabWSList.Size = new System.Drawing.Size(803, 588);
            this.tabWSList.TabIndex = 0;
            this.tabWSList.Text = "工作站列表";
            this.tabWSList.UseVisualStyleBackColor = true;
            // 
            // bGridWSList
            // 
            this.bGridWSList.AllowUserToAddRows = false;
            this.bGridWSList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bGridWSList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bGridWSList.BackgroundColor = System.Drawing.Color.White;
            this.bGridWSList.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bGridWSList.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bGridWSList.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bGridWSList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bGridWSList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bGridWSList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WSID,
            this.WSNAME,
            this.PWSID,
            this.Grade,
            this.InputStr,
            this.EmpID_Create,
            this.CreateDate,
            this.WSCateID});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bGridWSList.DefaultCellStyle = dataGridViewCellStyle3;
            this.bGridWSList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bGridWSList.Location = new System.Drawing.Point(4, 4);
            this.bGridWSList.MultiSelect = false;
            this.bGridWSList.Name = "bGridWSList";
            this.bGridWSList.RowTemplate.Height = 23;
            this.bGridWSList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bGridWSList.Size = new System.Drawing.Size(795, 580);
            this.bGridWSList.TabIndex = 0;
            this.bGridWSList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bGridWSList_CellDoubleClick);
            this.bGridWSList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bGridWSList_CellClick);
            // 
            // WSID
            // 
            this.WSID.DataPropertyName = "WSID";
            this.WSID.HeaderText = "编码";
            this.WSID.Name = "WSID";
            this.WSID.ReadOnly = true;
            // 
            // WSNAME
            // 
            this.WSNAME.DataPropertyName = "WSNAME";
            this.WSNAME.HeaderText = "名称";
            this.WSNAME.Name = "WSNAME";
            this.WSNAME.ReadOnly = true;
            this.WSNAME.Width = 200;
            // 
            // PWSID
            // 
            this.PWSID.DataPropertyName = "PWSID";
            this.PWSID.HeaderText = "父工作台";
            this.PWSID.Name = "PWSID";
            this.PWSID.ReadOnly = true;
            // 
            // Grade
            // 
            this.Grade.DataPropertyName = "Grade";
            this.Grade.HeaderText = "级次";
            this.Grade.Name = "Grade";
            this.Grade.ReadOnly = true;
            this.Grade.Width = 30;
            // 
            // InputStr
            // 
            this.InputStr.DataPropertyName = "InputStr";
            this.InputStr.HeaderText = "输入串";
            this.InputStr.Name = "InputStr";
            this.InputStr.ReadOnly = true;
            // 
            // EmpID_Create
            // 
            this.EmpID_Create.DataPropertyName = "EmpID_Create";
            this.EmpID_Create.HeaderText = "创建人";
            this.EmpID_Create.Name = "EmpID_Create";
            this.EmpID_Create.ReadOnly = true;
            // 
            // CreateDate
            // 
            this.CreateDate.DataPropertyName = "CreateDate";
            this.CreateDate.HeaderText = "创建日期";
            this.CreateDate.Name = "CreateDate";
            this.CreateDate.ReadOnly = true;
            // 
            // WSCateID
            // 
            this.WSCateID.DataPropertyName = "WSCateID";
            this.WSCateID.HeaderText = "类型";
            this.WSCateID.Name = "WSCateID";
            this.WSCateID.ReadOnly = true;
            // 
            // tabIndexFunc
            // 
            this.tabIndexFunc.Controls.Add(this.panel1);
            this.tabIndexFunc.Location = new System.Drawing.Point(4, 24);
            this.tabIndexFunc.Margin = new System.Windows.Forms.Padding(4);
            this.tabIndexFunc.Name = "tabIndexFunc";
            this.tabIndexFunc.Padding = new System.Windows.Forms.Padding(4);
            this.tabIndexFunc.Size = new System.Drawing.Size(803, 588);
            this.tabIndexFunc.TabIndex = 1;
            this.tabIndexFunc.Text = "索引、功能";
            this.tabIndexFunc.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(795, 580);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox3);
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 75);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(795, 505);
            this.panel2.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tabControl2);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 204);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(795, 301);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabIndexSet);
            this.tabControl2.Controls.Add(this.tabFuncSet);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl2.Location = new System.Drawing.Point(3, 19);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(789, 279);
            this.tabControl2.TabIndex = 0;
            // 
            // tabIndexSet
            // 
            this.tabIndexSet.Controls.Add(this.groupIndex);
            this.tabIndexSet.Location = new System.Drawing.Point(4, 24);
            this.tabIndexSet.Name = "tabIndexSet";
            this.tabIndexSet.Padding = new System.Windows.Forms.Padding(3);
            this.tabIndexSet.Size = new System.Drawing.Size(781, 251);
            this.tabIndexSet.TabIndex = 0;
            this.tabIndexSet.Text = "索引";
            this.tabIndexSet.UseVisualStyleBackColor = true;
            // 
            // groupIndex
            // 
            this.groupIndex.Controls.Add(this.chkIndexStop);
            this.groupIndex.Controls.Add(this.bTxtIndexWSID);
            this.groupIndex.Controls.Add(this.chkIndexLeaf);
            this.groupIndex.Controls.Add(this.bTxtIndexLocNo);
            this.groupIndex.Controls.Add(this.bTxtIndexID);
            this.groupIndex.Controls.Add(this.bTxtIndexDes);
            this.groupIndex.Controls.Add(this.bTxtIndexFullCode);
            this.groupIndex.Controls.Add(this.bTxtIndexName);
            this.groupIndex.Controls.Add(this.bTxtUpID);
            this.groupIndex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupIndex.Location = new System.Drawing.Point(3, 3);
            this.groupIndex.Name = "groupIndex";
            this.groupIndex.Size = new System.Drawing.Size(775, 245);
            this.groupIndex.TabIndex = 0;
            this.groupIndex.TabStop = false;
            // 
            // chkIndexStop
            // 
            this.chkIndexStop.AutoSize = true;
            this.chkIndexStop.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIndexStop.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkIndexStop.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIndexStop.Location = new System.Drawing.Point(54, 148);
            this.chkIndexStop.Name = "chkIndexStop";
            this.chkIndexStop.Size = new System.Drawing.Size(82, 18);
            this.chkIndexStop.TabIndex = 8;
            this.chkIndexStop.Text = "停止标志";
            this.chkIndexStop.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIndexStop.UseVisualStyleBackColor = true;
            // 
            // bTxtIndexWSID
            // 
            this.bTxtIndexWSID.EmptyTextTip = null;
            this.bTxtIndexWSID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtIndexWSID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtIndexWSID.LabelText = "  工作站编码：";
            this.bTxtIndexWSID.Location = new System.Drawing.Point(27, 15);
            this.bTxtIndexWSID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtIndexWSID.MaxUndoRedoSteps = 50;
            this.bTxtIndexWSID.Name = "bTxtIndexWSID";
            this.bTxtIndexWSID.NumIntLength = ((byte)(0));
            this.bTxtIndexWSID.ReadOnly = true;
            this.bTxtIndexWSID.Size = new System.Drawing.Size(300, 23);
            this.bTxtIndexWSID.TabIndex = 5;
            this.bTxtIndexWSID.TabStop = false;
            // 
            // chkIndexLeaf
            // 
            this.chkIndexLeaf.AutoSize = true;
            this.chkIndexLeaf.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIndexLeaf.Checked = true;
            this.chkIndexLeaf.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIndexLeaf.Enabled = false;
            this.chkIndexLeaf.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkIndexLeaf.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIndexLeaf.Location = new System.Drawing.Point(337, 112);
            this.chkIndexLeaf.Name = "chkIndexLeaf";
            this.chkIndexLeaf.Size = new System.Drawing.Size(96, 18);
            this.chkIndexLeaf.TabIndex = 3;
            this.chkIndexLeaf.Text = "叶节点标志";
            this.chkIndexLeaf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIndexLeaf.UseVisualStyleBackColor = true;
            // 
            // bTxtIndexLocNo
            // 
            this.bTxtIndexLocNo.EmptyTextTip = null;
            this.bTxtIndexLocNo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtIndexLocNo.LabelText = "序    号：";
            this.bTxtIndexLocNo.Location = new System.Drawing.Point(337, 79);
            this.bTxtIndexLocNo.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtIndexLocNo.MaxUndoRedoSteps = 50;
            this.bTxtIndexLocNo.Name = "bTxtIndexLocNo";
            this.bTxtIndexLocNo.NumIntLength = ((byte)(0));
            this.bTxtIndexLocNo.Size = new System.Drawing.Size(300, 23);
            this.bTxtIndexLocNo.TabIndex = 2;
            // 
            // bTxtIndexID
            // 
            this.bTxtIndexID.EmptyTextTip = null;
            this.bTxtIndexID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtIndexID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtIndexID.LabelText = "    索引编码：";
            this.bTxtIndexID.Location = new System.Drawing.Point(27, 47);
            this.bTxtIndexID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtIndexID.MaxUndoRedoSteps = 50;
            this.bTxtIndexID.Name = "bTxtIndexID";
            this.bTxtIndexID.NumIntLength = ((byte)(0));
            this.bTxtIndexID.ReadOnly = true;
            this.bTxtIndexID.Size = new System.Drawing.Size(300, 23);
            this.bTxtIndexID.TabIndex = 6;
            this.bTxtIndexID.TabStop = false;
            // 
            // bTxtIndexDes
            // 
            this.bTxtIndexDes.EmptyTextTip = null;
            this.bTxtIndexDes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtIndexDes.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtIndexDes.LabelText = "索引注释：";
            this.bTxtIndexDes.Location = new System.Drawing.Point(337, 47);
            this.bTxtIndexDes.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtIndexDes.MaxUndoRedoSteps = 50;
            this.bTxtIndexDes.Name = "bTxtIndexDes";
            this.bTxtIndexDes.NumIntLength = ((byte)(0));
            this.bTxtIndexDes.Size = new System.Drawing.Size(300, 23);
            this.bTxtIndexDes.TabIndex = 1;
            // 
            // bTxtIndexFullCode
            // 
            this.bTxtIndexFullCode.EmptyTextTip = null;
            this.bTxtIndexFullCode.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtIndexFullCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtIndexFullCode.LabelText = "索引编码路径：";
            this.bTxtIndexFullCode.Location = new System.Drawing.Point(27, 79);
            this.bTxtIndexFullCode.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtIndexFullCode.MaxUndoRedoSteps = 50;
            this.bTxtIndexFullCode.Name = "bTxtIndexFullCode";
            this.bTxtIndexFullCode.NumIntLength = ((byte)(0));
            this.bTxtIndexFullCode.ReadOnly = true;
            this.bTxtIndexFullCode.Size = new System.Drawing.Size(300, 23);
            this.bTxtIndexFullCode.TabIndex = 7;
            this.bTxtIndexFullCode.TabStop = false;
            // 
            // bTxtIndexName
            // 
            this.bTxtIndexName.EmptyTextTip = null;
            this.bTxtIndexName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtIndexName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtIndexName.LabelText = "索引名称：";
            this.bTxtIndexName.Location = new System.Drawing.Point(337, 15);
            this.bTxtIndexName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtIndexName.MaxUndoRedoSteps = 50;
            this.bTxtIndexName.Name = "bTxtIndexName";
            this.bTxtIndexName.NumIntLength = ((byte)(0));
            this.bTxtIndexName.Size = new System.Drawing.Size(300, 23);
            this.bTxtIndexName.TabIndex = 0;
            // 
            // bTxtUpID
            // 
            this.bTxtUpID.EmptyTextTip = null;
            this.bTxtUpID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtUpID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtUpID.LabelText = "    上级编码：";
            this.bTxtUpID.Location = new System.Drawing.Point(27, 110);
            this.bTxtUpID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtUpID.MaxUndoRedoSteps = 50;
            this.bTxtUpID.Name = "bTxtUpID";
            this.bTxtUpID.NumIntLength = ((byte)(0));
            this.bTxtUpID.ReadOnly = true;
            this.bTxtUpID.Size = new System.Drawing.Size(300, 23);
            this.bTxtUpID.TabIndex = 4;
            this.bTxtUpID.TabStop = false;
            // 
            // tabFuncSet
            // 
            this.tabFuncSet.Controls.Add(this.groupFunc);
            this.tabFuncSet.Location = new System.Drawing.Point(4, 24);
            this.tabFuncSet.Name = "tabFuncSet";
            this.tabFuncSet.Padding = new System.Windows.Forms.Padding(3);
            this.tabFuncSet.Size = new System.Drawing.Size(781, 254);
            this.tabFuncSet.TabIndex = 1;
            this.tabFuncSet.Text = "功能";
            this.tabFuncSet.UseVisualStyleBackColor = true;
            // 
            // groupFunc
            // 
            this.groupFunc.Controls.Add(this.bTxtFuncWSID);
            this.groupFunc.Controls.Add(this.chkStopFlag);
            this.groupFunc.Controls.Add(this.bTxtWorkFuncDes);
            this.groupFunc.Controls.Add(this.bCboFuncTypeFlag);
            this.groupFunc.Controls.Add(this.bTxtWorkFuncName);
            this.groupFunc.Controls.Add(this.bTxtMethodID);
            this.groupFunc.Controls.Add(this.bTxtWorkFuncID);
            this.groupFunc.Controls.Add(this.bTxtParameterStr);
            this.groupFunc.Controls.Add(this.bTxtFuncIndexID);
            this.groupFunc.Controls.Add(this.bTxtFuncLocNo);
            this.groupFunc.Controls.Add(this.bTxtComponentID);
            this.groupFunc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupFunc.Location = new System.Drawing.Point(3, 3);
            this.groupFunc.Name = "groupFunc";
            this.groupFunc.Size = new System.Drawing.Size(775, 248);
            this.groupFunc.TabIndex = 12;
            this.groupFunc.TabStop = false;
            // 
            // bTxtFuncWSID
            // 
            this.bTxtFuncWSID.EmptyTextTip = null;
            this.bTxtFuncWSID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtFuncWSID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtFuncWSID.LabelText = "  工作站编码：";
            this.bTxtFuncWSID.Location = new System.Drawing.Point(27, 15);
            this.bTxtFuncWSID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtFuncWSID.MaxUndoRedoSteps = 50;
            this.bTxtFuncWSID.Name = "bTxtFuncWSID";
            this.bTxtFuncWSID.NumIntLength = ((byte)(0));
            this.bTxtFuncWSID.ReadOnly = true;
            this.bTxtFuncWSID.Size = new System.Drawing.Size(300, 23);
            this.bTxtFuncWSID.TabIndex = 9;
            // 
            // chkStopFlag
            // 
            this.chkStopFlag.AutoSize = true;
            this.chkStopFlag.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkStopFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkStopFlag.Location = new System.Drawing.Point(337, 177);
            this.chkStopFlag.Name = "chkStopFlag";
            this.chkStopFlag.Size = new System.Drawing.Size(82, 18);
            this.chkStopFlag.TabIndex = 6;
            this.chkStopFlag.Text = "停止标志";
            this.chkStopFlag.UseVisualStyleBackColor = true;
            // 
            // bTxtWorkFuncDes
            // 
            this.bTxtWorkFuncDes.EmptyTextTip = null;
            this.bTxtWorkFuncDes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtWorkFuncDes.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtWorkFuncDes.LabelText = "功能注释：";
            this.bTxtWorkFuncDes.Location = new System.Drawing.Point(337, 79);
            this.bTxtWorkFuncDes.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtWorkFuncDes.MaxUndoRedoSteps = 50;
            this.bTxtWorkFuncDes.Name = "bTxtWorkFuncDes";
            this.bTxtWorkFuncDes.NumIntLength = ((byte)(0));
            this.bTxtWorkFuncDes.Size = new System.Drawing.Size(300, 23);
            this.bTxtWorkFuncDes.TabIndex = 1;
            // 
            // bCboFuncTypeFlag
            // 
            this.bCboFuncTypeFlag.DropDownWidth = 166;
            this.bCboFuncTypeFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboFuncTypeFlag.ItemHeight = 14;
            this.bCboFuncTypeFlag.LabelText = "    功能类型：";
            this.bCboFuncTypeFlag.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID =\'000129\'";
            this.bCboFuncTypeFlag.Location = new System.Drawing.Point(27, 79);
            this.bCboFuncTypeFlag.Margin = new System.Windows.Forms.Padding(2);
            this.bCboFuncTypeFlag.Name = "bCboFuncTypeFlag";
            this.bCboFuncTypeFlag.Size = new System.Drawing.Size(300, 22);
            this.bCboFuncTypeFlag.TabIndex = 2;
            // 
            // bTxtWorkFuncName
            // 
            this.bTxtWorkFuncName.EmptyTextTip = null;
            this.bTxtWorkFuncName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtWorkFuncName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtWorkFuncName.LabelText = "功能名称：";
            this.bTxtWorkFuncName.Location = new System.Drawing.Point(337, 47);
            this.bTxtWorkFuncName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtWorkFuncName.MaxUndoRedoSteps = 50;
            this.bTxtWorkFuncName.Name = "bTxtWorkFuncName";
            this.bTxtWorkFuncName.NumIntLength = ((byte)(0));
            this.bTxtWorkFuncName.Size = new System.Drawing.Size(300, 23);
            this.bTxtWorkFuncName.TabIndex = 0;
            // 
            // bTxtMethodID
            // 
            this.bTxtMethodID.EmptyTextTip = null;
            this.bTxtMethodID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtMethodID.LabelText = "    启动方法：";
            this.bTxtMethodID.Location = new System.Drawing.Point(27, 143);
            this.bTxtMethodID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtMethodID.MaxUndoRedoSteps = 50;
            this.bTxtMethodID.Name = "bTxtMethodID";
            this.bTxtMethodID.NumIntLength = ((byte)(0));
            this.bTxtMethodID.Size = new System.Drawing.Size(300, 23);
            this.bTxtMethodID.TabIndex = 3;
            // 
            // bTxtWorkFuncID
            // 
            this.bTxtWorkFuncID.EmptyTextTip = null;
            this.bTxtWorkFuncID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtWorkFuncID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtWorkFuncID.LabelText = "    功能编码：";
            this.bTxtWorkFuncID.Location = new System.Drawing.Point(27, 47);
            this.bTxtWorkFuncID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtWorkFuncID.MaxUndoRedoSteps = 50;
            this.bTxtWorkFuncID.Name = "bTxtWorkFuncID";
            this.bTxtWorkFuncID.NumIntLength = ((byte)(0));
            this.bTxtWorkFuncID.ReadOnly = true;
            this.bTxtWorkFuncID.Size = new System.Drawing.Size(300, 23);
            this.bTxtWorkFuncID.TabIndex = 8;
            // 
            // bTxtParameterStr
            // 
            this.bTxtParameterStr.EmptyTextTip = null;
            this.bTxtParameterStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtParameterStr.LabelText = "启动参数：";
            this.bTxtParameterStr.Location = new System.Drawing.Point(337, 143);
            this.bTxtParameterStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtParameterStr.MaxUndoRedoSteps = 50;
            this.bTxtParameterStr.Name = "bTxtParameterStr";
            this.bTxtParameterStr.NumIntLength = ((byte)(0));
            this.bTxtParameterStr.Size = new System.Drawing.Size(300, 23);
            this.bTxtParameterStr.TabIndex = 4;
            // 
            // bTxtFuncIndexID
            // 
            this.bTxtFuncIndexID.EmptyTextTip = null;
            this.bTxtFuncIndexID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtFuncIndexID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtFuncIndexID.LabelText = "索引编码：";
            this.bTxtFuncIndexID.Location = new System.Drawing.Point(337, 15);
            this.bTxtFuncIndexID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtFuncIndexID.MaxUndoRedoSteps = 50;
            this.bTxtFuncIndexID.Name = "bTxtFuncIndexID";
            this.bTxtFuncIndexID.NumIntLength = ((byte)(0));
            this.bTxtFuncIndexID.ReadOnly = true;
            this.bTxtFuncIndexID.Size = new System.Drawing.Size(300, 23);
            this.bTxtFuncIndexID.TabIndex = 1;
            // 
            // bTxtFuncLocNo
            // 
            this.bTxtFuncLocNo.EmptyTextTip = null;
            this.bTxtFuncLocNo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtFuncLocNo.LabelText = "    序    号：";
            this.bTxtFuncLocNo.Location = new System.Drawing.Point(27, 175);
            this.bTxtFuncLocNo.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtFuncLocNo.MaxUndoRedoSteps = 50;
            this.bTxtFuncLocNo.Name = "bTxtFuncLocNo";
            this.bTxtFuncLocNo.NumIntLength = ((byte)(0));
            this.bTxtFuncLocNo.Size = new System.Drawing.Size(300, 23);
            this.bTxtFuncLocNo.TabIndex = 5;
            // 
            // bTxtComponentID
            // 
            this.bTxtComponentID.EmptyTextTip = null;
            this.bTxtComponentID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtComponentID.LabelText = "    组件编码：";
            this.bTxtComponentID.Location = new System.Drawing.Point(27, 111);
            this.bTxtComponentID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtComponentID.MaxUndoRedoSteps = 50;
            this.bTxtComponentID.Name = "bTxtComponentID";
            this.bTxtComponentID.NumIntLength = ((byte)(0));
            this.bTxtComponentID.Size = new System.Drawing.Size(610, 23);
            this.bTxtComponentID.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bGridFunc);
            this.groupBox2.Controls.Add(this.bTreeIndex);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(795, 204);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // bGridFunc
            // 
            this.bGridFunc.AllowUserToAddRows = false;
            this.bGridFunc.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bGridFunc.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.bGridFunc.BackgroundColor = System.Drawing.Color.White;
            this.bGridFunc.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bGridFunc.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bGridFunc.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bGridFunc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.bGridFunc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bGridFunc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LocNo,
            this.WorkFuncName,
            this.WorkFuncDes,
            this.CodeName,
            this.FuncTypeFlag,
            this.FuncWSID,
            this.FuncIndexID,
            this.WorkFuncID});
            this.bGridFunc.ContextMenuStrip = this.contextMenuStrip1;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bGridFunc.DefaultCellStyle = dataGridViewCellStyle6;
            this.bGridFunc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bGridFunc.Location = new System.Drawing.Point(170, 19);
            this.bGridFunc.MultiSelect = false;
            this.bGridFunc.Name = "bGridFunc";
            this.bGridFunc.RowTemplate.Height = 23;
            this.bGridFunc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bGridFunc.Size = new System.Drawing.Size(622, 182);
            this.bGridFunc.TabIndex = 1;
            this.bGridFunc.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bGridFunc_CellClick);
            // 
            // LocNo
            // 
            this.LocNo.DataPropertyName = "LocNo";
            this.LocNo.HeaderText = "序号";
            this.LocNo.Name = "LocNo";
            this.LocNo.ReadOnly = true;
            this.LocNo.Width = 50;
            // 
            // WorkFuncName
            // 
            this.WorkFuncName.DataPropertyName = "WorkFuncName";
            this.WorkFuncName.HeaderText = "功能名称";
            this.WorkFuncName.Name = "WorkFuncName";
            this.WorkFuncName.ReadOnly = true;
            this.WorkFuncName.Width = 200;
            // 
            // WorkFuncDes
            // 
            this.WorkFuncDes.DataPropertyName = "WorkFuncDes";
            this.WorkFuncDes.HeaderText = "功能注释";
            this.WorkFuncDes.Name = "WorkFuncDes";
            this.WorkFuncDes.ReadOnly = true;
            // 
            // CodeName
            // 
            this.CodeName.DataPropertyName = "CodeName";
            this.CodeName.HeaderText = "功能类型";
            this.CodeName.Name = "CodeName";
            this.CodeName.ReadOnly = true;
            // 
            // FuncTypeFlag
            // 
            this.FuncTypeFlag.DataPropertyName = "FuncTypeFlag";
            this.FuncTypeFlag.HeaderText = "类型";
            this.FuncTypeFlag.Name = "FuncTypeFlag";
            this.FuncTypeFlag.ReadOnly = true;
            this.FuncTypeFlag.Visible = false;
            this.FuncTypeFlag.Width = 80;
            // 
            // FuncWSID
            // 
            this.FuncWSID.DataPropertyName = "WSID";
            this.FuncWSID.HeaderText = "工作站编码";
            this.FuncWSID.Name = "FuncWSID";
            this.FuncWSID.ReadOnly = true;
            this.FuncWSID.Visible = false;
            // 
            // FuncIndexID
            // 
            this.FuncIndexID.DataPropertyName = "IndexID";
            this.FuncIndexID.HeaderText = "索引编码";
            this.FuncIndexID.Name = "FuncIndexID";
            this.FuncIndexID.ReadOnly = true;
            this.FuncIndexID.Visible = false;
            // 
            // WorkFuncID
            // 
            this.WorkFuncID.DataPropertyName = "WorkFuncID";
            this.WorkFuncID.HeaderText = "功能编码";
            this.WorkFuncID.Name = "WorkFuncID";
            this.WorkFuncID.ReadOnly = true;
            this.WorkFuncID.Visible = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsRightMenuItemChgLocNo});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 26);
            // 
            // tsRightMenuItemChgLocNo
            // 
            this.tsRightMenuItemChgLocNo.Name = "tsRightMenuItemChgLocNo";
            this.tsRightMenuItemChgLocNo.Size = new System.Drawing.Size(124, 22);
            this.tsRightMenuItemChgLocNo.Text = "调整顺序";
            this.tsRightMenuItemChgLocNo.Click += new System.EventHandler(this.tsRightMenuItemChgLocNo_Click);
            // 
            // bTreeIndex
            // 
            bTreeInfo2.BranchImageIndex = 1;
            bTreeInfo2.BranchSelectedImageIndex = 1;
            bTreeInfo2.FillTreeSQL = "Select IndexID,IndexName,UpID,Leaf From BHD02020 Where WSID =\'##\' Order by LocNo,IndexID  ";
            bTreeInfo2.LeafImageIndex = 2;
            bTreeInfo2.LeafSelectedImageIndex = 2;
            bTreeInfo2.RootImageIndex = 0;
            bTreeInfo2.RootSelectedImageIndex = 0;
            bTreeInfo2.RootText = "系统功能";
            bTreeInfo2.RootVisible = true;
            bTreeInfo3.BranchImageIndex = 1;
            bTreeInfo3.BranchSelectedImageIndex = 1;
            bTreeInfo3.FillTreeSQL = "Select WSID || \',\' || IndexID,IndexName,UpID,Leaf From BHD02020 Where WSID in (##) Order by WSID,LocNo,IndexID ";
            bTreeInfo3.LeafImageIndex = 2;
            bTreeInfo3.LeafSelectedImageIndex = 2;
            bTreeInfo3.RootImageIndex = 0;
            bTreeInfo3.RootSelectedImageIndex = 0;
            bTreeInfo3.RootText = "继承功能";
            bTreeInfo3.RootVisible = true;
            this.bTreeIndex.BTrees.Add(bTreeInfo2);
            this.bTreeIndex.BTrees.Add(bTreeInfo3);
            this.bTreeIndex.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeIndex.HideSelection = false;
            this.bTreeIndex.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeIndex.Location = new System.Drawing.Point(3, 19);
            this.bTreeIndex.Name = "bTreeIndex";
            this.bTreeIndex.SelectedNode = null;
            this.bTreeIndex.ShowNodeToolTips = true;
            this.bTreeIndex.Size = new System.Drawing.Size(167, 182);
            this.bTreeIndex.TabIndex = 0;
            this.bTreeIndex.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeIndex_AfterSelect);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bTxtCreateEmp);
            this.groupBox1.Controls.Add(this.bCboWSCateID);
            this.groupBox1.Controls.Add(this.bTxtGrade);
            this.groupBox1.Controls.Add(this.bTxtCreateDate);
            this.groupBox1.Controls.Add(this.bhTxtParentWS);
            this.groupBox1.Controls.Add(this.bTxtInputStr);
            this.groupBox1.Controls.Add(this.bTxtWSName);
            this.groupBox1.Controls.Add(this.bTxtWSID);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(795, 75);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // bTxtCreateEmp
            // 
            this.bTxtCreateEmp.EmptyTextTip = null;
            this.bTxtCreateEmp.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtCreateEmp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtCreateEmp.LabelText = "创建人：";
            this.bTxtCreateEmp.Location = new System.Drawing.Point(541, 44);
            this.bTxtCreateEmp.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtCreateEmp.MaxUndoRedoSteps = 50;
            this.bTxtCreateEmp.Name = "bTxtCreateEmp";
            this.bTxtCreateEmp.NumIntLength = ((byte)(0));
            this.bTxtCreateEmp.ReadOnly = true;
            this.bTxtCreateEmp.Size = new System.Drawing.Size(100, 23);
            this.bTxtCreateEmp.TabIndex = 7;
            this.bTxtCreateEmp.TabStop = false;
            // 
            // bCboWSCateID
            // 
            this.bCboWSCateID.DropDownWidth = 118;
            this.bCboWSCateID.Enabled = false;
            this.bCboWSCateID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboWSCateID.ItemHeight = 14;
            this.bCboWSCateID.LabelText = "类型：";
            this.bCboWSCateID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'000103\' And Leaf = 1 ";
            this.bCboWSCateID.Location = new System.Drawing.Point(3, 44);
            this.bCboWSCateID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboWSCateID.Name = "bCboWSCateID";
            this.bCboWSCateID.Size = new System.Drawing.Size(133, 22);
            this.bCboWSCateID.TabIndex = 6;
            // 
            // bTxtGrade
            // 
            this.bTxtGrade.EmptyTextTip = null;
            this.bTxtGrade.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtGrade.LabelText = "级  次：";
            this.bTxtGrade.Location = new System.Drawing.Point(541, 16);
            this.bTxtGrade.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtGrade.MaxUndoRedoSteps = 50;
            this.bTxtGrade.Name = "bTxtGrade";
            this.bTxtGrade.NumIntLength = ((byte)(0));
            this.bTxtGrade.Size = new System.Drawing.Size(100, 23);
            this.bTxtGrade.TabIndex = 5;
            // 
            // bTxtCreateDate
            // 
            this.bTxtCreateDate.EmptyTextTip = null;
            this.bTxtCreateDate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtCreateDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtCreateDate.LabelText = "创建日期：";
            this.bTxtCreateDate.Location = new System.Drawing.Point(325, 44);
            this.bTxtCreateDate.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtCreateDate.MaxUndoRedoSteps = 50;
            this.bTxtCreateDate.Name = "bTxtCreateDate";
            this.bTxtCreateDate.NumIntLength = ((byte)(0));
            this.bTxtCreateDate.ReadOnly = true;
            this.bTxtCreateDate.Size = new System.Drawing.Size(214, 23);
            this.bTxtCreateDate.TabIndex = 4;
            this.bTxtCreateDate.TabStop = false;
            // 
            // bhTxtParentWS
            // 
            this.bhTxtParentWS.DataBindingsID = "WSID";
            this.bhTxtParentWS.DataBindingsValue = "WSName";
            this.bhTxtParentWS.EmptyTextTip = null;
            this.bhTxtParentWS.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtParentWS.HelpDispColsFormat = "|<工作站编码 |< 工作站名称           ";
            this.bhTxtParentWS.HelpSQL = "Select WSID,WSName From BHD02010 Where InputStr Like \'##%\' or WSName like \'##%\'" +
                "";
            this.bhTxtParentWS.LabelText = "父工作站：";
            this.bhTxtParentWS.Location = new System.Drawing.Point(325, 16);
            this.bhTxtParentWS.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtParentWS.MaxUndoRedoSteps = 50;
            this.bhTxtParentWS.Name = "bhTxtParentWS";
            this.bhTxtParentWS.Size = new System.Drawing.Size(214, 23);
            this.bhTxtParentWS.TabIndex = 1;
            this.bhTxtParentWS.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTxtParentWS_SingleHelpRet);
            // 
            // bTxtInputStr
            // 
            this.bTxtInputStr.EmptyTextTip = null;
            this.bTxtInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtInputStr.LabelText = "输入串：";
            this.bTxtInputStr.Location = new System.Drawing.Point(138, 44);
            this.bTxtInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtInputStr.MaxUndoRedoSteps = 50;
            this.bTxtInputStr.Name = "bTxtInputStr";
            this.bTxtInputStr.NumIntLength = ((byte)(0));
            this.bTxtInputStr.Size = new System.Drawing.Size(185, 23);
            this.bTxtInputStr.TabIndex = 2;
            // 
            // bTxtWSName
            // 
            this.bTxtWSName.EmptyTextTip = null;
            this.bTxtWSName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtWSName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtWSName.LabelText = "名  称：";
            this.bTxtWSName.Location = new System.Drawing.Point(138, 16);
            this.bTxtWSName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtWSName.MaxUndoRedoSteps = 50;
            this.bTxtWSName.Name = "bTxtWSName";
            this.bTxtWSName.NumIntLength = ((byte)(0));
            this.bTxtWSName.Size = new System.Drawing.Size(185, 23);
            this.bTxtWSName.TabIndex = 0;
            this.bTxtWSName.Leave += new System.EventHandler(this.bTxtWSName_Leave);
            // 
            // bTxtWSID
            // 
            this.bTxtWSID.EmptyTextTip = null;
            this.bTxtWSID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtWSID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtWSID.LabelText = "编码：";
            this.bTxtWSID.Location = new System.Drawing.Point(3, 16);
            this.bTxtWSID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtWSID.MaxUndoRedoSteps = 50;
            this.bTxtWSID.Name = "bTxtWSID";
            this.bTxtWSID.NumIntLength = ((byte)(0));
            this.bTxtWSID.ReadOnly = true;
            this.bTxtWSID.Size = new System.Drawing.Size(133, 23);
            this.bTxtWSID.TabIndex = 0;
            this.bTxtWSID.TabStop = false;
            // 
            // tabWSset
            // 
            this.tabWSset.Controls.Add(this.groupBox6);
            this.tabWSset.Controls.Add(this.gBoxWSConfig);
            this.tabWSset.Location = new System.Drawing.Point(4, 24);
            this.tabWSset.Margin = new System.Windows.Forms.Padding(4);
            this.tabWSset.Name = "tabWSset";
            this.tabWSset.Size = new System.Drawing.Size(803, 588);
            this.tabWSset.TabIndex = 2;
            this.tabWSset.Text = "工作站配置";
            this.tabWSset.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.bGridWSset);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(0, 118);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(803, 470);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            // 
            // bGridWSset
            // 
            this.bGridWSset.AllowUserToAddRows = false;
            this.bGridWSset.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bGridWSset.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.bGridWSset.BackgroundColor = System.Drawing.Color.White;
            this.bGridWSset.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bGridWSset.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bGridWSset.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bGridWSset.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.bGridWSset.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bGridWSset.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ConfWSID,
            this.ConfigID,
            this.ConfigName,
            this.ConfigDes,
            this.ConfigValue,
            this.ConfigExp});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bGridWSset.DefaultCellStyle = dataGridViewCellStyle9;
            this.bGridWSset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bGridWSset.Location = new System.Drawing.Point(3, 19);
            this.bGridWSset.MultiSelect = false;
            this.bGridWSset.Name = "bGridWSset";
            this.bGridWSset.RowTemplate.Height = 23;
            this.bGridWSset.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bGridWSset.ShowRowIndex = true;
            this.bGridWSset.Size = new System.Drawing.Size(797, 448);
            this.bGridWSset.TabIndex = 0;
            this.bGridWSset.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bGridWSset_CellClick);
            // 
            // ConfWSID
            // 
            this.ConfWSID.DataPropertyName = "WSID";
            this.ConfWSID.HeaderText = "工作站编码";
            this.ConfWSID.Name = "ConfWSID";
            this.ConfWSID.ReadOnly = true;
            this.ConfWSID.Visible = false;
            // 
            // ConfigID
            // 
            this.ConfigID.DataPropertyName = "ConfigID";
            this.ConfigID.HeaderText = "配置编码";
            this.ConfigID.Name = "ConfigID";
            this.ConfigID.ReadOnly = true;
            // 
            // ConfigName
            // 
            this.ConfigName.DataPropertyName = "ConfigName";
            this.ConfigName.HeaderText = "配置名称";
            this.ConfigName.Name = "ConfigName";
            this.ConfigName.ReadOnly = true;
            this.ConfigName.Width = 138;
            // 
            // ConfigDes
            // 
            this.ConfigDes.DataPropertyName = "ConfigDes";
            this.ConfigDes.HeaderText = "配置描述";
            this.ConfigDes.Name = "ConfigDes";
            this.ConfigDes.ReadOnly = true;
            this.ConfigDes.Width = 188;
            // 
            // ConfigValue
            // 
            this.ConfigValue.DataPropertyName = "ConfigValue";
            this.ConfigValue.HeaderText = "配置值";
            this.ConfigValue.Name = "ConfigValue";
            this.ConfigValue.ReadOnly = true;
            this.ConfigValue.Width = 128;
            // 
            // ConfigExp
            // 
            this.ConfigExp.DataPropertyName = "ConfigExp";
            this.ConfigExp.HeaderText = "配置值注释";
            this.ConfigExp.Name = "ConfigExp";
            this.ConfigExp.ReadOnly = true;
            // 
            // gBoxWSConfig
            // 
            this.gBoxWSConfig.Controls.Add(this.btnWSConfigAddSaveAll);
            this.gBoxWSConfig.Controls.Add(this.bTextWSConfigDes);
            this.gBoxWSConfig.Controls.Add(this.bhTextWSConfigID);
            this.gBoxWSConfig.Controls.Add(this.btnWSConfigClear);
            this.gBoxWSConfig.Controls.Add(this.btnWSConfigDel);
            this.gBoxWSConfig.Controls.Add(this.btnWSConfigAdd);
            this.gBoxWSConfig.Controls.Add(this.bComboWSConfigValue);
            this.gBoxWSConfig.Controls.Add(this.bTextWSConfigEditInfo);
            this.gBoxWSConfig.Controls.Add(this.bTextWSConfigValue);
            this.gBoxWSConfig.Controls.Add(this.bTextWSConfigExp);
            this.gBoxWSConfig.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBoxWSConfig.Location = new System.Drawing.Point(0, 0);
            this.gBoxWSConfig.Name = "gBoxWSConfig";
            this.gBoxWSConfig.Size = new System.Drawing.Size(803, 118);
            this.gBoxWSConfig.TabIndex = 1;
            this.gBoxWSConfig.TabStop = false;
            // 
            // btnWSConfigAddSaveAll
            // 
            this.btnWSConfigAddSaveAll.Location = new System.Drawing.Point(589, 80);
            this.btnWSConfigAddSaveAll.Name = "btnWSConfigAddSaveAll";
            this.btnWSConfigAddSaveAll.Size = new System.Drawing.Size(75, 28);
            this.btnWSConfigAddSaveAll.TabIndex = 9;
            this.btnWSConfigAddSaveAll.Text = "批量保存";
            this.btnWSConfigAddSaveAll.UseVisualStyleBackColor = true;
            this.btnWSConfigAddSaveAll.Click += new System.EventHandler(this.btnWSConfigAddSaveAll_Click);
            // 
            // bTextWSConfigDes
            // 
            this.bTextWSConfigDes.EmptyTextTip = null;
            this.bTextWSConfigDes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextWSConfigDes.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextWSConfigDes.LabelText = "配置描述：";
            this.bTextWSConfigDes.Location = new System.Drawing.Point(331, 18);
            this.bTextWSConfigDes.Margin = new System.Windows.Forms.Padding(2);
            this.bTextWSConfigDes.MaxUndoRedoSteps = 50;
            this.bTextWSConfigDes.Name = "bTextWSConfigDes";
            this.bTextWSConfigDes.NumIntLength = ((byte)(0));
            this.bTextWSConfigDes.ReadOnly = true;
            this.bTextWSConfigDes.Size = new System.Drawing.Size(292, 23);
            this.bTextWSConfigDes.TabIndex = 1;
            this.bTextWSConfigDes.TabStop = false;
            // 
            // bhTextWSConfigID
            // 
            this.bhTextWSConfigID.DataBindingsID = "ConfigID";
            this.bhTextWSConfigID.DataBindingsValue = "ConfigName";
            this.bhTextWSConfigID.EmptyTextTip = null;
            this.bhTextWSConfigID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextWSConfigID.HelpDB2SQL = "Select ConfigID,ConfigName,ConfigDes From BHD01030 Where ConfigName Like \'##%\'or" +
                " ConfigDes Like \'##%\' OR INPUTSTR LIKE \'##%\'";
            this.bhTextWSConfigID.HelpDispColsFormat = "< 配置编码 |<  配置名称  |<  配置描述   ";
            this.bhTextWSConfigID.HelpDispRatio = 2D;
            this.bhTextWSConfigID.HelpMSSQL = "Select ConfigID,ConfigName,ConfigDes From BHD01030 Where ConfigName Like \'##%\'" +
                "or ConfigDes Like \'##%\' OR INPUTSTR LIKE \'##%\'";
            this.bhTextWSConfigID.HelpOracleSQL = "Select ConfigID,ConfigName,ConfigDes From BHD01030 Where ConfigName Like \'##%\'o" +
                "r ConfigDes Like \'##%\' OR INPUTSTR LIKE \'##%\'";
            this.bhTextWSConfigID.HelpSQL = "Select ConfigID,ConfigName,ConfigDes From BHD01030 Where ConfigName Like \'##%\'o" +
                "r ConfigDes Like \'##%\' OR INPUTSTR LIKE \'##%\'";
            this.bhTextWSConfigID.LabelText = "配置名称：";
            this.bhTextWSConfigID.Location = new System.Drawing.Point(12, 18);
            this.bhTextWSConfigID.Margin = new System.Windows.Forms.Padding(5);
            this.bhTextWSConfigID.MaxUndoRedoSteps = 50;
            this.bhTextWSConfigID.Name = "bhTextWSConfigID";
            this.bhTextWSConfigID.Size = new System.Drawing.Size(292, 23);
            this.bhTextWSConfigID.TabIndex = 0;
            this.bhTextWSConfigID.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTextWSConfigID_SingleHelpRet);
            // 
            // btnWSConfigClear
            // 
            this.btnWSConfigClear.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.btnWSConfigClear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnWSConfigClear.Location = new System.Drawing.Point(515, 80);
            this.btnWSConfigClear.Name = "btnWSConfigClear";
            this.btnWSConfigClear.Size = new System.Drawing.Size(68, 28);
            this.btnWSConfigClear.TabIndex = 7;
            this.btnWSConfigClear.Text = "清屏";
            this.btnWSConfigClear.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnWSConfigClear.UseVisualStyleBackColor = true;
            this.btnWSConfigClear.Click += new System.EventHandler(this.btnWSConfigClear_Click);
            // 
            // btnWSConfigDel
            // 
            this.btnWSConfigDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除项;
            this.btnWSConfigDel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnWSConfigDel.Location = new System.Drawing.Point(423, 80);
            this.btnWSConfigDel.Name = "btnWSConfigDel";
            this.btnWSConfigDel.Size = new System.Drawing.Size(86, 28);
            this.btnWSConfigDel.TabIndex = 6;
            this.btnWSConfigDel.Text = "删除配置";
            this.btnWSConfigDel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnWSConfigDel.UseVisualStyleBackColor = true;
            this.btnWSConfigDel.Click += new System.EventHandler(this.btnWSConfigDel_Click);
            // 
            // btnWSConfigAdd
            // 
            this.btnWSConfigAdd.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.增加项;
            this.btnWSConfigAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnWSConfigAdd.Location = new System.Drawing.Point(331, 80);
            this.btnWSConfigAdd.Name = "btnWSConfigAdd";
            this.btnWSConfigAdd.Size = new System.Drawing.Size(86, 28);
            this.btnWSConfigAdd.TabIndex = 5;
            this.btnWSConfigAdd.Text = "保存配置";
            this.btnWSConfigAdd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnWSConfigAdd.UseVisualStyleBackColor = true;
            this.btnWSConfigAdd.Click += new System.EventHandler(this.btnWSConfigAdd_Click);
            // 
            // bComboWSConfigValue
            // 
            this.bComboWSConfigValue.DropDownWidth = 214;
            this.bComboWSConfigValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboWSConfigValue.ItemHeight = 14;
            this.bComboWSConfigValue.LabelText = "配 置 值：";
            this.bComboWSConfigValue.Location = new System.Drawing.Point(192, 45);
            this.bComboWSConfigValue.Margin = new System.Windows.Forms.Padding(2);
            this.bComboWSConfigValue.Name = "bComboWSConfigValue";
            this.bComboWSConfigValue.Size = new System.Drawing.Size(292, 22);
            this.bComboWSConfigValue.TabIndex = 3;
            this.bComboWSConfigValue.SelectedIndexChanged += new System.EventHandler(this.bComboWSConfigValue_SelectedIndexChanged);
            // 
            // bTextWSConfigEditInfo
            // 
            this.bTextWSConfigEditInfo.EmptyTextTip = null;
            this.bTextWSConfigEditInfo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextWSConfigEditInfo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextWSConfigEditInfo.LabelText = "编辑信息：";
            this.bTextWSConfigEditInfo.Location = new System.Drawing.Point(12, 82);
            this.bTextWSConfigEditInfo.Margin = new System.Windows.Forms.Padding(2);
            this.bTextWSConfigEditInfo.MaxUndoRedoSteps = 50;
            this.bTextWSConfigEditInfo.Name = "bTextWSConfigEditInfo";
            this.bTextWSConfigEditInfo.NumIntLength = ((byte)(0));
            this.bTextWSConfigEditInfo.ReadOnly = true;
            this.bTextWSConfigEditInfo.Size = new System.Drawing.Size(292, 23);
            this.bTextWSConfigEditInfo.TabIndex = 8;
            this.bTextWSConfigEditInfo.TabStop = false;
            // 
            // bTextWSConfigValue
            // 
            this.bTextWSConfigValue.EmptyTextTip = null;
            this.bTextWSConfigValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextWSConfigValue.LabelText = "配 置 值：";
            this.bTextWSConfigValue.Location = new System.Drawing.Point(12, 50);
            this.bTextWSConfigValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTextWSConfigValue.MaxUndoRedoSteps = 50;
            this.bTextWSConfigValue.Name = "bTextWSConfigValue";
            this.bTextWSConfigValue.NumIntLength = ((byte)(0));
            this.bTextWSConfigValue.Size = new System.Drawing.Size(292, 23);
            this.bTextWSConfigValue.TabIndex = 2;
            this.bTextWSConfigValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bTextWSConfigValue_KeyDown);
            // 
            // bTextWSConfigExp
            // 
            this.bTextWSConfigExp.EmptyTextTip = null;
            this.bTextWSConfigExp.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextWSConfigExp.LabelText = "配置说明：";
            this.bTextWSConfigExp.Location = new System.Drawing.Point(331, 50);
            this.bTextWSConfigExp.Margin = new System.Windows.Forms.Padding(2);
            this.bTextWSConfigExp.MaxUndoRedoSteps = 50;
            this.bTextWSConfigExp.Name = "bTextWSConfigExp";
            this.bTextWSConfigExp.NumIntLength = ((byte)(0));
            this.bTextWSConfigExp.Size = new System.Drawing.Size(292, 23);
            this.bTextWSConfigExp.TabIndex = 4;
            // 
            // tabWSEmpSet
            // 
            this.tabWSEmpSet.Controls.Add(this.groupBox4);
            this.tabWSEmpSet.Controls.Add(this.groupBox5);
            this.tabWSEmpSet.Location = new System.Drawing.Point(4, 24);
            this.tabWSEmpSet.Name = "tabWSEmpSet";
            this.tabWSEmpSet.Size = new System.Drawing.Size(803, 588);
            this.tabWSEmpSet.TabIndex = 3;
            this.tabWSEmpSet.Text = "操作员维护";
            this.tabWSEmpSet.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.bGridWSEmpSet);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(0, 85);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(803, 503);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            // 
            // bGridWSEmpSet
            // 
            this.bGridWSEmpSet.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bGridWSEmpSet.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.bGridWSEmpSet.BackgroundColor = System.Drawing.Color.White;
            this.bGridWSEmpSet.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bGridWSEmpSet.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bGridWSEmpSet.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bGridWSEmpSet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.bGridWSEmpSet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bGridWSEmpSet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EmpID,
            this.EmpName,
            this.EmpSetWSID,
            this.EmpOrgName,
            this.LoginName});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bGridWSEmpSet.DefaultCellStyle = dataGridViewCellStyle12;
            this.bGridWSEmpSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bGridWSEmpSet.Location = new System.Drawing.Point(3, 19);
            this.bGridWSEmpSet.MultiSelect = false;
            this.bGridWSEmpSet.Name = "bGridWSEmpSet";
            this.bGridWSEmpSet.RowTemplate.Height = 23;
            this.bGridWSEmpSet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bGridWSEmpSet.Size = new System.Drawing.Size(797, 481);
            this.bGridWSEmpSet.TabIndex = 0;
            this.bGridWSEmpSet.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bGridWSEmpSet_CellClick);
            // 
            // EmpID
            // 
            this.EmpID.DataPropertyName = "EmpID";
            this.EmpID.HeaderText = "人员编码";
            this.EmpID.Name = "EmpID";
            this.EmpID.ReadOnly = true;
            // 
            // EmpName
            // 
            this.EmpName.DataPropertyName = "EmpName";
            this.EmpName.HeaderText = "人员名称";
            this.EmpName.Name = "EmpName";
            this.EmpName.ReadOnly = true;
            // 
            // EmpSetWSID
            // 
            this.EmpSetWSID.DataPropertyName = "WSID";
            this.EmpSetWSID.HeaderText = "工作站编码";
            this.EmpSetWSID.Name = "EmpSetWSID";
            this.EmpSetWSID.ReadOnly = true;
            this.EmpSetWSID.Visible = false;
            // 
            // EmpOrgName
            // 
            this.EmpOrgName.DataPropertyName = "OrgName";
            this.EmpOrgName.HeaderText = "所属机构";
            this.EmpOrgName.Name = "EmpOrgName";
            this.EmpOrgName.ReadOnly = true;
            // 
            // LoginName
            // 
            this.LoginName.DataPropertyName = "LoginName";
            this.LoginName.HeaderText = "登录名";
            this.LoginName.Name = "LoginName";
            this.LoginName.ReadOnly = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnClear);
            this.groupBox5.Controls.Add(this.btnOK);
            this.groupBox5.Controls.Add(this.bTxtEmpID);
            this.groupBox5.Controls.Add(this.bTxtLoginName);
            this.groupBox5.Controls.Add(this.bTxtEmpOrg);
            this.groupBox5.Controls.Add(this.bhTxtEmpName);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(803, 85);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // btnClear
            // 
            this.btnClear.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.btnClear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClear.Location = new System.Drawing.Point(428, 45);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(66, 28);
            this.btnClear.TabIndex = 5;
            this.btnClear.Text = "  清 空";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnOK
            // 
            this.btnOK.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.增加项;
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOK.Location = new System.Drawing.Point(428, 14);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(66, 28);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = " 保 存";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // bTxtEmpID
            // 
            this.bTxtEmpID.EmptyTextTip = null;
            this.bTxtEmpID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtEmpID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtEmpID.LabelText = "人员编码：";
            this.bTxtEmpID.Location = new System.Drawing.Point(3, 48);
            this.bTxtEmpID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtEmpID.MaxUndoRedoSteps = 50;
            this.bTxtEmpID.Name = "bTxtEmpID";
            this.bTxtEmpID.NumIntLength = ((byte)(0));
            this.bTxtEmpID.ReadOnly = true;
            this.bTxtEmpID.Size = new System.Drawing.Size(200, 23);
            this.bTxtEmpID.TabIndex = 3;
            this.bTxtEmpID.TabStop = false;
            // 
            // bTxtLoginName
            // 
            this.bTxtLoginName.EmptyTextTip = null;
            this.bTxtLoginName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtLoginName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtLoginName.LabelText = "登录名称：";
            this.bTxtLoginName.Location = new System.Drawing.Point(211, 48);
            this.bTxtLoginName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtLoginName.MaxUndoRedoSteps = 50;
            this.bTxtLoginName.Name = "bTxtLoginName";
            this.bTxtLoginName.NumIntLength = ((byte)(0));
            this.bTxtLoginName.ReadOnly = true;
            this.bTxtLoginName.Size = new System.Drawing.Size(200, 23);
            this.bTxtLoginName.TabIndex = 4;
            this.bTxtLoginName.TabStop = false;
            // 
            // bTxtEmpOrg
            // 
            this.bTxtEmpOrg.EmptyTextTip = null;
            this.bTxtEmpOrg.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtEmpOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtEmpOrg.LabelText = "所属机构：";
            this.bTxtEmpOrg.Location = new System.Drawing.Point(211, 16);
            this.bTxtEmpOrg.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtEmpOrg.MaxUndoRedoSteps = 50;
            this.bTxtEmpOrg.Name = "bTxtEmpOrg";
            this.bTxtEmpOrg.NumIntLength = ((byte)(0));
            this.bTxtEmpOrg.ReadOnly = true;
            this.bTxtEmpOrg.Size = new System.Drawing.Size(200, 23);
            this.bTxtEmpOrg.TabIndex = 2;
            this.bTxtEmpOrg.TabStop = false;
            // 
            // bhTxtEmpName
            // 
            this.bhTxtEmpName.DataBindingsID = "EmpID";
            this.bhTxtEmpName.DataBindingsValue = "EmpName";
            this.bhTxtEmpName.EmptyTextTip = null;
            this.bhTxtEmpName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtEmpName.HelpDispColsFormat = "|< 人员编码 |< 人员名称 |< 所属机构 |< 登录名称 ";
            this.bhTxtEmpName.HelpSQL = resources.GetString("bhTxtEmpName.HelpSQL");
            this.bhTxtEmpName.LabelText = "人员名称：";
            this.bhTxtEmpName.Location = new System.Drawing.Point(3, 16);
            this.bhTxtEmpName.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtEmpName.MaxUndoRedoSteps = 50;
            this.bhTxtEmpName.Name = "bhTxtEmpName";
            this.bhTxtEmpName.Size = new System.Drawing.Size(200, 23);
            this.bhTxtEmpName.TabIndex = 0;
            this.bhTxtEmpName.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTxtEmpName_SingleHelpRet);
            this.bhTxtEmpName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bhTxtEmpName_KeyDown);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(205, 40);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 616);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // Frm02010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.bTreeWSCate);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm02010";
            this.Text = "工作站维护";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm02010_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabWSList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bGridWSList)).EndInit();
            this.tabIndexFunc.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabIndexSet.ResumeLayout(false);
            this.groupIndex.ResumeLayout(false);
            this.groupIndex.PerformLayout();
            this.tabFuncSet.ResumeLayout(false);
            this.groupFunc.ResumeLayout(false);
            this.groupFunc.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bGridFunc)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tabWSset.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bGridWSset)).EndInit();
            this.gBoxWSConfig.ResumeLayout(false);
            this.tabWSEmpSet.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bGridWSEmpSet)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolBtnRefur;
        private System.Windows.Forms.ToolStripButton toolBtnNewWS;
        private System.Windows.Forms.ToolStripButton toolBtnDelWS;
        private System.Windows.Forms.ToolStripButton toolBtnNewIndex;
        private Library.UI.Controls.BTreeView bTreeWSCate;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabWSList;
        private Library.UI.Controls.BDataGrid bGridWSList;
        private System.Windows.Forms.ToolStripButton toolBtnNewFunc;
        private System.Windows.Forms.ToolStripButton toolBtnSave;
        private System.Windows.Forms.ToolStripButton toolBtnDelOneItem;
        private System.Windows.Forms.ToolStripButton toolBtnCopyWS;
        private System.Windows.Forms.ToolStripButton toolExit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsBtnGetParentWSConfig;
        private System.Windows.Forms.TabPage tabIndexFunc;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Library.UI.Controls.BTreeView bTreeIndex;
        private Library.UI.Controls.BDataGrid bGridFunc;
        private Library.UI.Controls.BText bTxtWSName;
        private Library.UI.Controls.BText bTxtWSID;
        private Library.UI.Controls.BHText bhTxtParentWS;
        private Library.UI.Controls.BText bTxtInputStr;
        private System.Windows.Forms.GroupBox groupBox3;
        private Library.UI.Controls.BText bTxtGrade;
        private Library.UI.Controls.BText bTxtCreateDate;
        private Library.UI.Controls.BCombo bCboWSCateID;
        private System.Windows.Forms.ToolStripButton tsBtnOrgEmp;
        private Library.UI.Controls.BText bTxtCreateEmp;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabIndexSet;
        private System.Windows.Forms.TabPage tabFuncSet;
        private System.Windows.Forms.TabPage tabWSset;
        private System.Windows.Forms.GroupBox groupIndex;
        private System.Windows.Forms.Panel panel2;
        private Library.UI.Controls.BText bTxtIndexWSID;
        private System.Windows.Forms.CheckBox chkIndexLeaf;
        private Library.UI.Controls.BText bTxtIndexLocNo;
        private Library.UI.Controls.BText bTxtIndexID;
        private Library.UI.Controls.BText bTxtIndexDes;
        private Library.UI.Controls.BText bTxtIndexFullCode;
        private Library.UI.Controls.BText bTxtIndexName;
        private Library.UI.Controls.BText bTxtUpID;
        private System.Windows.Forms.CheckBox chkIndexStop;
        private System.Windows.Forms.GroupBox groupBox6;
        private Library.UI.Controls.BDataGrid bGridWSset;
        private System.Windows.Forms.GroupBox gBoxWSConfig;
        private System.Windows.Forms.Button btnWSConfigAddSaveAll;
        private Library.UI.Controls.BText bTextWSConfigDes;
        private Library.UI.Controls.BHText bhTextWSConfigID;
        private System.Windows.Forms.Button btnWSConfigClear;
        private System.Windows.Forms.Button btnWSConfigDel;
        private System.Windows.Forms.Button btnWSConfigAdd;
        private Library.UI.Controls.BCombo bComboWSConfigValue;
        private Library.UI.Controls.BText bTextWSConfigEditInfo;
        private Library.UI.Controls.BText bTextWSConfigValue;
        private Library.UI.Controls.BText bTextWSConfigExp;
        private System.Windows.Forms.TabPage tabWSEmpSet;
        private System.Windows.Forms.GroupBox groupBox4;
        private Library.UI.Controls.BDataGrid bGridWSEmpSet;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnOK;
        private Library.UI.Controls.BText bTxtEmpID;
        private Library.UI.Controls.BText bTxtLoginName;
        private Library.UI.Controls.BText bTxtEmpOrg;
        private Library.UI.Controls.BHText bhTxtEmpName;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmpID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmpName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmpSetWSID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmpOrgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn LoginName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfWSID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfigID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfigName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfigDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfigValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfigExp;
        private System.Windows.Forms.GroupBox groupFunc;
        private Library.UI.Controls.BText bTxtFuncWSID;
        private System.Windows.Forms.CheckBox chkStopFlag;
        private Library.UI.Controls.BText bTxtWorkFuncDes;
        private Library.UI.Controls.BCombo bCboFuncTypeFlag;
        private Library.UI.Controls.BText bTxtWorkFuncName;
        private Library.UI.Controls.BText bTxtMethodID;
        private Library.UI.Controls.BText bTxtWorkFuncID;
        private Library.UI.Controls.BText bTxtParameterStr;
        private Library.UI.Controls.BText bTxtFuncIndexID;
        private Library.UI.Controls.BText bTxtFuncLocNo;
        private Library.UI.Controls.BText bTxtComponentID;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsRightMenuItemChgLocNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn WSID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WSNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn PWSID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Grade;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmpID_Create;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn WSCateID;
        private System.Windows.Forms.DataGridViewTextBoxColumn LocNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn WorkFuncName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WorkFuncDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FuncTypeFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn FuncWSID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FuncIndexID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WorkFuncID;
    }
}
