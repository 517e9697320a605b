namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmItemRelateOrg_New
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmItemRelateOrg_New));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonQuery = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnRefush = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeViewItemCate = new Bright.Library.UI.Controls.BTreeView();
            this.tabControlOrgRelate = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bDataGridItemList = new Bright.Library.UI.Controls.BDataGrid();
            this.ItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemSpec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CateTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StockCateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntID_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StopFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.bTxtInputStrQuery = new Bright.Library.UI.Controls.BText();
            this.bTxtItemNameQuery = new Bright.Library.UI.Controls.BText();
            this.bTxtItemIDQuery = new Bright.Library.UI.Controls.BText();
            this.bCboExecModeIDQuery = new Bright.Library.UI.Controls.BCombo();
            this.bCboStockCateQuery = new Bright.Library.UI.Controls.BCombo();
            this.bCboCateTypeQuery = new Bright.Library.UI.Controls.BCombo();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bDataGridItemOfOrg = new Bright.Library.UI.Controls.BDataGrid();
            this.splitter3 = new System.Windows.Forms.Splitter();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bCboOrgSvr = new Bright.Library.UI.Controls.BHText();
            this.bTxtUnitName = new Bright.Library.UI.Controls.BText();
            this.bhTxtOrgName = new Bright.Library.UI.Controls.BHText();
            this.bhTxtItemName = new Bright.Library.UI.Controls.BHText();
            this.bhTxtRefSup = new Bright.Library.UI.Controls.BHText();
            this.bTextFactor = new Bright.Library.UI.Controls.BText();
            this.bCboExecMode = new Bright.Library.UI.Controls.BCombo();
            this.bTextSalesPrice = new Bright.Library.UI.Controls.BText();
            this.bTextNote = new Bright.Library.UI.Controls.BText();
            this.bTextWholeSalesPrice = new Bright.Library.UI.Controls.BText();
            this.bTextPlanUnitValue = new Bright.Library.UI.Controls.BText();
            this.bTextSortMark = new Bright.Library.UI.Controls.BText();
            this.chkStop = new System.Windows.Forms.CheckBox();
            this.bTextMaxValue = new Bright.Library.UI.Controls.BText();
            this.bTextRefPrice = new Bright.Library.UI.Controls.BText();
            this.bTextMinValue = new Bright.Library.UI.Controls.BText();
            this.bTextStdValue = new Bright.Library.UI.Controls.BText();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.TermID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TermName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaxNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StdNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WholeSalePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefSupplier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExecModeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgID_Svr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PlanUnitValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Factor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.tabControlOrgRelate.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridItemList)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridItemOfOrg)).BeginInit();
            this.groupBox2.SuspendLayout();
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
            this.toolStrip1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonNew,
            this.toolStripButtonQuery,
            this.toolStripSeparator1,
            this.toolStripButtonSave,
            this.toolStripButtonDelete,
            this.toolStripSeparator2,
            this.toolStripBtnRefush,
            this.toolStripSeparator3,
            this.toolStripButtonExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 37);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButtonNew
            // 
            this.toolStripButtonNew.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.toolStripButtonNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonNew.Name = "toolStripButtonNew";
            this.toolStripButtonNew.Size = new System.Drawing.Size(35, 34);
            this.toolStripButtonNew.Text = "新建";
            this.toolStripButtonNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButtonNew.ToolTipText = "新建-[F4]";
            this.toolStripButtonNew.Click += new System.EventHandler(this.toolStripButtonNew_Click);
            // 
            // toolStripButtonQuery
            // 
            this.toolStripButtonQuery.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.toolStripButtonQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonQuery.Name = "toolStripButtonQuery";
            this.toolStripButtonQuery.Size = new System.Drawing.Size(35, 34);
            this.toolStripButtonQuery.Text = "查询";
            this.toolStripButtonQuery.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButtonQuery.ToolTipText = "查询-[F3]";
            this.toolStripButtonQuery.Click += new System.EventHandler(this.toolStripButtonQuery_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // toolStripButtonSave
            // 
            this.toolStripButtonSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.toolStripButtonSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSave.Name = "toolStripButtonSave";
            this.toolStripButtonSave.Size = new System.Drawing.Size(35, 34);
            this.toolStripButtonSave.Text = "存盘";
            this.toolStripButtonSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButtonSave.ToolTipText = "存盘-[F2]";
            this.toolStripButtonSave.Click += new System.EventHandler(this.toolStripButtonSave_Click);
            // 
            // toolStripButtonDelete
            // 
            this.toolStripButtonDelete.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.toolStripButtonDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonDelete.Name = "toolStripButtonDelete";
            this.toolStripButtonDelete.Size = new System.Drawing.Size(35, 34);
            this.toolStripButtonDelete.Text = "删除";
            this.toolStripButtonDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButtonDelete.Click += new System.EventHandler(this.toolStripButtonDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // toolStripBtnRefush
            // 
            this.toolStripBtnRefush.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.toolStripBtnRefush.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnRefush.Name = "toolStripBtnRefush";
            this.toolStripBtnRefush.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnRefush.Text = "清屏";
            this.toolStripBtnRefush.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnRefush.ToolTipText = "清屏-[F6]";
            this.toolStripBtnRefush.Click += new System.EventHandler(this.toolStripBtnRefush_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // toolStripButtonExit
            // 
            this.toolStripButtonExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.toolStripButtonExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonExit.Name = "toolStripButtonExit";
            this.toolStripButtonExit.Size = new System.Drawing.Size(35, 34);
            this.toolStripButtonExit.Text = "退出";
            this.toolStripButtonExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButtonExit.ToolTipText = "退出-[Alt+Q]";
            this.toolStripButtonExit.Click += new System.EventHandler(this.toolStripButtonExit_Click);
            // 
            // bTreeViewItemCate
            // 
            bTreeInfo1.BranchImageIndex = new int?(1);
            bTreeInfo1.BranchSelectedImageIndex = new int?(2);
            bTreeInfo1.FillTreeSQL = null;
            bTreeInfo1.LeafImageIndex = new int?(3);
            bTreeInfo1.LeafSelectedImageIndex = new int?(4);
            bTreeInfo1.RootImageIndex = new int?(0);
            bTreeInfo1.RootSelectedImageIndex = new int?(0);
            bTreeInfo1.RootText = "医疗服务项目";
            bTreeInfo1.RootVisible = true;
            this.bTreeViewItemCate.BTrees.Add(bTreeInfo1);
            this.bTreeViewItemCate.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeViewItemCate.HideSelection = false;
            this.bTreeViewItemCate.ImageIndex = 0;
            this.bTreeViewItemCate.ImageList = this.imageList1;
            this.bTreeViewItemCate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeViewItemCate.Location = new System.Drawing.Point(0, 37);
            this.bTreeViewItemCate.Name = "bTreeViewItemCate";
            this.bTreeViewItemCate.SelectedImageIndex = 0;
            this.bTreeViewItemCate.SelectedNode = null;
            this.bTreeViewItemCate.ShowNodeToolTips = true;
            this.bTreeViewItemCate.Size = new System.Drawing.Size(205, 619);
            this.bTreeViewItemCate.TabIndex = 1;
            this.bTreeViewItemCate.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.bTreeViewItemCate_NodeMouseDoubleClick);
            this.bTreeViewItemCate.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeViewItemList_AfterSelect);
            // 
            // tabControlOrgRelate
            // 
            this.tabControlOrgRelate.Controls.Add(this.tabPage1);
            this.tabControlOrgRelate.Controls.Add(this.tabPage2);
            this.tabControlOrgRelate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlOrgRelate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControlOrgRelate.Location = new System.Drawing.Point(205, 37);
            this.tabControlOrgRelate.Name = "tabControlOrgRelate";
            this.tabControlOrgRelate.SelectedIndex = 0;
            this.tabControlOrgRelate.Size = new System.Drawing.Size(811, 619);
            this.tabControlOrgRelate.TabIndex = 2;
            this.tabControlOrgRelate.SelectedIndexChanged += new System.EventHandler(this.tabControlOrgRelate_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bDataGridItemList);
            this.tabPage1.Controls.Add(this.splitter2);
            this.tabPage1.Controls.Add(this.groupBox10);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(803, 592);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "项目列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bDataGridItemList
            // 
            this.bDataGridItemList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridItemList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGridItemList.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridItemList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGridItemList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridItemList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ItemID,
            this.ItemName,
            this.ItemSpec,
            this.SalesPrice,
            this.CateID,
            this.CateTypeID,
            this.UnitName,
            this.StockCateID,
            this.EntID_Name,
            this.StopFlag});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridItemList.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGridItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridItemList.Location = new System.Drawing.Point(3, 102);
            this.bDataGridItemList.Margin = new System.Windows.Forms.Padding(5);
            this.bDataGridItemList.MultiSelect = false;
            this.bDataGridItemList.Name = "bDataGridItemList";
            this.bDataGridItemList.RowTemplate.Height = 23;
            this.bDataGridItemList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridItemList.ShowRowIndex = true;
            this.bDataGridItemList.Size = new System.Drawing.Size(797, 487);
            this.bDataGridItemList.TabIndex = 8;
            this.bDataGridItemList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridItemList_CellDoubleClick);
            this.bDataGridItemList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridItemList_CellClick);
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
            this.ItemSpec.HeaderText = "项目规格";
            this.ItemSpec.Name = "ItemSpec";
            this.ItemSpec.ReadOnly = true;
            // 
            // SalesPrice
            // 
            this.SalesPrice.DataPropertyName = "SalesPrice";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.SalesPrice.DefaultCellStyle = dataGridViewCellStyle4;
            this.SalesPrice.HeaderText = "零售价";
            this.SalesPrice.Name = "SalesPrice";
            this.SalesPrice.ReadOnly = true;
            this.SalesPrice.Width = 80;
            // 
            // CateID
            // 
            this.CateID.DataPropertyName = "CateName";
            this.CateID.HeaderText = "项目分类";
            this.CateID.Name = "CateID";
            this.CateID.ReadOnly = true;
            this.CateID.Width = 80;
            // 
            // CateTypeID
            // 
            this.CateTypeID.DataPropertyName = "CateTypeName";
            this.CateTypeID.HeaderText = "项目类型";
            this.CateTypeID.Name = "CateTypeID";
            this.CateTypeID.ReadOnly = true;
            this.CateTypeID.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "PriceUnit";
            this.UnitName.HeaderText = "包装单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.Width = 80;
            // 
            // StockCateID
            // 
            this.StockCateID.DataPropertyName = "StockCateName";
            this.StockCateID.HeaderText = "库存分类";
            this.StockCateID.Name = "StockCateID";
            this.StockCateID.ReadOnly = true;
            this.StockCateID.Visible = false;
            // 
            // EntID_Name
            // 
            this.EntID_Name.DataPropertyName = "EntID_Name";
            this.EntID_Name.HeaderText = "生产厂家";
            this.EntID_Name.Name = "EntID_Name";
            this.EntID_Name.ReadOnly = true;
            // 
            // StopFlag
            // 
            this.StopFlag.DataPropertyName = "StopFlag";
            this.StopFlag.FalseValue = "0";
            this.StopFlag.HeaderText = "停用";
            this.StopFlag.Name = "StopFlag";
            this.StopFlag.ReadOnly = true;
            this.StopFlag.TrueValue = "1";
            this.StopFlag.Width = 80;
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(3, 99);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(797, 3);
            this.splitter2.TabIndex = 7;
            this.splitter2.TabStop = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.bTxtInputStrQuery);
            this.groupBox10.Controls.Add(this.bTxtItemNameQuery);
            this.groupBox10.Controls.Add(this.bTxtItemIDQuery);
            this.groupBox10.Controls.Add(this.bCboExecModeIDQuery);
            this.groupBox10.Controls.Add(this.bCboStockCateQuery);
            this.groupBox10.Controls.Add(this.bCboCateTypeQuery);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox10.Location = new System.Drawing.Point(3, 3);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(797, 96);
            this.groupBox10.TabIndex = 6;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "查询条件";
            // 
            // bTxtInputStrQuery
            // 
            this.bTxtInputStrQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtInputStrQuery.LabelText = "助 记 符：";
            this.bTxtInputStrQuery.Location = new System.Drawing.Point(507, 24);
            this.bTxtInputStrQuery.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtInputStrQuery.Name = "bTxtInputStrQuery";
            this.bTxtInputStrQuery.Size = new System.Drawing.Size(181, 23);
            this.bTxtInputStrQuery.TabIndex = 9;
            // 
            // bTxtItemNameQuery
            // 
            this.bTxtItemNameQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemNameQuery.LabelText = "项目名称：";
            this.bTxtItemNameQuery.Location = new System.Drawing.Point(252, 24);
            this.bTxtItemNameQuery.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtItemNameQuery.Name = "bTxtItemNameQuery";
            this.bTxtItemNameQuery.Size = new System.Drawing.Size(197, 23);
            this.bTxtItemNameQuery.TabIndex = 8;
            // 
            // bTxtItemIDQuery
            // 
            this.bTxtItemIDQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemIDQuery.LabelText = "项目编码：";
            this.bTxtItemIDQuery.Location = new System.Drawing.Point(6, 24);
            this.bTxtItemIDQuery.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtItemIDQuery.Name = "bTxtItemIDQuery";
            this.bTxtItemIDQuery.Size = new System.Drawing.Size(208, 23);
            this.bTxtItemIDQuery.TabIndex = 7;
            // 
            // bCboExecModeIDQuery
            // 
            this.bCboExecModeIDQuery.DataBindingsID = "CodeID";
            this.bCboExecModeIDQuery.DataBindingsValue = "CodeName";
            this.bCboExecModeIDQuery.DropDownWidth = 73;
            this.bCboExecModeIDQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboExecModeIDQuery.ItemHeight = 14;
            this.bCboExecModeIDQuery.LabelText = "工作方式：";
            this.bCboExecModeIDQuery.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'020001\' And Leaf=1";
            this.bCboExecModeIDQuery.Location = new System.Drawing.Point(507, 60);
            this.bCboExecModeIDQuery.Margin = new System.Windows.Forms.Padding(2);
            this.bCboExecModeIDQuery.Name = "bCboExecModeIDQuery";
            this.bCboExecModeIDQuery.Size = new System.Drawing.Size(181, 22);
            this.bCboExecModeIDQuery.TabIndex = 6;
            // 
            // bCboStockCateQuery
            // 
            this.bCboStockCateQuery.DataBindingsID = "CodeID";
            this.bCboStockCateQuery.DataBindingsValue = "CodeName";
            this.bCboStockCateQuery.DropDownWidth = 98;
            this.bCboStockCateQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboStockCateQuery.ItemHeight = 14;
            this.bCboStockCateQuery.LabelText = "库存属性：";
            this.bCboStockCateQuery.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'020002\' And Leaf=1";
            this.bCboStockCateQuery.Location = new System.Drawing.Point(252, 60);
            this.bCboStockCateQuery.Margin = new System.Windows.Forms.Padding(2);
            this.bCboStockCateQuery.Name = "bCboStockCateQuery";
            this.bCboStockCateQuery.Size = new System.Drawing.Size(197, 22);
            this.bCboStockCateQuery.TabIndex = 4;
            // 
            // bCboCateTypeQuery
            // 
            this.bCboCateTypeQuery.DataBindingsID = "CodeID";
            this.bCboCateTypeQuery.DataBindingsValue = "CodeName";
            this.bCboCateTypeQuery.DropDownWidth = 98;
            this.bCboCateTypeQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboCateTypeQuery.ItemHeight = 14;
            this.bCboCateTypeQuery.LabelText = "分类类型：";
            this.bCboCateTypeQuery.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'000119\' And Leaf=1";
            this.bCboCateTypeQuery.Location = new System.Drawing.Point(6, 60);
            this.bCboCateTypeQuery.Margin = new System.Windows.Forms.Padding(2);
            this.bCboCateTypeQuery.Name = "bCboCateTypeQuery";
            this.bCboCateTypeQuery.Size = new System.Drawing.Size(208, 22);
            this.bCboCateTypeQuery.TabIndex = 3;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.splitter3);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(803, 592);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "项目与机构关系";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.bDataGridItemOfOrg);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(3, 328);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(797, 261);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "项目机构列表";
            // 
            // bDataGridItemOfOrg
            // 
            this.bDataGridItemOfOrg.AllowUserToAddRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridItemOfOrg.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.bDataGridItemOfOrg.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridItemOfOrg.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.bDataGridItemOfOrg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridItemOfOrg.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TermID,
            this.TermName,
            this.OrgID,
            this.OrgName,
            this.MaxNum,
            this.MinNum,
            this.StdNum,
            this.dataGridViewTextBoxColumn1,
            this.WholeSalePrice,
            this.Sort,
            this.RefPrice,
            this.RefSupplier,
            this.ExecModeID,
            this.OrgID_Svr,
            this.PlanUnitValue,
            this.dataGridViewTextBoxColumn2,
            this.Factor,
            this.Note,
            this.dataGridViewCheckBoxColumn1});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridItemOfOrg.DefaultCellStyle = dataGridViewCellStyle7;
            this.bDataGridItemOfOrg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridItemOfOrg.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.bDataGridItemOfOrg.Location = new System.Drawing.Point(3, 19);
            this.bDataGridItemOfOrg.MultiSelect = false;
            this.bDataGridItemOfOrg.Name = "bDataGridItemOfOrg";
            this.bDataGridItemOfOrg.RowTemplate.Height = 23;
            this.bDataGridItemOfOrg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridItemOfOrg.Size = new System.Drawing.Size(791, 239);
            this.bDataGridItemOfOrg.TabIndex = 3;
            this.bDataGridItemOfOrg.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridItemOfOrg_CellClick);
            // 
            // splitter3
            // 
            this.splitter3.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter3.Location = new System.Drawing.Point(3, 325);
            this.splitter3.Name = "splitter3";
            this.splitter3.Size = new System.Drawing.Size(797, 3);
            this.splitter3.TabIndex = 9;
            this.splitter3.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bCboOrgSvr);
            this.groupBox2.Controls.Add(this.bTxtUnitName);
            this.groupBox2.Controls.Add(this.bhTxtOrgName);
            this.groupBox2.Controls.Add(this.bhTxtItemName);
            this.groupBox2.Controls.Add(this.bhTxtRefSup);
            this.groupBox2.Controls.Add(this.bTextFactor);
            this.groupBox2.Controls.Add(this.bCboExecMode);
            this.groupBox2.Controls.Add(this.bTextSalesPrice);
            this.groupBox2.Controls.Add(this.bTextNote);
            this.groupBox2.Controls.Add(this.bTextWholeSalesPrice);
            this.groupBox2.Controls.Add(this.bTextPlanUnitValue);
            this.groupBox2.Controls.Add(this.bTextSortMark);
            this.groupBox2.Controls.Add(this.chkStop);
            this.groupBox2.Controls.Add(this.bTextMaxValue);
            this.groupBox2.Controls.Add(this.bTextRefPrice);
            this.groupBox2.Controls.Add(this.bTextMinValue);
            this.groupBox2.Controls.Add(this.bTextStdValue);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(797, 322);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "项目机构关系维护";
            // 
            // bCboOrgSvr
            // 
            this.bCboOrgSvr.DataBindingsID = "OrgID";
            this.bCboOrgSvr.DataBindingsValue = "OrgName";
            this.bCboOrgSvr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboOrgSvr.HelpDispColsFormat = "|<机构编码      |< 机构名称        ";
            this.bCboOrgSvr.HelpDispRatio = 1.4;
            this.bCboOrgSvr.HelpSQL = "Select OrgID,OrgName From BHD03010  Where   OrgReceiptFlag=1  And  (InputStr Like \'" +
    "##%\' Or OrgName Like \'##%\')";
            this.bCboOrgSvr.LabelText = "服务部门：";
            this.bCboOrgSvr.Location = new System.Drawing.Point(321, 178);
            this.bCboOrgSvr.Margin = new System.Windows.Forms.Padding(7);
            this.bCboOrgSvr.Name = "bCboOrgSvr";
            this.bCboOrgSvr.Size = new System.Drawing.Size(256, 23);
            this.bCboOrgSvr.TabIndex = 10;
            // 
            // bTxtUnitName
            // 
            this.bTxtUnitName.LabelText = "包装单位：";
            this.bTxtUnitName.Location = new System.Drawing.Point(321, 115);
            this.bTxtUnitName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtUnitName.Name = "bTxtUnitName";
            this.bTxtUnitName.Size = new System.Drawing.Size(255, 23);
            this.bTxtUnitName.TabIndex = 7;
            // 
            // bhTxtOrgName
            // 
            this.bhTxtOrgName.AllowNull = false;
            this.bhTxtOrgName.DataBindingsID = "OrgID";
            this.bhTxtOrgName.DataBindingsValue = "OrgName";
            this.bhTxtOrgName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtOrgName.HelpDispColsFormat = "|<机构编码      |< 机构名称        ";
            this.bhTxtOrgName.HelpDispRatio = 1.4;
            this.bhTxtOrgName.HelpSQL = "Select OrgID,OrgName From BHD03010  Where  Leaf=1 And OrgReceiptFlag=1  And  (Inp" +
    "utStr Like \'##%\' Or OrgName Like \'##%\')";
            this.bhTxtOrgName.LabelText = "机构名称：";
            this.bhTxtOrgName.Location = new System.Drawing.Point(321, 26);
            this.bhTxtOrgName.Margin = new System.Windows.Forms.Padding(7);
            this.bhTxtOrgName.Name = "bhTxtOrgName";
            this.bhTxtOrgName.Size = new System.Drawing.Size(256, 23);
            this.bhTxtOrgName.TabIndex = 1;
            // 
            // bhTxtItemName
            // 
            this.bhTxtItemName.AllowNull = false;
            this.bhTxtItemName.DataBindingsID = "ItemID";
            this.bhTxtItemName.DataBindingsValue = "ItemName";
            this.bhTxtItemName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtItemName.HelpDispColsFormat = "|<项目编码    |< 项目名称       |";
            this.bhTxtItemName.HelpSQL = "select ItemID,ItemName from BHD04010 where InputStr like \'##%\' or ItemID like \'##" +
    "%\' order by ItemID";
            this.bhTxtItemName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bhTxtItemName.IsTextWithHelp = false;
            this.bhTxtItemName.LabelText = "项目名称：";
            this.bhTxtItemName.Location = new System.Drawing.Point(7, 26);
            this.bhTxtItemName.Margin = new System.Windows.Forms.Padding(4);
            this.bhTxtItemName.Name = "bhTxtItemName";
            this.bhTxtItemName.ReadOnly = true;
            this.bhTxtItemName.TabStop = false;
            this.bhTxtItemName.Size = new System.Drawing.Size(253, 23);
            this.bhTxtItemName.TabIndex = 0;
            // 
            // bhTxtRefSup
            // 
            this.bhTxtRefSup.DataBindingsID = "EntID";
            this.bhTxtRefSup.DataBindingsValue = "EntName";
            this.bhTxtRefSup.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtRefSup.HelpDispColsFormat = "|<供应商编码   |<供应商名称    |  ";
            this.bhTxtRefSup.HelpSQL = "select EntID,EntName from BHD09010 where InputStr like \'##%\' or EntID like \'##%\' " +
    "order by EntID";
            this.bhTxtRefSup.LabelText = "参考供应商：";
            this.bhTxtRefSup.Location = new System.Drawing.Point(321, 210);
            this.bhTxtRefSup.Margin = new System.Windows.Forms.Padding(4);
            this.bhTxtRefSup.Name = "bhTxtRefSup";
            this.bhTxtRefSup.Size = new System.Drawing.Size(256, 23);
            this.bhTxtRefSup.TabIndex = 12;
            // 
            // bTextFactor
            // 
            this.bTextFactor.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextFactor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextFactor.IsNumText = true;
            this.bTextFactor.LabelText = "换算系数：";
            this.bTextFactor.Location = new System.Drawing.Point(4, 116);
            this.bTextFactor.Margin = new System.Windows.Forms.Padding(2);
            this.bTextFactor.Name = "bTextFactor";
            this.bTextFactor.NumDigits = ((byte)(4));
            this.bTextFactor.NumIntLength = new byte?(((byte)(10)));
            this.bTextFactor.NumTextFormatString = "0.00##";
            this.bTextFactor.ReadOnly = true;
            this.bTextFactor.TabStop = false;
            this.bTextFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextFactor.UnsignedNum = true;
            this.bTextFactor.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.bTextFactor.Size = new System.Drawing.Size(256, 23);
            this.bTextFactor.TabIndex = 6;
            // 
            // bCboExecMode
            // 
            this.bCboExecMode.DataBindingsID = "CodeID";
            this.bCboExecMode.DataBindingsValue = "CodeName";
            this.bCboExecMode.DropDownWidth = 127;
            this.bCboExecMode.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboExecMode.ItemHeight = 14;
            this.bCboExecMode.LabelText = "项目执行方式：";
            this.bCboExecMode.ListSQL = "select CodeID,CodeName from bhd01010 where CodeTypeID=\'020001\'";
            this.bCboExecMode.Location = new System.Drawing.Point(4, 236);
            this.bCboExecMode.Margin = new System.Windows.Forms.Padding(2);
            this.bCboExecMode.Name = "bCboExecMode";
            this.bCboExecMode.Size = new System.Drawing.Size(256, 22);
            this.bCboExecMode.TabIndex = 13;
            // 
            // bTextSalesPrice
            // 
            this.bTextSalesPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextSalesPrice.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextSalesPrice.IsNumText = true;
            this.bTextSalesPrice.LabelText = "零售价格：";
            this.bTextSalesPrice.Location = new System.Drawing.Point(4, 146);
            this.bTextSalesPrice.Margin = new System.Windows.Forms.Padding(2);
            this.bTextSalesPrice.Name = "bTextSalesPrice";
            this.bTextSalesPrice.ReadOnly = true;
            this.bTextSalesPrice.TabStop = false;
            this.bTextSalesPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextSalesPrice.UnsignedNum = true;
            this.bTextSalesPrice.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.bTextSalesPrice.Size = new System.Drawing.Size(256, 23);
            this.bTextSalesPrice.TabIndex = 7;
            // 
            // bTextNote
            // 
            this.bTextNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextNote.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextNote.LabelText = "备注: ";
            this.bTextNote.Location = new System.Drawing.Point(4, 263);
            this.bTextNote.Margin = new System.Windows.Forms.Padding(2);
            this.bTextNote.Multiline = true;
            this.bTextNote.Name = "bTextNote";
            this.bTextNote.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.bTextNote.Size = new System.Drawing.Size(573, 46);
            this.bTextNote.TabIndex = 15;
            // 
            // bTextWholeSalesPrice
            // 
            this.bTextWholeSalesPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextWholeSalesPrice.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextWholeSalesPrice.IsNumText = true;
            this.bTextWholeSalesPrice.LabelText = "批发价格：";
            this.bTextWholeSalesPrice.Location = new System.Drawing.Point(321, 146);
            this.bTextWholeSalesPrice.Margin = new System.Windows.Forms.Padding(2);
            this.bTextWholeSalesPrice.Name = "bTextWholeSalesPrice";
            this.bTextWholeSalesPrice.ReadOnly = true;
            this.bTextWholeSalesPrice.TabStop = false;
            this.bTextWholeSalesPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextWholeSalesPrice.UnsignedNum = true;
            this.bTextWholeSalesPrice.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.bTextWholeSalesPrice.Size = new System.Drawing.Size(256, 23);
            this.bTextWholeSalesPrice.TabIndex = 8;
            // 
            // bTextPlanUnitValue
            // 
            this.bTextPlanUnitValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextPlanUnitValue.IsNumText = true;
            this.bTextPlanUnitValue.LabelText = "单位数量：";
            this.bTextPlanUnitValue.Location = new System.Drawing.Point(321, 86);
            this.bTextPlanUnitValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTextPlanUnitValue.Name = "bTextPlanUnitValue";
            this.bTextPlanUnitValue.NumDigits = ((byte)(8));
            this.bTextPlanUnitValue.NumIntLength = new byte?(((byte)(18)));
            this.bTextPlanUnitValue.NumTextFormatString = "0.00######";
            this.bTextPlanUnitValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextPlanUnitValue.UnsignedNum = true;
            this.bTextPlanUnitValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.bTextPlanUnitValue.Size = new System.Drawing.Size(256, 23);
            this.bTextPlanUnitValue.TabIndex = 5;
            // 
            // bTextSortMark
            // 
            this.bTextSortMark.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextSortMark.LabelText = "项目排序：";
            this.bTextSortMark.Location = new System.Drawing.Point(4, 206);
            this.bTextSortMark.Margin = new System.Windows.Forms.Padding(2);
            this.bTextSortMark.Name = "bTextSortMark";
            this.bTextSortMark.Size = new System.Drawing.Size(256, 23);
            this.bTextSortMark.TabIndex = 11;
            // 
            // chkStop
            // 
            this.chkStop.AutoSize = true;
            this.chkStop.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkStop.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkStop.Location = new System.Drawing.Point(321, 240);
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(82, 18);
            this.chkStop.TabIndex = 14;
            this.chkStop.Text = "是否停用";
            this.chkStop.UseVisualStyleBackColor = true;
            // 
            // bTextMaxValue
            // 
            this.bTextMaxValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextMaxValue.IsNumText = true;
            this.bTextMaxValue.LabelText = "最大数量：";
            this.bTextMaxValue.Location = new System.Drawing.Point(5, 55);
            this.bTextMaxValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTextMaxValue.Name = "bTextMaxValue";
            this.bTextMaxValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextMaxValue.UnsignedNum = true;
            this.bTextMaxValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.bTextMaxValue.Size = new System.Drawing.Size(253, 23);
            this.bTextMaxValue.TabIndex = 2;
            // 
            // bTextRefPrice
            // 
            this.bTextRefPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextRefPrice.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextRefPrice.IsNumText = true;
            this.bTextRefPrice.LabelText = "参考价格：";
            this.bTextRefPrice.Location = new System.Drawing.Point(4, 176);
            this.bTextRefPrice.Margin = new System.Windows.Forms.Padding(2);
            this.bTextRefPrice.Name = "bTextRefPrice";
            this.bTextRefPrice.ReadOnly = true;
            this.bTextRefPrice.TabStop = false;
            this.bTextRefPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextRefPrice.UnsignedNum = true;
            this.bTextRefPrice.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.bTextRefPrice.Size = new System.Drawing.Size(256, 23);
            this.bTextRefPrice.TabIndex = 9;
            // 
            // bTextMinValue
            // 
            this.bTextMinValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextMinValue.IsNumText = true;
            this.bTextMinValue.LabelText = "最小数量：";
            this.bTextMinValue.Location = new System.Drawing.Point(321, 56);
            this.bTextMinValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTextMinValue.Name = "bTextMinValue";
            this.bTextMinValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextMinValue.UnsignedNum = true;
            this.bTextMinValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.bTextMinValue.Size = new System.Drawing.Size(256, 23);
            this.bTextMinValue.TabIndex = 3;
            // 
            // bTextStdValue
            // 
            this.bTextStdValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextStdValue.IsNumText = true;
            this.bTextStdValue.LabelText = "标准数量：";
            this.bTextStdValue.Location = new System.Drawing.Point(4, 86);
            this.bTextStdValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTextStdValue.Name = "bTextStdValue";
            this.bTextStdValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextStdValue.UnsignedNum = true;
            this.bTextStdValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.bTextStdValue.Size = new System.Drawing.Size(256, 23);
            this.bTextStdValue.TabIndex = 4;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(205, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 619);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // TermID
            // 
            this.TermID.DataPropertyName = "ItemID";
            this.TermID.HeaderText = "项目编码";
            this.TermID.Name = "TermID";
            this.TermID.ReadOnly = true;
            this.TermID.Visible = false;
            // 
            // TermName
            // 
            this.TermName.DataPropertyName = "ItemName";
            this.TermName.HeaderText = "项目名称";
            this.TermName.Name = "TermName";
            this.TermName.ReadOnly = true;
            this.TermName.Visible = false;
            this.TermName.Width = 150;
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
            this.OrgName.DataPropertyName = "OrgName";
            this.OrgName.HeaderText = "机构名称";
            this.OrgName.Name = "OrgName";
            this.OrgName.ReadOnly = true;
            this.OrgName.Width = 150;
            // 
            // MaxNum
            // 
            this.MaxNum.DataPropertyName = "IMaxValue";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.MaxNum.DefaultCellStyle = dataGridViewCellStyle8;
            this.MaxNum.HeaderText = "最大数量";
            this.MaxNum.Name = "MaxNum";
            this.MaxNum.ReadOnly = true;
            this.MaxNum.Width = 80;
            // 
            // MinNum
            // 
            this.MinNum.DataPropertyName = "IMinValue";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.MinNum.DefaultCellStyle = dataGridViewCellStyle9;
            this.MinNum.HeaderText = "最小数量";
            this.MinNum.Name = "MinNum";
            this.MinNum.ReadOnly = true;
            this.MinNum.Width = 80;
            // 
            // StdNum
            // 
            this.StdNum.DataPropertyName = "StdAmount";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.StdNum.DefaultCellStyle = dataGridViewCellStyle10;
            this.StdNum.HeaderText = "标准数量";
            this.StdNum.Name = "StdNum";
            this.StdNum.ReadOnly = true;
            this.StdNum.Width = 80;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "SalesPrice";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn1.HeaderText = "零售价格";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 80;
            // 
            // WholeSalePrice
            // 
            this.WholeSalePrice.DataPropertyName = "WholeSalesPrice";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            this.WholeSalePrice.DefaultCellStyle = dataGridViewCellStyle12;
            this.WholeSalePrice.HeaderText = "批发价格";
            this.WholeSalePrice.Name = "WholeSalePrice";
            this.WholeSalePrice.ReadOnly = true;
            this.WholeSalePrice.Visible = false;
            this.WholeSalePrice.Width = 80;
            // 
            // Sort
            // 
            this.Sort.DataPropertyName = "SortMark";
            this.Sort.HeaderText = "项目排序";
            this.Sort.Name = "Sort";
            this.Sort.ReadOnly = true;
            this.Sort.Width = 80;
            // 
            // RefPrice
            // 
            this.RefPrice.DataPropertyName = "RefPrice";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            this.RefPrice.DefaultCellStyle = dataGridViewCellStyle13;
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
            // ExecModeID
            // 
            this.ExecModeID.DataPropertyName = "CodeName";
            this.ExecModeID.HeaderText = "项目执行方式";
            this.ExecModeID.Name = "ExecModeID";
            this.ExecModeID.ReadOnly = true;
            this.ExecModeID.Visible = false;
            this.ExecModeID.Width = 140;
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
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "UnitName";
            this.dataGridViewTextBoxColumn2.HeaderText = "包装单位名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Visible = false;
            this.dataGridViewTextBoxColumn2.Width = 140;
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
            this.Note.Visible = false;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "StopFlag";
            this.dataGridViewCheckBoxColumn1.FalseValue = "0";
            this.dataGridViewCheckBoxColumn1.HeaderText = "是否停用";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.ReadOnly = true;
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn1.TrueValue = "1";
            this.dataGridViewCheckBoxColumn1.Width = 80;
            // 
            // FrmItemRelateOrg_New
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.tabControlOrgRelate);
            this.Controls.Add(this.bTreeViewItemCate);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmItemRelateOrg_New";
            this.Text = "项目与机构关系_新建";
            this.Load += new System.EventHandler(this.FrmItemRelateOrg_New_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmItemRelateOrg_New_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControlOrgRelate.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridItemList)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridItemOfOrg)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonNew;
        private Bright.Library.UI.Controls.BTreeView bTreeViewItemCate;
        private System.Windows.Forms.TabControl tabControlOrgRelate;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ToolStripButton toolStripButtonQuery;
        private System.Windows.Forms.ToolStripButton toolStripButtonSave;
        private System.Windows.Forms.ToolStripButton toolStripButtonDelete;
        private System.Windows.Forms.ToolStripButton toolStripButtonExit;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Bright.Library.UI.Controls.BHText bhTxtOrgName;
        private Bright.Library.UI.Controls.BHText bhTxtItemName;
        private Bright.Library.UI.Controls.BHText bhTxtRefSup;
        private Bright.Library.UI.Controls.BText bTextFactor;
        private Bright.Library.UI.Controls.BCombo bCboExecMode;
        private Bright.Library.UI.Controls.BText bTextNote;
        private Bright.Library.UI.Controls.BText bTextWholeSalesPrice;
        private Bright.Library.UI.Controls.BText bTextPlanUnitValue;
        private Bright.Library.UI.Controls.BText bTextSortMark;
        private System.Windows.Forms.CheckBox chkStop;
        private Bright.Library.UI.Controls.BText bTextMaxValue;
        private Bright.Library.UI.Controls.BText bTextRefPrice;
        private Bright.Library.UI.Controls.BText bTextMinValue;
        private Bright.Library.UI.Controls.BText bTextStdValue;
        private Bright.Library.UI.Controls.BDataGrid bDataGridItemList;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.GroupBox groupBox10;
        private Bright.Library.UI.Controls.BCombo bCboExecModeIDQuery;
        private Bright.Library.UI.Controls.BCombo bCboStockCateQuery;
        private Bright.Library.UI.Controls.BCombo bCboCateTypeQuery;
        private Bright.Library.UI.Controls.BText bTxtInputStrQuery;
        private Bright.Library.UI.Controls.BText bTxtItemNameQuery;
        private Bright.Library.UI.Controls.BText bTxtItemIDQuery;
        private System.Windows.Forms.ToolStripButton toolStripBtnRefush;
        private System.Windows.Forms.GroupBox groupBox3;
        private Bright.Library.UI.Controls.BDataGrid bDataGridItemOfOrg;
        private System.Windows.Forms.Splitter splitter3;
        private Bright.Library.UI.Controls.BText bTxtUnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemSpec;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CateID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CateTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StockCateID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntID_Name;
        private System.Windows.Forms.DataGridViewCheckBoxColumn StopFlag;
        private Bright.Library.UI.Controls.BHText bCboOrgSvr;
        private Bright.Library.UI.Controls.BText bTextSalesPrice;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.DataGridViewTextBoxColumn TermID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TermName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaxNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn StdNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn WholeSalePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sort;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefSupplier;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExecModeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID_Svr;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlanUnitValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Factor;
        private System.Windows.Forms.DataGridViewTextBoxColumn Note;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
    }
}
