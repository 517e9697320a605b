namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmOrg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOrg));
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
            this.tsbtnClear = new System.Windows.Forms.ToolStripButton();
            this.tsbtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBoxEmpDean = new System.Windows.Forms.GroupBox();
            this.txtCurrInPatiIDs = new Bright.Library.UI.Controls.BText();
            this.txtInPatiIDs = new Bright.Library.UI.Controls.BText();
            this.bTextNote = new Bright.Library.UI.Controls.BText();
            this.bTextAddr = new Bright.Library.UI.Controls.BText();
            this.bComboHospClassID = new Bright.Library.UI.Controls.BCombo();
            this.bhTextEmpIDDean = new Bright.Library.UI.Controls.BHText();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bComboOrg_Class = new Bright.Library.UI.Controls.BCombo();
            this.txtCheck = new Bright.Library.UI.Controls.BHText();
            this.bTxtOrgSName = new Bright.Library.UI.Controls.BText();
            this.chkUseJP = new System.Windows.Forms.CheckBox();
            this.chkLeaf = new System.Windows.Forms.CheckBox();
            this.bTextUpID = new Bright.Library.UI.Controls.BText();
            this.chkOnLineFlag = new System.Windows.Forms.CheckBox();
            this.chkOrgReceiptFlag = new System.Windows.Forms.CheckBox();
            this.bTextOrgIDPatiPayType2 = new Bright.Library.UI.Controls.BText();
            this.bTextBathID = new Bright.Library.UI.Controls.BText();
            this.bTextOrgIDPatiPayType1 = new Bright.Library.UI.Controls.BText();
            this.bTextOrgAddr = new Bright.Library.UI.Controls.BText();
            this.bComboUsedID = new Bright.Library.UI.Controls.BCombo();
            this.bTextExtraID = new Bright.Library.UI.Controls.BText();
            this.bTextInputStr1 = new Bright.Library.UI.Controls.BText();
            this.bTextInputStr = new Bright.Library.UI.Controls.BText();
            this.bTextOrgName = new Bright.Library.UI.Controls.BText();
            this.bTextOrgID = new Bright.Library.UI.Controls.BText();
            this.bComboOrgRoleID = new Bright.Library.UI.Controls.BCombo();
            this.bComboOrgTypeID = new Bright.Library.UI.Controls.BCombo();
            this.bComboOrgBillMOdeID = new Bright.Library.UI.Controls.BCombo();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bDataGrid1 = new Bright.Library.UI.Controls.BDataGrid();
            this.orgID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.upID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgRoleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgBillModeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgReceiptFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.usedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extraID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bTextOrg = new Bright.Library.UI.Controls.BText();
            this.bComboOrgTypeID2 = new Bright.Library.UI.Controls.BCombo();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBoxEmpDean.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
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
            this.imageList1.Images.SetKeyName(4, "a5.png");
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
            this.tsbtnClear,
            this.tsbtnRefresh,
            this.toolStripSeparator3,
            this.tsbtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 37);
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
            this.tsbtnRefresh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = "select orgid,orgname,upid,leaf from bhd03010";
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "机构结构表";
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
            this.bTreeView1.Size = new System.Drawing.Size(250, 529);
            this.bTreeView1.TabIndex = 1;
            this.bTreeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.bTreeView1_NodeMouseDoubleClick);
            this.bTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.Location = new System.Drawing.Point(253, 37);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(763, 529);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBoxEmpDean);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(755, 502);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "机构属性";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBoxEmpDean
            // 
            this.groupBoxEmpDean.Controls.Add(this.txtCurrInPatiIDs);
            this.groupBoxEmpDean.Controls.Add(this.txtInPatiIDs);
            this.groupBoxEmpDean.Controls.Add(this.bTextNote);
            this.groupBoxEmpDean.Controls.Add(this.bTextAddr);
            this.groupBoxEmpDean.Controls.Add(this.bComboHospClassID);
            this.groupBoxEmpDean.Controls.Add(this.bhTextEmpIDDean);
            this.groupBoxEmpDean.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxEmpDean.Location = new System.Drawing.Point(3, 329);
            this.groupBoxEmpDean.Name = "groupBoxEmpDean";
            this.groupBoxEmpDean.Size = new System.Drawing.Size(749, 170);
            this.groupBoxEmpDean.TabIndex = 1;
            this.groupBoxEmpDean.TabStop = false;
            this.groupBoxEmpDean.Text = "医院属性";
            // 
            // txtCurrInPatiIDs
            // 
            this.txtCurrInPatiIDs.EmptyTextTip = null;
            this.txtCurrInPatiIDs.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCurrInPatiIDs.LabelText = "当前可使用范围：";
            this.txtCurrInPatiIDs.Location = new System.Drawing.Point(21, 74);
            this.txtCurrInPatiIDs.Margin = new System.Windows.Forms.Padding(2);
            this.txtCurrInPatiIDs.Multiline = true;
            this.txtCurrInPatiIDs.Name = "txtCurrInPatiIDs";
            this.txtCurrInPatiIDs.Size = new System.Drawing.Size(641, 27);
            this.txtCurrInPatiIDs.TabIndex = 3;
            // 
            // txtInPatiIDs
            // 
            this.txtInPatiIDs.EmptyTextTip = null;
            this.txtInPatiIDs.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInPatiIDs.LabelText = "住院号发放范围：";
            this.txtInPatiIDs.Location = new System.Drawing.Point(21, 45);
            this.txtInPatiIDs.Margin = new System.Windows.Forms.Padding(2);
            this.txtInPatiIDs.Multiline = true;
            this.txtInPatiIDs.Name = "txtInPatiIDs";
            this.txtInPatiIDs.Size = new System.Drawing.Size(641, 27);
            this.txtInPatiIDs.TabIndex = 2;
            // 
            // bTextNote
            // 
            this.bTextNote.EmptyTextTip = null;
            this.bTextNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextNote.LabelText = "医  院  备  注：";
            this.bTextNote.Location = new System.Drawing.Point(21, 150);
            this.bTextNote.Margin = new System.Windows.Forms.Padding(2);
            this.bTextNote.Multiline = true;
            this.bTextNote.Name = "bTextNote";
            this.bTextNote.Size = new System.Drawing.Size(641, 45);
            this.bTextNote.TabIndex = 5;
            // 
            // bTextAddr
            // 
            this.bTextAddr.EmptyTextTip = null;
            this.bTextAddr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextAddr.LabelText = "医  院  地  址：";
            this.bTextAddr.Location = new System.Drawing.Point(21, 103);
            this.bTextAddr.Margin = new System.Windows.Forms.Padding(2);
            this.bTextAddr.Multiline = true;
            this.bTextAddr.Name = "bTextAddr";
            this.bTextAddr.Size = new System.Drawing.Size(641, 45);
            this.bTextAddr.TabIndex = 4;
            // 
            // bComboHospClassID
            // 
            this.bComboHospClassID.DataBindingsID = "codeid";
            this.bComboHospClassID.DataBindingsValue = "codename";
            this.bComboHospClassID.DropDownWidth = 159;
            this.bComboHospClassID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboHospClassID.ItemHeight = 14;
            this.bComboHospClassID.LabelText = "医  院  级  别：";
            this.bComboHospClassID.ListSQL = "select * from bhd01010 where codetypeid='000108' order by codeid";
            this.bComboHospClassID.Location = new System.Drawing.Point(21, 21);
            this.bComboHospClassID.Margin = new System.Windows.Forms.Padding(2);
            this.bComboHospClassID.Name = "bComboHospClassID";
            this.bComboHospClassID.Size = new System.Drawing.Size(306, 22);
            this.bComboHospClassID.TabIndex = 0;
            // 
            // bhTextEmpIDDean
            // 
            this.bhTextEmpIDDean.DataBindingsID = "EmpID";
            this.bhTextEmpIDDean.DataBindingsValue = "EmpName";
            this.bhTextEmpIDDean.EmptyTextTip = null;
            this.bhTextEmpIDDean.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextEmpIDDean.HelpDispColsFormat = "|<雇员编码  |<雇员名称  ";
            this.bhTextEmpIDDean.HelpSQL = "select EmpID,EmpName from BHD03030 where EmpId like \'##%\' or EmpName like \'##%\'";
            this.bhTextEmpIDDean.LabelText = "院  长  编  码：";
            this.bhTextEmpIDDean.Location = new System.Drawing.Point(356, 20);
            this.bhTextEmpIDDean.Margin = new System.Windows.Forms.Padding(4);
            this.bhTextEmpIDDean.Name = "bhTextEmpIDDean";
            this.bhTextEmpIDDean.Size = new System.Drawing.Size(306, 23);
            this.bhTextEmpIDDean.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bComboOrg_Class);
            this.groupBox1.Controls.Add(this.txtCheck);
            this.groupBox1.Controls.Add(this.bTxtOrgSName);
            this.groupBox1.Controls.Add(this.chkUseJP);
            this.groupBox1.Controls.Add(this.chkLeaf);
            this.groupBox1.Controls.Add(this.bTextUpID);
            this.groupBox1.Controls.Add(this.chkOnLineFlag);
            this.groupBox1.Controls.Add(this.chkOrgReceiptFlag);
            this.groupBox1.Controls.Add(this.bTextOrgIDPatiPayType2);
            this.groupBox1.Controls.Add(this.bTextBathID);
            this.groupBox1.Controls.Add(this.bTextOrgIDPatiPayType1);
            this.groupBox1.Controls.Add(this.bTextOrgAddr);
            this.groupBox1.Controls.Add(this.bComboUsedID);
            this.groupBox1.Controls.Add(this.bTextExtraID);
            this.groupBox1.Controls.Add(this.bTextInputStr1);
            this.groupBox1.Controls.Add(this.bTextInputStr);
            this.groupBox1.Controls.Add(this.bTextOrgName);
            this.groupBox1.Controls.Add(this.bTextOrgID);
            this.groupBox1.Controls.Add(this.bComboOrgRoleID);
            this.groupBox1.Controls.Add(this.bComboOrgTypeID);
            this.groupBox1.Controls.Add(this.bComboOrgBillMOdeID);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(749, 326);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // bComboOrg_Class
            // 
            this.bComboOrg_Class.DataBindingsID = "codeid";
            this.bComboOrg_Class.DataBindingsValue = "codename";
            this.bComboOrg_Class.DropDownWidth = 191;
            this.bComboOrg_Class.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboOrg_Class.ItemHeight = 14;
            this.bComboOrg_Class.LabelText = "机构类别：";
            this.bComboOrg_Class.ListSQL = "select * from bhd01010 where codetypeid=\'000136\' order by codeid";
            this.bComboOrg_Class.Location = new System.Drawing.Point(22, 141);
            this.bComboOrg_Class.Margin = new System.Windows.Forms.Padding(2);
            this.bComboOrg_Class.Name = "bComboOrg_Class";
            this.bComboOrg_Class.Size = new System.Drawing.Size(306, 22);
            this.bComboOrg_Class.TabIndex = 20;
            // 
            // txtCheck
            // 
            this.txtCheck.DataBindingsID = "CodeID";
            this.txtCheck.DataBindingsValue = "CodeName";
            this.txtCheck.EmptyTextTip = null;
            this.txtCheck.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCheck.HelpDispColsFormat = "|<编码       |< 名称            ";
            this.txtCheck.HelpSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID = \'060008\' and  (inputstr l" +
                "ike \'##%\' or codename like \'##%\')";
            this.txtCheck.LabelText = "核算单元：";
            this.txtCheck.Location = new System.Drawing.Point(356, 202);
            this.txtCheck.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.txtCheck.Name = "txtCheck";
            this.txtCheck.Size = new System.Drawing.Size(306, 23);
            this.txtCheck.TabIndex = 13;
            // 
            // bTxtOrgSName
            // 
            this.bTxtOrgSName.EmptyTextTip = null;
            this.bTxtOrgSName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtOrgSName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtOrgSName.LabelText = "机构简称：";
            this.bTxtOrgSName.Location = new System.Drawing.Point(356, 141);
            this.bTxtOrgSName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtOrgSName.Name = "bTxtOrgSName";
            this.bTxtOrgSName.Size = new System.Drawing.Size(306, 23);
            this.bTxtOrgSName.TabIndex = 11;
            this.toolTip1.SetToolTip(this.bTxtOrgSName, "建议不超过2-3个汉字");
            // 
            // chkUseJP
            // 
            this.chkUseJP.AutoSize = true;
            this.chkUseJP.Location = new System.Drawing.Point(364, 233);
            this.chkUseJP.Name = "chkUseJP";
            this.chkUseJP.Size = new System.Drawing.Size(208, 18);
            this.chkUseJP.TabIndex = 15;
            this.chkUseJP.Text = "住院病区由静脉配药中心配药";
            this.chkUseJP.UseVisualStyleBackColor = true;
            // 
            // chkLeaf
            // 
            this.chkLeaf.AutoSize = true;
            this.chkLeaf.Location = new System.Drawing.Point(594, 263);
            this.chkLeaf.Name = "chkLeaf";
            this.chkLeaf.Size = new System.Drawing.Size(68, 18);
            this.chkLeaf.TabIndex = 19;
            this.chkLeaf.Text = "叶节点";
            this.chkLeaf.UseVisualStyleBackColor = true;
            // 
            // bTextUpID
            // 
            this.bTextUpID.EmptyTextTip = null;
            this.bTextUpID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextUpID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextUpID.LabelText = "上级编码：";
            this.bTextUpID.Location = new System.Drawing.Point(22, 291);
            this.bTextUpID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextUpID.Name = "bTextUpID";
            this.bTextUpID.ReadOnly = true;
            this.bTextUpID.Size = new System.Drawing.Size(306, 23);
            this.bTextUpID.TabIndex = 16;
            this.bTextUpID.TabStop = false;
            // 
            // chkOnLineFlag
            // 
            this.chkOnLineFlag.AutoSize = true;
            this.chkOnLineFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOnLineFlag.Location = new System.Drawing.Point(364, 263);
            this.chkOnLineFlag.Name = "chkOnLineFlag";
            this.chkOnLineFlag.Size = new System.Drawing.Size(96, 18);
            this.chkOnLineFlag.TabIndex = 17;
            this.chkOnLineFlag.Text = "机构已上线";
            this.chkOnLineFlag.UseVisualStyleBackColor = true;
            // 
            // chkOrgReceiptFlag
            // 
            this.chkOrgReceiptFlag.AutoSize = true;
            this.chkOrgReceiptFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOrgReceiptFlag.Location = new System.Drawing.Point(479, 263);
            this.chkOrgReceiptFlag.Name = "chkOrgReceiptFlag";
            this.chkOrgReceiptFlag.Size = new System.Drawing.Size(96, 18);
            this.chkOrgReceiptFlag.TabIndex = 18;
            this.chkOrgReceiptFlag.Text = "实际接受点";
            this.chkOrgReceiptFlag.UseVisualStyleBackColor = true;
            // 
            // bTextOrgIDPatiPayType2
            // 
            this.bTextOrgIDPatiPayType2.EmptyTextTip = null;
            this.bTextOrgIDPatiPayType2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextOrgIDPatiPayType2.LabelText = "片剂摆药单：";
            this.bTextOrgIDPatiPayType2.Location = new System.Drawing.Point(22, 201);
            this.bTextOrgIDPatiPayType2.Margin = new System.Windows.Forms.Padding(2);
            this.bTextOrgIDPatiPayType2.Name = "bTextOrgIDPatiPayType2";
            this.bTextOrgIDPatiPayType2.Size = new System.Drawing.Size(306, 23);
            this.bTextOrgIDPatiPayType2.TabIndex = 9;
            // 
            // bTextBathID
            // 
            this.bTextBathID.EmptyTextTip = null;
            this.bTextBathID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextBathID.LabelText = "住院病区发药的整档编码：";
            this.bTextBathID.Location = new System.Drawing.Point(22, 261);
            this.bTextBathID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextBathID.Name = "bTextBathID";
            this.bTextBathID.Size = new System.Drawing.Size(306, 23);
            this.bTextBathID.TabIndex = 14;
            // 
            // bTextOrgIDPatiPayType1
            // 
            this.bTextOrgIDPatiPayType1.EmptyTextTip = null;
            this.bTextOrgIDPatiPayType1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextOrgIDPatiPayType1.LabelText = "针剂摆药单：";
            this.bTextOrgIDPatiPayType1.Location = new System.Drawing.Point(22, 171);
            this.bTextOrgIDPatiPayType1.Margin = new System.Windows.Forms.Padding(2);
            this.bTextOrgIDPatiPayType1.Name = "bTextOrgIDPatiPayType1";
            this.bTextOrgIDPatiPayType1.Size = new System.Drawing.Size(306, 23);
            this.bTextOrgIDPatiPayType1.TabIndex = 8;
            // 
            // bTextOrgAddr
            // 
            this.bTextOrgAddr.EmptyTextTip = null;
            this.bTextOrgAddr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextOrgAddr.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextOrgAddr.LabelText = "机构地址：";
            this.bTextOrgAddr.Location = new System.Drawing.Point(356, 171);
            this.bTextOrgAddr.Margin = new System.Windows.Forms.Padding(2);
            this.bTextOrgAddr.Name = "bTextOrgAddr";
            this.bTextOrgAddr.Size = new System.Drawing.Size(306, 23);
            this.bTextOrgAddr.TabIndex = 12;
            // 
            // bComboUsedID
            // 
            this.bComboUsedID.DataBindingsID = "codeid";
            this.bComboUsedID.DataBindingsValue = "codename";
            this.bComboUsedID.DropDownWidth = 191;
            this.bComboUsedID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboUsedID.ItemHeight = 14;
            this.bComboUsedID.LabelText = "使用方式：";
            this.bComboUsedID.ListSQL = "select * from bhd01010 where codetypeid=\'000107\' order by codeid";
            this.bComboUsedID.Location = new System.Drawing.Point(22, 112);
            this.bComboUsedID.Margin = new System.Windows.Forms.Padding(2);
            this.bComboUsedID.Name = "bComboUsedID";
            this.bComboUsedID.Size = new System.Drawing.Size(306, 22);
            this.bComboUsedID.TabIndex = 6;
            // 
            // bTextExtraID
            // 
            this.bTextExtraID.EmptyTextTip = null;
            this.bTextExtraID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextExtraID.LabelText = "特殊编码：";
            this.bTextExtraID.Location = new System.Drawing.Point(356, 112);
            this.bTextExtraID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextExtraID.Name = "bTextExtraID";
            this.bTextExtraID.Size = new System.Drawing.Size(306, 23);
            this.bTextExtraID.TabIndex = 7;
            // 
            // bTextInputStr1
            // 
            this.bTextInputStr1.EmptyTextTip = null;
            this.bTextInputStr1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextInputStr1.LabelText = "挂号助记符：";
            this.bTextInputStr1.Location = new System.Drawing.Point(22, 231);
            this.bTextInputStr1.Margin = new System.Windows.Forms.Padding(2);
            this.bTextInputStr1.Name = "bTextInputStr1";
            this.bTextInputStr1.Size = new System.Drawing.Size(306, 23);
            this.bTextInputStr1.TabIndex = 10;
            // 
            // bTextInputStr
            // 
            this.bTextInputStr.AllowNull = false;
            this.bTextInputStr.EmptyTextTip = null;
            this.bTextInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextInputStr.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTextInputStr.LabelText = "助 记 符：";
            this.bTextInputStr.Location = new System.Drawing.Point(356, 53);
            this.bTextInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTextInputStr.Name = "bTextInputStr";
            this.bTextInputStr.Size = new System.Drawing.Size(306, 23);
            this.bTextInputStr.TabIndex = 3;
            // 
            // bTextOrgName
            // 
            this.bTextOrgName.AllowNull = false;
            this.bTextOrgName.EmptyTextTip = null;
            this.bTextOrgName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextOrgName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextOrgName.LabelText = "机构名称：";
            this.bTextOrgName.Location = new System.Drawing.Point(22, 53);
            this.bTextOrgName.Margin = new System.Windows.Forms.Padding(2);
            this.bTextOrgName.Name = "bTextOrgName";
            this.bTextOrgName.Size = new System.Drawing.Size(306, 23);
            this.bTextOrgName.TabIndex = 1;
            this.bTextOrgName.TextChanged += new System.EventHandler(this.bTextOrgName_TextChanged);
            // 
            // bTextOrgID
            // 
            this.bTextOrgID.AllowNull = false;
            this.bTextOrgID.EmptyTextTip = null;
            this.bTextOrgID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextOrgID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextOrgID.LabelText = "机构编码：";
            this.bTextOrgID.Location = new System.Drawing.Point(22, 23);
            this.bTextOrgID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextOrgID.Name = "bTextOrgID";
            this.bTextOrgID.ReadOnly = true;
            this.bTextOrgID.Size = new System.Drawing.Size(306, 23);
            this.bTextOrgID.TabIndex = 0;
            this.bTextOrgID.TabStop = false;
            // 
            // bComboOrgRoleID
            // 
            this.bComboOrgRoleID.AllowNull = false;
            this.bComboOrgRoleID.DataBindingsID = "codeid";
            this.bComboOrgRoleID.DataBindingsValue = "codename";
            this.bComboOrgRoleID.DropDownWidth = 188;
            this.bComboOrgRoleID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboOrgRoleID.ItemHeight = 14;
            this.bComboOrgRoleID.LabelText = "机构角色：";
            this.bComboOrgRoleID.ListSQL = "select * from bhd01010 where codetypeid=\'000105\' and leaf=1 order by codeid asc";
            this.bComboOrgRoleID.Location = new System.Drawing.Point(356, 83);
            this.bComboOrgRoleID.Margin = new System.Windows.Forms.Padding(2);
            this.bComboOrgRoleID.Name = "bComboOrgRoleID";
            this.bComboOrgRoleID.Size = new System.Drawing.Size(306, 22);
            this.bComboOrgRoleID.TabIndex = 5;
            // 
            // bComboOrgTypeID
            // 
            this.bComboOrgTypeID.AllowNull = false;
            this.bComboOrgTypeID.DataBindingsID = "CodeID";
            this.bComboOrgTypeID.DataBindingsValue = "CodeName";
            this.bComboOrgTypeID.DropDownWidth = 191;
            this.bComboOrgTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboOrgTypeID.ItemHeight = 14;
            this.bComboOrgTypeID.LabelText = "机构类型：";
            this.bComboOrgTypeID.ListSQL = "select * from bhd01010 where codetypeid=\'000104\' and leaf=1 order by codeid asc";
            this.bComboOrgTypeID.Location = new System.Drawing.Point(22, 83);
            this.bComboOrgTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bComboOrgTypeID.Name = "bComboOrgTypeID";
            this.bComboOrgTypeID.Size = new System.Drawing.Size(306, 22);
            this.bComboOrgTypeID.TabIndex = 4;
            this.bComboOrgTypeID.SelectedIndexChanged += new System.EventHandler(this.bComboOrgTypeID_SelectedIndexChanged);
            // 
            // bComboOrgBillMOdeID
            // 
            this.bComboOrgBillMOdeID.DataBindingsID = "CodeID";
            this.bComboOrgBillMOdeID.DataBindingsValue = "CodeName";
            this.bComboOrgBillMOdeID.DropDownWidth = 188;
            this.bComboOrgBillMOdeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboOrgBillMOdeID.ItemHeight = 14;
            this.bComboOrgBillMOdeID.LabelText = "记帐模式：";
            this.bComboOrgBillMOdeID.ListSQL = "select CodeID,CodeName from BHD01010 where codetypeid=\'000106\' order by codeid";
            this.bComboOrgBillMOdeID.Location = new System.Drawing.Point(356, 23);
            this.bComboOrgBillMOdeID.Margin = new System.Windows.Forms.Padding(2);
            this.bComboOrgBillMOdeID.Name = "bComboOrgBillMOdeID";
            this.bComboOrgBillMOdeID.Size = new System.Drawing.Size(306, 22);
            this.bComboOrgBillMOdeID.TabIndex = 2;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.splitter2);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(755, 502);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "查询页";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bDataGrid1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(3, 66);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(749, 433);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // bDataGrid1
            // 
            this.bDataGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGrid1.BackgroundColor = System.Drawing.Color.White;
            this.bDataGrid1.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bDataGrid1.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bDataGrid1.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGrid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.orgID,
            this.orgName,
            this.upID,
            this.orgTypeID,
            this.codename,
            this.orgRoleID,
            this.orgBillModeID,
            this.orgReceiptFlag,
            this.usedID,
            this.extraID});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid1.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGrid1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.bDataGrid1.Location = new System.Drawing.Point(3, 19);
            this.bDataGrid1.MultiSelect = false;
            this.bDataGrid1.Name = "bDataGrid1";
            this.bDataGrid1.RowTemplate.Height = 23;
            this.bDataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid1.Size = new System.Drawing.Size(743, 411);
            this.bDataGrid1.TabIndex = 1;
            this.bDataGrid1.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGrid1_CellMouseClick);
            this.bDataGrid1.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGrid1_CellMouseDoubleClick);
            // 
            // orgID
            // 
            this.orgID.DataPropertyName = "OrgID";
            this.orgID.HeaderText = "编码";
            this.orgID.Name = "orgID";
            this.orgID.ReadOnly = true;
            // 
            // orgName
            // 
            this.orgName.DataPropertyName = "OrgName";
            this.orgName.HeaderText = "名称";
            this.orgName.Name = "orgName";
            this.orgName.ReadOnly = true;
            // 
            // upID
            // 
            this.upID.DataPropertyName = "UpID";
            this.upID.HeaderText = "上级编码";
            this.upID.Name = "upID";
            this.upID.ReadOnly = true;
            // 
            // orgTypeID
            // 
            this.orgTypeID.DataPropertyName = "OrgTypeID";
            this.orgTypeID.HeaderText = "类型编码";
            this.orgTypeID.Name = "orgTypeID";
            this.orgTypeID.ReadOnly = true;
            this.orgTypeID.Visible = false;
            // 
            // codename
            // 
            this.codename.DataPropertyName = "OrgTypeName";
            this.codename.HeaderText = "机构类型";
            this.codename.Name = "codename";
            this.codename.ReadOnly = true;
            // 
            // orgRoleID
            // 
            this.orgRoleID.DataPropertyName = "OrgRoleID";
            this.orgRoleID.HeaderText = "角色";
            this.orgRoleID.Name = "orgRoleID";
            this.orgRoleID.ReadOnly = true;
            // 
            // orgBillModeID
            // 
            this.orgBillModeID.DataPropertyName = "OrgBillModeID";
            this.orgBillModeID.HeaderText = "记账模式";
            this.orgBillModeID.Name = "orgBillModeID";
            this.orgBillModeID.ReadOnly = true;
            // 
            // orgReceiptFlag
            // 
            this.orgReceiptFlag.DataPropertyName = "OrgReceiptFlag";
            this.orgReceiptFlag.HeaderText = "实际按收点";
            this.orgReceiptFlag.Name = "orgReceiptFlag";
            this.orgReceiptFlag.ReadOnly = true;
            this.orgReceiptFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.orgReceiptFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // usedID
            // 
            this.usedID.DataPropertyName = "UsedID";
            this.usedID.HeaderText = "使用方式";
            this.usedID.Name = "usedID";
            this.usedID.ReadOnly = true;
            // 
            // extraID
            // 
            this.extraID.DataPropertyName = "ExtraID";
            this.extraID.HeaderText = "特殊编码";
            this.extraID.Name = "extraID";
            this.extraID.ReadOnly = true;
            // 
            // splitter2
            // 
            this.splitter2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(3, 63);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(749, 3);
            this.splitter2.TabIndex = 2;
            this.splitter2.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.bTextOrg);
            this.groupBox3.Controls.Add(this.bComboOrgTypeID2);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(749, 60);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "查询条件";
            // 
            // bTextOrg
            // 
            this.bTextOrg.EmptyTextTip = null;
            this.bTextOrg.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextOrg.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextOrg.LabelText = "机构名称：";
            this.bTextOrg.Location = new System.Drawing.Point(295, 27);
            this.bTextOrg.Margin = new System.Windows.Forms.Padding(2);
            this.bTextOrg.Name = "bTextOrg";
            this.bTextOrg.Size = new System.Drawing.Size(232, 23);
            this.bTextOrg.TabIndex = 1;
            // 
            // bComboOrgTypeID2
            // 
            this.bComboOrgTypeID2.DataBindingsID = "CodeID";
            this.bComboOrgTypeID2.DataBindingsValue = "CodeName";
            this.bComboOrgTypeID2.DropDownWidth = 121;
            this.bComboOrgTypeID2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboOrgTypeID2.ItemHeight = 14;
            this.bComboOrgTypeID2.LabelText = "机构分类：";
            this.bComboOrgTypeID2.ListSQL = "select * from bhd01010 where codetypeid=\'000104\' and leaf=1 order by codeid asc";
            this.bComboOrgTypeID2.Location = new System.Drawing.Point(31, 27);
            this.bComboOrgTypeID2.Margin = new System.Windows.Forms.Padding(2);
            this.bComboOrgTypeID2.Name = "bComboOrgTypeID2";
            this.bComboOrgTypeID2.Size = new System.Drawing.Size(248, 22);
            this.bComboOrgTypeID2.TabIndex = 0;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(250, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 529);
            this.splitter1.TabIndex = 4;
            this.splitter1.TabStop = false;
            // 
            // FrmOrg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 566);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeView1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmOrg";
            this.Text = "机构定义";
            this.Load += new System.EventHandler(this.Frm03010_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmOrg_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBoxEmpDean.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private Library.UI.Controls.BTreeView bTreeView1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ToolStripButton tsbtnSelect;
        private System.Windows.Forms.ToolStripButton tsbtnRefresh;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnSave;
        private System.Windows.Forms.ToolStripButton tsbtnDel;
        private System.Windows.Forms.ToolStripButton tsbtnExit;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkOnLineFlag;
        private System.Windows.Forms.CheckBox chkOrgReceiptFlag;
        private Library.UI.Controls.BText bTextOrgIDPatiPayType2;
        private Library.UI.Controls.BText bTextBathID;
        private Library.UI.Controls.BText bTextOrgIDPatiPayType1;
        private Library.UI.Controls.BText bTextOrgAddr;
        private Library.UI.Controls.BCombo bComboUsedID;
        private Library.UI.Controls.BText bTextExtraID;
        private Library.UI.Controls.BText bTextInputStr1;
        private Library.UI.Controls.BText bTextInputStr;
        private Library.UI.Controls.BText bTextOrgName;
        private Library.UI.Controls.BText bTextOrgID;
        private Library.UI.Controls.BCombo bComboOrgRoleID;
        private Library.UI.Controls.BCombo bComboOrgTypeID;
        private Library.UI.Controls.BCombo bComboOrgBillMOdeID;
        private System.Windows.Forms.GroupBox groupBoxEmpDean;
        private Library.UI.Controls.BCombo bComboHospClassID;
        private Library.UI.Controls.BHText bhTextEmpIDDean;
        private Library.UI.Controls.BText bTextNote;
        private Library.UI.Controls.BText bTextAddr;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox3;
        private Library.UI.Controls.BCombo bComboOrgTypeID2;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.ToolStripButton tsbtnClear;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkLeaf;
        private System.Windows.Forms.CheckBox chkUseJP;
        private Library.UI.Controls.BText bTxtOrgSName;
        private Library.UI.Controls.BText bTextUpID;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private Library.UI.Controls.BDataGrid bDataGrid1;
        private Library.UI.Controls.BText bTextOrg;
        private Library.UI.Controls.BHText txtCheck;
        private Library.UI.Controls.BText txtCurrInPatiIDs;
        private Library.UI.Controls.BText txtInPatiIDs;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgID;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn upID;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn codename;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgRoleID;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgBillModeID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn orgReceiptFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn usedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn extraID;
        private Library.UI.Controls.BCombo bComboOrg_Class;

    }
}
