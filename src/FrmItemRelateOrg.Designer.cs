namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmItemRelateOrg
    {
        #region 窗体变量
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripBtnRefresh;
        private System.Windows.Forms.ToolStripButton toolStripBtnNew;
        private System.Windows.Forms.ToolStripButton toolStripBtnDelete;
        private System.Windows.Forms.ToolStripButton toolStripBtnExit;
        private System.Windows.Forms.ToolStripButton toolStripBtnSave;
        private System.Windows.Forms.ToolStripButton toolStripBtnFind;
        private Bright.Library.UI.Controls.BTreeView bTreeViewOrg;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.TabControl tabCtlOrganization;
        private System.Windows.Forms.TabPage tabPageItemInfo;
        private Bright.Library.UI.Controls.BDataGrid bDataGridItemOfOrg;
        private System.Windows.Forms.GroupBox groupBoxMaintain;
        private Bright.Library.UI.Controls.BText bTextNote;
        private Bright.Library.UI.Controls.BText bTextPlanUnitValue;
        private System.Windows.Forms.CheckBox chkStop;
        private Bright.Library.UI.Controls.BText bTextRefPrice;
        private Bright.Library.UI.Controls.BText bTextStdValue;
        private Bright.Library.UI.Controls.BText bTextMinValue;
        private Bright.Library.UI.Controls.BText bTextMaxValue;
        private Bright.Library.UI.Controls.BText bTextSortMark;
        private Bright.Library.UI.Controls.BText bTextWholeSalesPrice;
        private Bright.Library.UI.Controls.BText bTextSalesPrice;
        private Bright.Library.UI.Controls.BText bTextFactor;
        private Bright.Library.UI.Controls.BText bTextOrgName;
        private Bright.Library.UI.Controls.BHText bhTxtItemName;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private Bright.Library.UI.Controls.BDProperty bdProperty1;
        private Bright.Library.UI.Controls.BCombo bCboExecMode;
        private Bright.Library.UI.Controls.BHText bhTxtRefSup;
        private Bright.Library.UI.Controls.BHText bCboOrgSvr;
        private Bright.Library.UI.Controls.BCombo bComboUnitName;
        private System.Windows.Forms.Button button2;
        #endregion

        #region Windows 窗体设计器生成的代码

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Bright.HIS.TRAN.BHD.UI.FrmItemRelateOrg));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo2 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnFind = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeViewOrg = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.tabCtlOrganization = new System.Windows.Forms.TabControl();
            this.tabPageItemInfo = new System.Windows.Forms.TabPage();
            this.bDataGridItemOfOrg = new Bright.Library.UI.Controls.BDataGrid();
            this.ItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemSpec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IMaxValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IMinValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StdAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WholeSalePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StopFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ExecMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefSupplier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgID_Svr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PlanUnitValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Factor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UseRange = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ISEXCLUSIVE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripCancleDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxMaintain = new System.Windows.Forms.GroupBox();
            this.bTextItemSpec = new Bright.Library.UI.Controls.BText();
            this.button2 = new System.Windows.Forms.Button();
            this.btnTempSave = new System.Windows.Forms.Button();
            this.bComboUnitName = new Bright.Library.UI.Controls.BCombo();
            this.bCboOrgSvr = new Bright.Library.UI.Controls.BHText();
            this.bhTxtRefSup = new Bright.Library.UI.Controls.BHText();
            this.bCboExecMode = new Bright.Library.UI.Controls.BCombo();
            this.bTextNote = new Bright.Library.UI.Controls.BText();
            this.bTextPlanUnitValue = new Bright.Library.UI.Controls.BText();
            this.chkStop = new System.Windows.Forms.CheckBox();
            this.bTextRefPrice = new Bright.Library.UI.Controls.BText();
            this.bTextStdValue = new Bright.Library.UI.Controls.BText();
            this.bTextMinValue = new Bright.Library.UI.Controls.BText();
            this.bTextMaxValue = new Bright.Library.UI.Controls.BText();
            this.bTextSortMark = new Bright.Library.UI.Controls.BText();
            this.bTextWholeSalesPrice = new Bright.Library.UI.Controls.BText();
            this.bTextSalesPrice = new Bright.Library.UI.Controls.BText();
            this.bTextFactor = new Bright.Library.UI.Controls.BText();
            this.bTextOrgName = new Bright.Library.UI.Controls.BText();
            this.bhTxtItemName = new Bright.Library.UI.Controls.BHText();
            this.bdProperty1 = new Bright.Library.UI.Controls.BDProperty();
            this.bComboUseRange = new Bright.Library.UI.Controls.BCombo();
            this.chkIsExclusive = new System.Windows.Forms.CheckBox();
            this.toolStrip1.SuspendLayout();
            this.tabCtlOrganization.SuspendLayout();
            this.tabPageItemInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridItemOfOrg)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBoxMaintain.SuspendLayout();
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
            this.toolStripBtnNew,
            this.toolStripBtnFind,
            this.toolStripSeparator1,
            this.toolStripBtnSave,
            this.toolStripBtnDelete,
            this.toolStripSeparator2,
            this.toolStripBtnRefresh,
            this.toolStripSeparator3,
            this.toolStripBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(937, 37);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripBtnNew
            // 
            this.toolStripBtnNew.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnNew.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.toolStripBtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnNew.Name = "toolStripBtnNew";
            this.toolStripBtnNew.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnNew.Text = "新建";
            this.toolStripBtnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnNew.ToolTipText = "新建-[F4]";
            this.toolStripBtnNew.Click += new System.EventHandler(this.toolStripBtnNew_Click);
            // 
            // toolStripBtnFind
            // 
            this.toolStripBtnFind.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnFind.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.toolStripBtnFind.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnFind.Name = "toolStripBtnFind";
            this.toolStripBtnFind.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnFind.Text = "查询";
            this.toolStripBtnFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnFind.ToolTipText = "查询-[F3]";
            this.toolStripBtnFind.Click += new System.EventHandler(this.toolStripBtnFind_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // toolStripBtnSave
            // 
            this.toolStripBtnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.toolStripBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnSave.Name = "toolStripBtnSave";
            this.toolStripBtnSave.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnSave.Text = "存盘";
            this.toolStripBtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnSave.ToolTipText = "存盘-[F2]";
            this.toolStripBtnSave.Click += new System.EventHandler(this.toolStripBtnSave_Click);
            // 
            // toolStripBtnDelete
            // 
            this.toolStripBtnDelete.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnDelete.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.toolStripBtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnDelete.Name = "toolStripBtnDelete";
            this.toolStripBtnDelete.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnDelete.Text = "删除";
            this.toolStripBtnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnDelete.Visible = false;
            this.toolStripBtnDelete.Click += new System.EventHandler(this.toolStripBtnDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // toolStripBtnRefresh
            // 
            this.toolStripBtnRefresh.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnRefresh.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.刷新;
            this.toolStripBtnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnRefresh.Name = "toolStripBtnRefresh";
            this.toolStripBtnRefresh.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnRefresh.Text = "刷新";
            this.toolStripBtnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnRefresh.ToolTipText = "刷新-[F5]";
            this.toolStripBtnRefresh.Click += new System.EventHandler(this.toolStripBtnRefresh_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // toolStripBtnExit
            // 
            this.toolStripBtnExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.toolStripBtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnExit.Name = "toolStripBtnExit";
            this.toolStripBtnExit.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnExit.Text = "退出";
            this.toolStripBtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnExit.ToolTipText = "退出-[Alt+Q]";
            this.toolStripBtnExit.Click += new System.EventHandler(this.toolStripBtnExit_Click);
            // 
            // bTreeViewOrg
            // 
            bTreeInfo2.BranchImageIndex = new int?(1);
            bTreeInfo2.BranchSelectedImageIndex = new int?(2);
            bTreeInfo2.FillTreeSQL = "select OrgID,OrgName,UpID,Leaf from BHD03010";
            bTreeInfo2.LeafImageIndex = new int?(3);
            bTreeInfo2.LeafSelectedImageIndex = new int?(4);
            bTreeInfo2.RootImageIndex = new int?(0);
            bTreeInfo2.RootSelectedImageIndex = new int?(0);
            bTreeInfo2.RootText = "机构列表";
            bTreeInfo2.RootVisible = true;
            this.bTreeViewOrg.BTrees.Add(bTreeInfo2);
            this.bTreeViewOrg.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeViewOrg.HideSelection = false;
            this.bTreeViewOrg.ImageIndex = 0;
            this.bTreeViewOrg.ImageList = this.imageList1;
            this.bTreeViewOrg.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeViewOrg.Location = new System.Drawing.Point(0, 37);
            this.bTreeViewOrg.Name = "bTreeViewOrg";
            this.bTreeViewOrg.SelectedImageIndex = 0;
            this.bTreeViewOrg.SelectedNode = null;
            this.bTreeViewOrg.ShowNodeToolTips = true;
            this.bTreeViewOrg.Size = new System.Drawing.Size(184, 476);
            this.bTreeViewOrg.StateImageList = this.imageList1;
            this.bTreeViewOrg.TabIndex = 0;
            this.bTreeViewOrg.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.bTreeViewOrg_NodeMouseDoubleClick);
            this.bTreeViewOrg.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeViewOrg_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(184, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 476);
            this.splitter1.TabIndex = 4;
            this.splitter1.TabStop = false;
            // 
            // tabCtlOrganization
            // 
            this.tabCtlOrganization.Controls.Add(this.tabPageItemInfo);
            this.tabCtlOrganization.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtlOrganization.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabCtlOrganization.Location = new System.Drawing.Point(187, 37);
            this.tabCtlOrganization.Name = "tabCtlOrganization";
            this.tabCtlOrganization.SelectedIndex = 0;
            this.tabCtlOrganization.Size = new System.Drawing.Size(750, 476);
            this.tabCtlOrganization.TabIndex = 5;
            this.tabCtlOrganization.SelectedIndexChanged += new System.EventHandler(this.tabCtlOrganization_SelectedIndexChanged);
            // 
            // tabPageItemInfo
            // 
            this.tabPageItemInfo.Controls.Add(this.bDataGridItemOfOrg);
            this.tabPageItemInfo.Controls.Add(this.groupBoxMaintain);
            this.tabPageItemInfo.Location = new System.Drawing.Point(4, 23);
            this.tabPageItemInfo.Name = "tabPageItemInfo";
            this.tabPageItemInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageItemInfo.Size = new System.Drawing.Size(742, 449);
            this.tabPageItemInfo.TabIndex = 1;
            this.tabPageItemInfo.Text = "项目机构关系信息";
            this.tabPageItemInfo.UseVisualStyleBackColor = true;
            // 
            // bDataGridItemOfOrg
            // 
            this.bDataGridItemOfOrg.AllowUserToAddRows = false;
            this.bDataGridItemOfOrg.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridItemOfOrg.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGridItemOfOrg.BackgroundColor = System.Drawing.Color.White;
            this.bDataGridItemOfOrg.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bDataGridItemOfOrg.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bDataGridItemOfOrg.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridItemOfOrg.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGridItemOfOrg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridItemOfOrg.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ItemID,
            this.ItemName,
            this.ItemSpec,
            this.OrgID,
            this.OrgName,
            this.UnitName,
            this.UnitTypeID,
            this.IMaxValue,
            this.IMinValue,
            this.StdAmount,
            this.SalesPrice,
            this.WholeSalePrice,
            this.StopFlag,
            this.ExecMode,
            this.Sort,
            this.RefPrice,
            this.RefSupplier,
            this.OrgID_Svr,
            this.PlanUnitValue,
            this.Factor,
            this.Note,
            this.UseRange,
            this.ISEXCLUSIVE});
            this.bDataGridItemOfOrg.ContextMenuStrip = this.contextMenuStrip1;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridItemOfOrg.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGridItemOfOrg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridItemOfOrg.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.bDataGridItemOfOrg.Location = new System.Drawing.Point(3, 234);
            this.bDataGridItemOfOrg.MultiSelect = false;
            this.bDataGridItemOfOrg.Name = "bDataGridItemOfOrg";
            this.bDataGridItemOfOrg.RowTemplate.Height = 23;
            this.bDataGridItemOfOrg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridItemOfOrg.ShowRowIndex = true;
            this.bDataGridItemOfOrg.Size = new System.Drawing.Size(736, 212);
            this.bDataGridItemOfOrg.TabIndex = 0;
            this.bDataGridItemOfOrg.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridItemOfOrg_CellDoubleClick_1);
            this.bDataGridItemOfOrg.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGridItemOfOrg_CellMouseDown);
            this.bDataGridItemOfOrg.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridItemOfOrg_CellClick);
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
            this.ItemName.Width = 150;
            // 
            // ItemSpec
            // 
            this.ItemSpec.DataPropertyName = "ItemSpec";
            this.ItemSpec.HeaderText = "规格";
            this.ItemSpec.Name = "ItemSpec";
            this.ItemSpec.ReadOnly = true;
            this.ItemSpec.Width = 80;
            // 
            // OrgID
            // 
            this.OrgID.DataPropertyName = "OrgID";
            this.OrgID.HeaderText = "机构编码";
            this.OrgID.Name = "OrgID";
            this.OrgID.ReadOnly = true;
            this.OrgID.Visible = false;
            // 
            // OrgName
            // 
            this.OrgName.DataPropertyName = "OrgMainName";
            this.OrgName.HeaderText = "机构名称";
            this.OrgName.Name = "OrgName";
            this.OrgName.ReadOnly = true;
            this.OrgName.Visible = false;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.Width = 55;
            // 
            // UnitTypeID
            // 
            this.UnitTypeID.DataPropertyName = "UnitTypeID";
            this.UnitTypeID.HeaderText = "包装单位类型";
            this.UnitTypeID.Name = "UnitTypeID";
            this.UnitTypeID.ReadOnly = true;
            this.UnitTypeID.Visible = false;
            // 
            // IMaxValue
            // 
            this.IMaxValue.DataPropertyName = "IMaxValue";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.IMaxValue.DefaultCellStyle = dataGridViewCellStyle4;
            this.IMaxValue.HeaderText = "最大数量";
            this.IMaxValue.Name = "IMaxValue";
            this.IMaxValue.ReadOnly = true;
            this.IMaxValue.Width = 80;
            // 
            // IMinValue
            // 
            this.IMinValue.DataPropertyName = "IMinValue";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.IMinValue.DefaultCellStyle = dataGridViewCellStyle5;
            this.IMinValue.HeaderText = "最小数量";
            this.IMinValue.Name = "IMinValue";
            this.IMinValue.ReadOnly = true;
            this.IMinValue.Width = 80;
            // 
            // StdAmount
            // 
            this.StdAmount.DataPropertyName = "StdAmount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.StdAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.StdAmount.HeaderText = "标准数量";
            this.StdAmount.Name = "StdAmount";
            this.StdAmount.ReadOnly = true;
            this.StdAmount.Width = 80;
            // 
            // SalesPrice
            // 
            this.SalesPrice.DataPropertyName = "SalesPrice";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            this.SalesPrice.DefaultCellStyle = dataGridViewCellStyle7;
            this.SalesPrice.HeaderText = "零售价";
            this.SalesPrice.Name = "SalesPrice";
            this.SalesPrice.ReadOnly = true;
            this.SalesPrice.Width = 70;
            // 
            // WholeSalePrice
            // 
            this.WholeSalePrice.DataPropertyName = "WholeSalesPrice";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.WholeSalePrice.DefaultCellStyle = dataGridViewCellStyle8;
            this.WholeSalePrice.HeaderText = "批发价";
            this.WholeSalePrice.Name = "WholeSalePrice";
            this.WholeSalePrice.ReadOnly = true;
            this.WholeSalePrice.Visible = false;
            this.WholeSalePrice.Width = 90;
            // 
            // StopFlag
            // 
            this.StopFlag.DataPropertyName = "StopFlag";
            this.StopFlag.FalseValue = "0";
            this.StopFlag.HeaderText = "停用";
            this.StopFlag.Name = "StopFlag";
            this.StopFlag.ReadOnly = true;
            this.StopFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.StopFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.StopFlag.TrueValue = "1";
            this.StopFlag.Width = 55;
            // 
            // ExecMode
            // 
            this.ExecMode.DataPropertyName = "CodeName";
            this.ExecMode.HeaderText = "执行方式";
            this.ExecMode.Name = "ExecMode";
            this.ExecMode.ReadOnly = true;
            this.ExecMode.Width = 70;
            // 
            // Sort
            // 
            this.Sort.DataPropertyName = "SortMark";
            this.Sort.HeaderText = "项目排序";
            this.Sort.Name = "Sort";
            this.Sort.ReadOnly = true;
            this.Sort.Visible = false;
            this.Sort.Width = 80;
            // 
            // RefPrice
            // 
            this.RefPrice.DataPropertyName = "RefPrice";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.RefPrice.DefaultCellStyle = dataGridViewCellStyle9;
            this.RefPrice.HeaderText = "参考价格";
            this.RefPrice.Name = "RefPrice";
            this.RefPrice.ReadOnly = true;
            this.RefPrice.Visible = false;
            // 
            // RefSupplier
            // 
            this.RefSupplier.DataPropertyName = "EntName";
            this.RefSupplier.HeaderText = "参考供应商";
            this.RefSupplier.Name = "RefSupplier";
            this.RefSupplier.ReadOnly = true;
            this.RefSupplier.Visible = false;
            this.RefSupplier.Width = 120;
            // 
            // OrgID_Svr
            // 
            this.OrgID_Svr.DataPropertyName = "OrgSvrName";
            this.OrgID_Svr.HeaderText = "工作方式下的服务部门";
            this.OrgID_Svr.Name = "OrgID_Svr";
            this.OrgID_Svr.ReadOnly = true;
            this.OrgID_Svr.Visible = false;
            this.OrgID_Svr.Width = 200;
            // 
            // PlanUnitValue
            // 
            this.PlanUnitValue.DataPropertyName = "PlanUnitValue";
            this.PlanUnitValue.HeaderText = "计划时间单位包装数量";
            this.PlanUnitValue.Name = "PlanUnitValue";
            this.PlanUnitValue.ReadOnly = true;
            this.PlanUnitValue.Visible = false;
            this.PlanUnitValue.Width = 200;
            // 
            // Factor
            // 
            this.Factor.DataPropertyName = "Factor";
            this.Factor.HeaderText = "换算系数";
            this.Factor.Name = "Factor";
            this.Factor.ReadOnly = true;
            this.Factor.Visible = false;
            // 
            // Note
            // 
            this.Note.DataPropertyName = "Note";
            this.Note.HeaderText = "备注";
            this.Note.Name = "Note";
            this.Note.ReadOnly = true;
            // 
            // UseRange
            // 
            this.UseRange.DataPropertyName = "UseRange";
            this.UseRange.HeaderText = "使用范围类型";
            this.UseRange.Name = "UseRange";
            this.UseRange.ReadOnly = true;
            this.UseRange.Visible = false;
            // 
            // ISEXCLUSIVE
            // 
            this.ISEXCLUSIVE.DataPropertyName = "ISEXCLUSIVE";
            this.ISEXCLUSIVE.HeaderText = "是否专属";
            this.ISEXCLUSIVE.Name = "ISEXCLUSIVE";
            this.ISEXCLUSIVE.ReadOnly = true;
            this.ISEXCLUSIVE.Visible = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripDelete,
            this.ToolStripCancleDelete});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(119, 48);
            // 
            // ToolStripDelete
            // 
            this.ToolStripDelete.Name = "ToolStripDelete";
            this.ToolStripDelete.Size = new System.Drawing.Size(118, 22);
            this.ToolStripDelete.Text = "删除";
            this.ToolStripDelete.Click += new System.EventHandler(this.ToolStripDelete_Click);
            // 
            // ToolStripCancleDelete
            // 
            this.ToolStripCancleDelete.Name = "ToolStripCancleDelete";
            this.ToolStripCancleDelete.Size = new System.Drawing.Size(118, 22);
            this.ToolStripCancleDelete.Text = "取消删除";
            this.ToolStripCancleDelete.Click += new System.EventHandler(this.ToolStripCancleDelete_Click);
            // 
            // groupBoxMaintain
            // 
            this.groupBoxMaintain.Controls.Add(this.chkIsExclusive);
            this.groupBoxMaintain.Controls.Add(this.bComboUseRange);
            this.groupBoxMaintain.Controls.Add(this.bTextItemSpec);
            this.groupBoxMaintain.Controls.Add(this.button2);
            this.groupBoxMaintain.Controls.Add(this.btnTempSave);
            this.groupBoxMaintain.Controls.Add(this.bComboUnitName);
            this.groupBoxMaintain.Controls.Add(this.bCboOrgSvr);
            this.groupBoxMaintain.Controls.Add(this.bhTxtRefSup);
            this.groupBoxMaintain.Controls.Add(this.bCboExecMode);
            this.groupBoxMaintain.Controls.Add(this.bTextNote);
            this.groupBoxMaintain.Controls.Add(this.bTextPlanUnitValue);
            this.groupBoxMaintain.Controls.Add(this.chkStop);
            this.groupBoxMaintain.Controls.Add(this.bTextRefPrice);
            this.groupBoxMaintain.Controls.Add(this.bTextStdValue);
            this.groupBoxMaintain.Controls.Add(this.bTextMinValue);
            this.groupBoxMaintain.Controls.Add(this.bTextMaxValue);
            this.groupBoxMaintain.Controls.Add(this.bTextSortMark);
            this.groupBoxMaintain.Controls.Add(this.bTextWholeSalesPrice);
            this.groupBoxMaintain.Controls.Add(this.bTextSalesPrice);
            this.groupBoxMaintain.Controls.Add(this.bTextFactor);
            this.groupBoxMaintain.Controls.Add(this.bTextOrgName);
            this.groupBoxMaintain.Controls.Add(this.bhTxtItemName);
            this.groupBoxMaintain.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxMaintain.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxMaintain.Location = new System.Drawing.Point(3, 3);
            this.groupBoxMaintain.Name = "groupBoxMaintain";
            this.groupBoxMaintain.Size = new System.Drawing.Size(736, 231);
            this.groupBoxMaintain.TabIndex = 1;
            this.groupBoxMaintain.TabStop = false;
            this.groupBoxMaintain.Text = "维护";
            // 
            // bTextItemSpec
            // 
            this.bTextItemSpec.EmptyTextTip = null;
            this.bTextItemSpec.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextItemSpec.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextItemSpec.LabelText = "项目规格：";
            this.bTextItemSpec.Location = new System.Drawing.Point(259, 46);
            this.bTextItemSpec.Margin = new System.Windows.Forms.Padding(2);
            this.bTextItemSpec.Name = "bTextItemSpec";
            this.bTextItemSpec.ReadOnly = true;
            this.bTextItemSpec.Size = new System.Drawing.Size(226, 23);
            this.bTextItemSpec.TabIndex = 15;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(422, 205);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(64, 23);
            this.button2.TabIndex = 10;
            this.button2.Text = "清空";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnTempSave
            // 
            this.btnTempSave.Location = new System.Drawing.Point(302, 205);
            this.btnTempSave.Name = "btnTempSave";
            this.btnTempSave.Size = new System.Drawing.Size(64, 23);
            this.btnTempSave.TabIndex = 5;
            this.btnTempSave.Text = "暂存";
            this.btnTempSave.UseVisualStyleBackColor = true;
            this.btnTempSave.Click += new System.EventHandler(this.btnTempSave_Click);
            // 
            // bComboUnitName
            // 
            this.bComboUnitName.DropDownWidth = 130;
            this.bComboUnitName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboUnitName.ItemHeight = 14;
            this.bComboUnitName.LabelText = "包装单位：";
            this.bComboUnitName.Location = new System.Drawing.Point(519, 20);
            this.bComboUnitName.Margin = new System.Windows.Forms.Padding(2);
            this.bComboUnitName.Name = "bComboUnitName";
            this.bComboUnitName.Size = new System.Drawing.Size(180, 22);
            this.bComboUnitName.TabIndex = 2;
            this.bComboUnitName.SelectedIndexChanged += new System.EventHandler(this.bComboUnitName_SelectedIndexChanged);
            // 
            // bCboOrgSvr
            // 
            this.bCboOrgSvr.DataBindingsID = "OrgID";
            this.bCboOrgSvr.DataBindingsValue = "OrgName";
            this.bCboOrgSvr.EmptyTextTip = null;
            this.bCboOrgSvr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboOrgSvr.HelpDispColsFormat = "|<机构编码      |< 机构名称        ";
            this.bCboOrgSvr.HelpDispRatio = 1.4D;
            this.bCboOrgSvr.HelpSQL = "Select OrgID,OrgName From BHD03010  Where   OrgReceiptFlag=1  And  (InputStr Like \'##%\' Or OrgName Like \'##%\')";
            this.bCboOrgSvr.LabelText = "服务部门：";
            this.bCboOrgSvr.Location = new System.Drawing.Point(519, 128);
            this.bCboOrgSvr.Margin = new System.Windows.Forms.Padding(7);
            this.bCboOrgSvr.Name = "bCboOrgSvr";
            this.bCboOrgSvr.Size = new System.Drawing.Size(207, 23);
            this.bCboOrgSvr.TabIndex = 10;
            // 
            // bhTxtRefSup
            // 
            this.bhTxtRefSup.DataBindingsID = "EntID";
            this.bhTxtRefSup.DataBindingsValue = "EntName";
            this.bhTxtRefSup.EmptyTextTip = null;
            this.bhTxtRefSup.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtRefSup.HelpDispColsFormat = "|<供应商编码   |<供应商名称    |  ";
            this.bhTxtRefSup.HelpSQL = "select EntID,EntName from BHD09010 where InputStr like \'##%\' or EntID like \'##%\'" +
    " or EntName like \'##%\' order by EntID";
            this.bhTxtRefSup.LabelText = "供应商  ：";
            this.bhTxtRefSup.Location = new System.Drawing.Point(519, 155);
            this.bhTxtRefSup.Margin = new System.Windows.Forms.Padding(4);
            this.bhTxtRefSup.Name = "bhTxtRefSup";
            this.bhTxtRefSup.Size = new System.Drawing.Size(207, 23);
            this.bhTxtRefSup.TabIndex = 11;
            // 
            // bCboExecMode
            // 
            this.bCboExecMode.DataBindingsID = "CodeID";
            this.bCboExecMode.DataBindingsValue = "CodeName";
            this.bCboExecMode.DropDownWidth = 127;
            this.bCboExecMode.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboExecMode.ItemHeight = 14;
            this.bCboExecMode.LabelText = "执行方式：";
            this.bCboExecMode.ListSQL = "select CodeID,CodeName from bhd01010 where CodeTypeID=\'020001\'";
            this.bCboExecMode.Location = new System.Drawing.Point(519, 47);
            this.bCboExecMode.Margin = new System.Windows.Forms.Padding(2);
            this.bCboExecMode.Name = "bCboExecMode";
            this.bCboExecMode.Size = new System.Drawing.Size(180, 22);
            this.bCboExecMode.TabIndex = 4;
            // 
            // bTextNote
            // 
            this.bTextNote.EmptyTextTip = null;
            this.bTextNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextNote.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextNote.LabelText = "备    注: ";
            this.bTextNote.Location = new System.Drawing.Point(14, 155);
            this.bTextNote.Margin = new System.Windows.Forms.Padding(2);
            this.bTextNote.Multiline = true;
            this.bTextNote.Name = "bTextNote";
            this.bTextNote.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.bTextNote.Size = new System.Drawing.Size(472, 45);
            this.bTextNote.TabIndex = 16;
            // 
            // bTextPlanUnitValue
            // 
            this.bTextPlanUnitValue.EmptyTextTip = null;
            this.bTextPlanUnitValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextPlanUnitValue.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextPlanUnitValue.IsNumText = true;
            this.bTextPlanUnitValue.LabelText = "单位数量：";
            this.bTextPlanUnitValue.Location = new System.Drawing.Point(14, 128);
            this.bTextPlanUnitValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTextPlanUnitValue.Name = "bTextPlanUnitValue";
            this.bTextPlanUnitValue.NumDigits = ((byte)(8));
            this.bTextPlanUnitValue.NumIntLength = ((byte)(18));
            this.bTextPlanUnitValue.NumTextFormatString = "0.00######";
            this.bTextPlanUnitValue.ReadOnly = true;
            this.bTextPlanUnitValue.Size = new System.Drawing.Size(212, 23);
            this.bTextPlanUnitValue.TabIndex = 7;
            this.bTextPlanUnitValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextPlanUnitValue.UnsignedNum = true;
            this.bTextPlanUnitValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // chkStop
            // 
            this.chkStop.AutoSize = true;
            this.chkStop.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkStop.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkStop.Location = new System.Drawing.Point(519, 182);
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(82, 18);
            this.chkStop.TabIndex = 12;
            this.chkStop.Text = "是否停用";
            this.chkStop.UseVisualStyleBackColor = true;
            // 
            // bTextRefPrice
            // 
            this.bTextRefPrice.EmptyTextTip = null;
            this.bTextRefPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextRefPrice.IsNumText = true;
            this.bTextRefPrice.LabelText = "参考价格：";
            this.bTextRefPrice.Location = new System.Drawing.Point(258, 129);
            this.bTextRefPrice.Margin = new System.Windows.Forms.Padding(2);
            this.bTextRefPrice.Name = "bTextRefPrice";
            this.bTextRefPrice.Size = new System.Drawing.Size(228, 23);
            this.bTextRefPrice.TabIndex = 9;
            this.bTextRefPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextRefPrice.UnsignedNum = true;
            this.bTextRefPrice.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bTextStdValue
            // 
            this.bTextStdValue.EmptyTextTip = null;
            this.bTextStdValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextStdValue.IsNumText = true;
            this.bTextStdValue.LabelText = "标准数量：";
            this.bTextStdValue.Location = new System.Drawing.Point(14, 101);
            this.bTextStdValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTextStdValue.Name = "bTextStdValue";
            this.bTextStdValue.Size = new System.Drawing.Size(212, 23);
            this.bTextStdValue.TabIndex = 7;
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
            this.bTextMinValue.EmptyTextTip = null;
            this.bTextMinValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextMinValue.IsNumText = true;
            this.bTextMinValue.LabelText = "最小数量：";
            this.bTextMinValue.Location = new System.Drawing.Point(14, 74);
            this.bTextMinValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTextMinValue.Name = "bTextMinValue";
            this.bTextMinValue.Size = new System.Drawing.Size(211, 23);
            this.bTextMinValue.TabIndex = 6;
            this.bTextMinValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextMinValue.UnsignedNum = true;
            this.bTextMinValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bTextMaxValue
            // 
            this.bTextMaxValue.EmptyTextTip = null;
            this.bTextMaxValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextMaxValue.IsNumText = true;
            this.bTextMaxValue.LabelText = "最大数量：";
            this.bTextMaxValue.Location = new System.Drawing.Point(14, 47);
            this.bTextMaxValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTextMaxValue.Name = "bTextMaxValue";
            this.bTextMaxValue.Size = new System.Drawing.Size(212, 23);
            this.bTextMaxValue.TabIndex = 3;
            this.bTextMaxValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextMaxValue.UnsignedNum = true;
            this.bTextMaxValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bTextSortMark
            // 
            this.bTextSortMark.EmptyTextTip = null;
            this.bTextSortMark.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextSortMark.LabelText = "项目排序：";
            this.bTextSortMark.Location = new System.Drawing.Point(519, 101);
            this.bTextSortMark.Margin = new System.Windows.Forms.Padding(2);
            this.bTextSortMark.Name = "bTextSortMark";
            this.bTextSortMark.Size = new System.Drawing.Size(180, 23);
            this.bTextSortMark.TabIndex = 8;
            // 
            // bTextWholeSalesPrice
            // 
            this.bTextWholeSalesPrice.EmptyTextTip = null;
            this.bTextWholeSalesPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextWholeSalesPrice.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextWholeSalesPrice.IsNumText = true;
            this.bTextWholeSalesPrice.LabelText = "批发价格：";
            this.bTextWholeSalesPrice.Location = new System.Drawing.Point(258, 102);
            this.bTextWholeSalesPrice.Margin = new System.Windows.Forms.Padding(2);
            this.bTextWholeSalesPrice.Name = "bTextWholeSalesPrice";
            this.bTextWholeSalesPrice.ReadOnly = true;
            this.bTextWholeSalesPrice.Size = new System.Drawing.Size(227, 23);
            this.bTextWholeSalesPrice.TabIndex = 9;
            this.bTextWholeSalesPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextWholeSalesPrice.UnsignedNum = true;
            this.bTextWholeSalesPrice.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bTextSalesPrice
            // 
            this.bTextSalesPrice.EmptyTextTip = null;
            this.bTextSalesPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextSalesPrice.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextSalesPrice.IsNumText = true;
            this.bTextSalesPrice.LabelText = "零售价格：";
            this.bTextSalesPrice.Location = new System.Drawing.Point(258, 74);
            this.bTextSalesPrice.Margin = new System.Windows.Forms.Padding(2);
            this.bTextSalesPrice.Name = "bTextSalesPrice";
            this.bTextSalesPrice.ReadOnly = true;
            this.bTextSalesPrice.Size = new System.Drawing.Size(228, 23);
            this.bTextSalesPrice.TabIndex = 14;
            this.bTextSalesPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextSalesPrice.UnsignedNum = true;
            this.bTextSalesPrice.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bTextFactor
            // 
            this.bTextFactor.EmptyTextTip = null;
            this.bTextFactor.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextFactor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextFactor.IsNumText = true;
            this.bTextFactor.LabelText = "换算系数：";
            this.bTextFactor.Location = new System.Drawing.Point(519, 74);
            this.bTextFactor.Margin = new System.Windows.Forms.Padding(2);
            this.bTextFactor.Name = "bTextFactor";
            this.bTextFactor.NumDigits = ((byte)(4));
            this.bTextFactor.NumIntLength = ((byte)(10));
            this.bTextFactor.NumTextFormatString = "0.00##";
            this.bTextFactor.ReadOnly = true;
            this.bTextFactor.Size = new System.Drawing.Size(180, 23);
            this.bTextFactor.TabIndex = 13;
            this.bTextFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextFactor.UnsignedNum = true;
            this.bTextFactor.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.bTextFactor.TextChanged += new System.EventHandler(this.bTextFactor_TextChanged);
            // 
            // bTextOrgName
            // 
            this.bTextOrgName.AllowNull = false;
            this.bTextOrgName.EmptyTextTip = null;
            this.bTextOrgName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextOrgName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextOrgName.LabelText = "机构名称：";
            this.bTextOrgName.Location = new System.Drawing.Point(14, 19);
            this.bTextOrgName.Margin = new System.Windows.Forms.Padding(2);
            this.bTextOrgName.Name = "bTextOrgName";
            this.bTextOrgName.ReadOnly = true;
            this.bTextOrgName.Size = new System.Drawing.Size(212, 23);
            this.bTextOrgName.TabIndex = 0;
            // 
            // bhTxtItemName
            // 
            this.bhTxtItemName.AllowNull = false;
            this.bhTxtItemName.DataBindingsID = "ItemID";
            this.bhTxtItemName.DataBindingsValue = "ItemName";
            this.bhTxtItemName.EmptyTextTip = null;
            this.bhTxtItemName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtItemName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bhTxtItemName.LabelText = "项目名称：";
            this.bhTxtItemName.Location = new System.Drawing.Point(259, 18);
            this.bhTxtItemName.Margin = new System.Windows.Forms.Padding(4);
            this.bhTxtItemName.Name = "bhTxtItemName";
            this.bhTxtItemName.ReadOnly = true;
            this.bhTxtItemName.Size = new System.Drawing.Size(227, 23);
            this.bhTxtItemName.TabIndex = 1;
            this.bhTxtItemName.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTxtItemName_SingleHelpRet);
            this.bhTxtItemName.Leave += new System.EventHandler(this.bhTxtItemName_Leave);
            // 
            // bComboUseRange
            // 
            this.bComboUseRange.AllowNull = false;
            this.bComboUseRange.DataBindingsID = "CodeID";
            this.bComboUseRange.DataBindingsValue = "CodeName";
            this.bComboUseRange.DropDownWidth = 75;
            this.bComboUseRange.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboUseRange.ItemHeight = 14;
            this.bComboUseRange.LabelText = "使用范围：";
            this.bComboUseRange.ListDB2SQL = "select CodeID,CodeName from BHD01010 Where CodeTypeID=\'070061\'";
            this.bComboUseRange.ListMSSQL = "select CodeID,CodeName from BHD01010 Where CodeTypeID=\'070061\'";
            this.bComboUseRange.ListOracleSQL = "select CodeID,CodeName from BHD01010 Where CodeTypeID=\'070061\'";
            this.bComboUseRange.ListSQL = "select CodeID,CodeName from BHD01010 Where CodeTypeID=\'070061\'";
            this.bComboUseRange.Location = new System.Drawing.Point(519, 204);
            this.bComboUseRange.Margin = new System.Windows.Forms.Padding(2);
            this.bComboUseRange.Name = "bComboUseRange";
            this.bComboUseRange.Size = new System.Drawing.Size(207, 22);
            this.bComboUseRange.TabIndex = 17;
            // 
            // chkIsExclusive
            // 
            this.chkIsExclusive.AutoSize = true;
            this.chkIsExclusive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIsExclusive.Location = new System.Drawing.Point(617, 183);
            this.chkIsExclusive.Name = "chkIsExclusive";
            this.chkIsExclusive.Size = new System.Drawing.Size(82, 18);
            this.chkIsExclusive.TabIndex = 18;
            this.chkIsExclusive.Text = "是否专属";
            this.chkIsExclusive.UseVisualStyleBackColor = true;
            // 
            // FrmItemRelateOrg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(937, 513);
            this.Controls.Add(this.tabCtlOrganization);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeViewOrg);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmItemRelateOrg";
            this.Text = "项目与机构关系";
            this.Load += new System.EventHandler(this.FrmItemRelateOrg_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmItemRelateOrg_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabCtlOrganization.ResumeLayout(false);
            this.tabPageItemInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridItemOfOrg)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupBoxMaintain.ResumeLayout(false);
            this.groupBoxMaintain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Bright.Library.UI.Controls.BText bTextItemSpec;
        private System.Windows.Forms.Button btnTempSave;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripDelete;
        private System.Windows.Forms.ToolStripMenuItem ToolStripCancleDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemSpec;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IMaxValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn IMinValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn StdAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn WholeSalePrice;
        private System.Windows.Forms.DataGridViewCheckBoxColumn StopFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExecMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sort;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefSupplier;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID_Svr;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlanUnitValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn Factor;
        private System.Windows.Forms.DataGridViewTextBoxColumn Note;
        private Bright.Library.UI.Controls.BCombo bComboUseRange;
        private System.Windows.Forms.DataGridViewTextBoxColumn UseRange;
        private System.Windows.Forms.DataGridViewTextBoxColumn ISEXCLUSIVE;
        private System.Windows.Forms.CheckBox chkIsExclusive;
    }
}
