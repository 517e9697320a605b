namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmItemAttribute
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmItemAttribute));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStripItemAttri = new System.Windows.Forms.ToolStrip();
            this.toolStripBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnFind = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnClearAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeViewItem = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.tabCtrlAttr = new System.Windows.Forms.TabControl();
            this.tabPageItemInfo = new System.Windows.Forms.TabPage();
            this.bDataGridItem = new Bright.Library.UI.Controls.BDataGrid();
            this.ItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemSpec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CateTyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StockCate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StopFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OrgID_Belong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StandardID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxFind = new System.Windows.Forms.GroupBox();
            this.bTxtHelpStr = new Bright.Library.UI.Controls.BText();
            this.bTxtItemNa = new Bright.Library.UI.Controls.BText();
            this.tabPageOrg = new System.Windows.Forms.TabPage();
            this.tabControlOrgInfo = new System.Windows.Forms.TabControl();
            this.tabPageOrgInfoM = new System.Windows.Forms.TabPage();
            this.bDataGridOrgInfo = new Bright.Library.UI.Controls.BDataGrid();
            this.OrgID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaxValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StdAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WholeSalesPride = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StopOrgFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.RefPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefSupplier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExecModeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgID_Svr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxFindOrg = new System.Windows.Forms.GroupBox();
            this.btnOrgFind = new System.Windows.Forms.Button();
            this.bhTextOrg = new Bright.Library.UI.Controls.BHText();
            this.tabPageMaintain = new System.Windows.Forms.TabPage();
            this.bTextItemNameOrg = new Bright.Library.UI.Controls.BText();
            this.bTxtUnitName = new Bright.Library.UI.Controls.BText();
            this.bTxtFactor = new Bright.Library.UI.Controls.BText();
            this.bTextPlanUnitValue = new Bright.Library.UI.Controls.BText();
            this.bComboOrgID_Svr = new Bright.Library.UI.Controls.BCombo();
            this.bComboExecModeID = new Bright.Library.UI.Controls.BCombo();
            this.bhTextRefSupplier = new Bright.Library.UI.Controls.BHText();
            this.bTextRefPrice = new Bright.Library.UI.Controls.BText();
            this.bTextNote = new Bright.Library.UI.Controls.BText();
            this.checkBoxStopFlag = new System.Windows.Forms.CheckBox();
            this.bTextSortMark = new Bright.Library.UI.Controls.BText();
            this.bTextWholeSalesPrice = new Bright.Library.UI.Controls.BText();
            this.bTextSalesPrice = new Bright.Library.UI.Controls.BText();
            this.bTextStdValue = new Bright.Library.UI.Controls.BText();
            this.bTextMinValue = new Bright.Library.UI.Controls.BText();
            this.bTextMaxValue = new Bright.Library.UI.Controls.BText();
            this.bhTextOrgName = new Bright.Library.UI.Controls.BHText();
            this.tabPageCtrl = new System.Windows.Forms.TabPage();
            this.tabCtrlInfo = new System.Windows.Forms.TabControl();
            this.tabPageCtrlInfoM = new System.Windows.Forms.TabPage();
            this.bDataGridCtrl = new Bright.Library.UI.Controls.BDataGrid();
            this.RelateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RelateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemRelateRoleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoteDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemCateTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxFindCtrl = new System.Windows.Forms.GroupBox();
            this.btnCtrlFind = new System.Windows.Forms.Button();
            this.bhTxtFindCtrl = new Bright.Library.UI.Controls.BHText();
            this.tabPageCtrlMaintain = new System.Windows.Forms.TabPage();
            this.bTxtCtrlNoteDes = new Bright.Library.UI.Controls.BText();
            this.bCboItemType = new Bright.Library.UI.Controls.BCombo();
            this.bTxtValueStr = new Bright.Library.UI.Controls.BText();
            this.bCboCtrlRelateRole = new Bright.Library.UI.Controls.BCombo();
            this.bhTxtCtrlName = new Bright.Library.UI.Controls.BHText();
            this.bTxtItemNameOfC = new Bright.Library.UI.Controls.BText();
            this.tabPagePay = new System.Windows.Forms.TabPage();
            this.tabCtrlPayInfo = new System.Windows.Forms.TabControl();
            this.tabPagePayInfo = new System.Windows.Forms.TabPage();
            this.bDataGridPay = new Bright.Library.UI.Controls.BDataGrid();
            this.PatiPayTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatiPayType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceOrdiscFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayTypeItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayContiNote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayCateTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PolicyExpr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value_Ent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value_PatiPayType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YBITEMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxPay = new System.Windows.Forms.GroupBox();
            this.btnPayFind = new System.Windows.Forms.Button();
            this.bhTxtPatiType = new Bright.Library.UI.Controls.BHText();
            this.tabPagePayMaintain = new System.Windows.Forms.TabPage();
            this.bTetYBItemID = new Bright.Library.UI.Controls.BText();
            this.bTxtValue_PatiPayType = new Bright.Library.UI.Controls.BText();
            this.bTxtValue_Ent = new Bright.Library.UI.Controls.BText();
            this.bTxtPolicyExpr = new Bright.Library.UI.Controls.BText();
            this.bCboPayCateType = new Bright.Library.UI.Controls.BCombo();
            this.bTxtPayContiNote = new Bright.Library.UI.Controls.BText();
            this.bTxtPayTypeItemID = new Bright.Library.UI.Controls.BText();
            this.chkBoxPriceOrdiscFlag = new System.Windows.Forms.CheckBox();
            this.bTxtValue = new Bright.Library.UI.Controls.BText();
            this.bhTxtPayType = new Bright.Library.UI.Controls.BHText();
            this.bTxtItemOfPay = new Bright.Library.UI.Controls.BText();
            this.toolStripItemAttri.SuspendLayout();
            this.tabCtrlAttr.SuspendLayout();
            this.tabPageItemInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridItem)).BeginInit();
            this.groupBoxFind.SuspendLayout();
            this.tabPageOrg.SuspendLayout();
            this.tabControlOrgInfo.SuspendLayout();
            this.tabPageOrgInfoM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridOrgInfo)).BeginInit();
            this.groupBoxFindOrg.SuspendLayout();
            this.tabPageMaintain.SuspendLayout();
            this.tabPageCtrl.SuspendLayout();
            this.tabCtrlInfo.SuspendLayout();
            this.tabPageCtrlInfoM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridCtrl)).BeginInit();
            this.groupBoxFindCtrl.SuspendLayout();
            this.tabPageCtrlMaintain.SuspendLayout();
            this.tabPagePay.SuspendLayout();
            this.tabCtrlPayInfo.SuspendLayout();
            this.tabPagePayInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridPay)).BeginInit();
            this.groupBoxPay.SuspendLayout();
            this.tabPagePayMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "d1.png");
            this.imageList1.Images.SetKeyName(1, "j1.png");
            this.imageList1.Images.SetKeyName(2, "j2.png");
            this.imageList1.Images.SetKeyName(3, "f1.png");
            this.imageList1.Images.SetKeyName(4, "f2.png");
            // 
            // toolStripItemAttri
            // 
            this.toolStripItemAttri.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBtnNew,
            this.toolStripBtnFind,
            this.toolStripSeparator1,
            this.toolStripBtnSave,
            this.toolStripBtnDel,
            this.toolStripSeparator2,
            this.toolStripBtnRefresh,
            this.toolStripBtnClearAll,
            this.toolStripSeparator3,
            this.toolStripBtnExit});
            this.toolStripItemAttri.Location = new System.Drawing.Point(0, 0);
            this.toolStripItemAttri.Name = "toolStripItemAttri";
            this.toolStripItemAttri.Size = new System.Drawing.Size(792, 25);
            this.toolStripItemAttri.TabIndex = 0;
            this.toolStripItemAttri.Text = "toolStrip1";
            // 
            // toolStripBtnNew
            // 
            this.toolStripBtnNew.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnNew.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.toolStripBtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnNew.Name = "toolStripBtnNew";
            this.toolStripBtnNew.Size = new System.Drawing.Size(74, 22);
            this.toolStripBtnNew.Text = "新建[F4]";
            this.toolStripBtnNew.Click += new System.EventHandler(this.toolStripBtnNew_Click);
            // 
            // toolStripBtnFind
            // 
            this.toolStripBtnFind.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnFind.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.toolStripBtnFind.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnFind.Name = "toolStripBtnFind";
            this.toolStripBtnFind.Size = new System.Drawing.Size(74, 22);
            this.toolStripBtnFind.Text = "查询[F3]";
            this.toolStripBtnFind.Click += new System.EventHandler(this.toolStripBtnFind_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripBtnSave
            // 
            this.toolStripBtnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.toolStripBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnSave.Name = "toolStripBtnSave";
            this.toolStripBtnSave.Size = new System.Drawing.Size(74, 22);
            this.toolStripBtnSave.Text = "存盘[F2]";
            this.toolStripBtnSave.Click += new System.EventHandler(this.toolStripBtnSave_Click);
            // 
            // toolStripBtnDel
            // 
            this.toolStripBtnDel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.toolStripBtnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnDel.Name = "toolStripBtnDel";
            this.toolStripBtnDel.Size = new System.Drawing.Size(51, 22);
            this.toolStripBtnDel.Text = "删除";
            this.toolStripBtnDel.Click += new System.EventHandler(this.toolStripBtnDel_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripBtnRefresh
            // 
            this.toolStripBtnRefresh.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnRefresh.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.刷新;
            this.toolStripBtnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnRefresh.Name = "toolStripBtnRefresh";
            this.toolStripBtnRefresh.Size = new System.Drawing.Size(74, 22);
            this.toolStripBtnRefresh.Text = "刷新[F5]";
            this.toolStripBtnRefresh.Click += new System.EventHandler(this.toolStripBtnRefresh_Click);
            // 
            // toolStripBtnClearAll
            // 
            this.toolStripBtnClearAll.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnClearAll.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.toolStripBtnClearAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnClearAll.Name = "toolStripBtnClearAll";
            this.toolStripBtnClearAll.Size = new System.Drawing.Size(74, 22);
            this.toolStripBtnClearAll.Text = "清屏[F6]";
            this.toolStripBtnClearAll.Click += new System.EventHandler(this.toolStripBtnClearAll_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripBtnExit
            // 
            this.toolStripBtnExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.关闭;
            this.toolStripBtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnExit.Name = "toolStripBtnExit";
            this.toolStripBtnExit.Size = new System.Drawing.Size(93, 22);
            this.toolStripBtnExit.Text = "退出[Alt+Q]";
            this.toolStripBtnExit.Click += new System.EventHandler(this.toolStripBtnExit_Click);
            // 
            // bTreeViewItem
            // 
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = "select CodeID,CodeName,UpCode,Leaf from BHD01010 where CodeTypeID='000001'";
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "项目分类";
            bTreeInfo1.RootVisible = true;
            this.bTreeViewItem.BTrees.Add(bTreeInfo1);
            this.bTreeViewItem.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeViewItem.HideSelection = false;
            this.bTreeViewItem.ImageIndex = 0;
            this.bTreeViewItem.ImageList = this.imageList1;
            this.bTreeViewItem.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeViewItem.Location = new System.Drawing.Point(0, 25);
            this.bTreeViewItem.Name = "bTreeViewItem";
            this.bTreeViewItem.SelectedImageIndex = 0;
            this.bTreeViewItem.SelectedNode = null;
            this.bTreeViewItem.ShowNodeToolTips = true;
            this.bTreeViewItem.Size = new System.Drawing.Size(228, 541);
            this.bTreeViewItem.TabIndex = 0;
            this.bTreeViewItem.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeViewItem_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(228, 25);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 541);
            this.splitter1.TabIndex = 4;
            this.splitter1.TabStop = false;
            // 
            // tabCtrlAttr
            // 
            this.tabCtrlAttr.Controls.Add(this.tabPageItemInfo);
            this.tabCtrlAttr.Controls.Add(this.tabPageOrg);
            this.tabCtrlAttr.Controls.Add(this.tabPageCtrl);
            this.tabCtrlAttr.Controls.Add(this.tabPagePay);
            this.tabCtrlAttr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrlAttr.Location = new System.Drawing.Point(231, 25);
            this.tabCtrlAttr.Name = "tabCtrlAttr";
            this.tabCtrlAttr.SelectedIndex = 0;
            this.tabCtrlAttr.Size = new System.Drawing.Size(561, 541);
            this.tabCtrlAttr.TabIndex = 5;
            this.tabCtrlAttr.SelectedIndexChanged += new System.EventHandler(this.tabCtrlAttr_SelectedIndexChanged_1);
            // 
            // tabPageItemInfo
            // 
            this.tabPageItemInfo.Controls.Add(this.bDataGridItem);
            this.tabPageItemInfo.Controls.Add(this.groupBoxFind);
            this.tabPageItemInfo.Location = new System.Drawing.Point(4, 25);
            this.tabPageItemInfo.Name = "tabPageItemInfo";
            this.tabPageItemInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageItemInfo.Size = new System.Drawing.Size(553, 512);
            this.tabPageItemInfo.TabIndex = 0;
            this.tabPageItemInfo.Text = "分类信息";
            this.tabPageItemInfo.UseVisualStyleBackColor = true;
            // 
            // bDataGridItem
            // 
            this.bDataGridItem.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGridItem.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridItem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGridItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridItem.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ItemID,
            this.ItemName,
            this.CateID,
            this.CateName,
            this.ItemSpec,
            this.InputStr,
            this.ItemDes,
            this.CateTyName,
            this.StockCate,
            this.StopFlag,
            this.OrgID_Belong,
            this.StandardID});
            this.bDataGridItem.dataSet = null;
            this.bDataGridItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridItem.ErrMessage = null;
            this.bDataGridItem.Location = new System.Drawing.Point(3, 74);
            this.bDataGridItem.MultiSelect = false;
            this.bDataGridItem.Name = "bDataGridItem";
            this.bDataGridItem.RowTemplate.Height = 23;
            this.bDataGridItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridItem.Size = new System.Drawing.Size(547, 435);
            this.bDataGridItem.TabIndex = 0;
            this.bDataGridItem.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridItem_CellDoubleClick_1);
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
            // 
            // CateID
            // 
            this.CateID.DataPropertyName = "CateID";
            this.CateID.HeaderText = "项目分类编码";
            this.CateID.Name = "CateID";
            this.CateID.ReadOnly = true;
            this.CateID.Visible = false;
            this.CateID.Width = 140;
            // 
            // CateName
            // 
            this.CateName.DataPropertyName = "CateName";
            this.CateName.HeaderText = "项目分类名称";
            this.CateName.Name = "CateName";
            this.CateName.ReadOnly = true;
            this.CateName.Width = 140;
            // 
            // ItemSpec
            // 
            this.ItemSpec.DataPropertyName = "ItemSpec";
            this.ItemSpec.HeaderText = "项目规格";
            this.ItemSpec.Name = "ItemSpec";
            this.ItemSpec.ReadOnly = true;
            // 
            // InputStr
            // 
            this.InputStr.DataPropertyName = "InputStr";
            this.InputStr.HeaderText = "输入串";
            this.InputStr.Name = "InputStr";
            this.InputStr.ReadOnly = true;
            // 
            // ItemDes
            // 
            this.ItemDes.DataPropertyName = "ItemDes";
            this.ItemDes.HeaderText = "项目描述";
            this.ItemDes.Name = "ItemDes";
            this.ItemDes.ReadOnly = true;
            // 
            // CateTyName
            // 
            this.CateTyName.DataPropertyName = "CateTyName";
            this.CateTyName.HeaderText = "项目类型";
            this.CateTyName.Name = "CateTyName";
            this.CateTyName.ReadOnly = true;
            // 
            // StockCate
            // 
            this.StockCate.DataPropertyName = "StoCateName";
            this.StockCate.HeaderText = "项目库存分类";
            this.StockCate.Name = "StockCate";
            this.StockCate.ReadOnly = true;
            this.StockCate.Width = 140;
            // 
            // StopFlag
            // 
            this.StopFlag.DataPropertyName = "StopFlag";
            this.StopFlag.FalseValue = "0";
            this.StopFlag.HeaderText = "停止使用标志";
            this.StopFlag.Name = "StopFlag";
            this.StopFlag.ReadOnly = true;
            this.StopFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.StopFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.StopFlag.TrueValue = "1";
            this.StopFlag.Width = 140;
            // 
            // OrgID_Belong
            // 
            this.OrgID_Belong.DataPropertyName = "OrgID_Belong";
            this.OrgID_Belong.HeaderText = "所属机构";
            this.OrgID_Belong.Name = "OrgID_Belong";
            this.OrgID_Belong.ReadOnly = true;
            // 
            // StandardID
            // 
            this.StandardID.DataPropertyName = "StandardID";
            this.StandardID.HeaderText = "国际码编码";
            this.StandardID.Name = "StandardID";
            this.StandardID.ReadOnly = true;
            this.StandardID.Width = 120;
            // 
            // groupBoxFind
            // 
            this.groupBoxFind.Controls.Add(this.bTxtHelpStr);
            this.groupBoxFind.Controls.Add(this.bTxtItemNa);
            this.groupBoxFind.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFind.Location = new System.Drawing.Point(3, 3);
            this.groupBoxFind.Name = "groupBoxFind";
            this.groupBoxFind.Size = new System.Drawing.Size(547, 71);
            this.groupBoxFind.TabIndex = 0;
            this.groupBoxFind.TabStop = false;
            this.groupBoxFind.Text = "查询";
            // 
            // bTxtHelpStr
            // 
            this.bTxtHelpStr.BackColor = System.Drawing.Color.Transparent;
            this.bTxtHelpStr.DataBindingsID = "";
            this.bTxtHelpStr.DataBindingsValue = "";
            this.bTxtHelpStr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtHelpStr.LabelText = "助记符：";
            this.bTxtHelpStr.Lines = new string[0];
            this.bTxtHelpStr.Location = new System.Drawing.Point(320, 25);
            this.bTxtHelpStr.Multiline = false;
            this.bTxtHelpStr.Name = "bTxtHelpStr";
            this.bTxtHelpStr.NumIntLength = null;
            this.bTxtHelpStr.NumPrecision = ((byte)(2));
            this.bTxtHelpStr.PasswordChar = '\0';
            this.bTxtHelpStr.ReadOnly = false;
            this.bTxtHelpStr.Size = new System.Drawing.Size(189, 26);
            this.bTxtHelpStr.TabIndex = 1;
            this.bTxtHelpStr.UseSystemPasswordChar = false;
            this.bTxtHelpStr.Value = "";
            this.bTxtHelpStr.WordWrap = true;
            // 
            // bTxtItemNa
            // 
            this.bTxtItemNa.BackColor = System.Drawing.Color.Transparent;
            this.bTxtItemNa.DataBindingsID = "";
            this.bTxtItemNa.DataBindingsValue = "";
            this.bTxtItemNa.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemNa.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtItemNa.LabelText = "项目名称：";
            this.bTxtItemNa.Lines = new string[0];
            this.bTxtItemNa.Location = new System.Drawing.Point(33, 25);
            this.bTxtItemNa.Multiline = false;
            this.bTxtItemNa.Name = "bTxtItemNa";
            this.bTxtItemNa.NumIntLength = null;
            this.bTxtItemNa.NumPrecision = ((byte)(2));
            this.bTxtItemNa.PasswordChar = '\0';
            this.bTxtItemNa.ReadOnly = false;
            this.bTxtItemNa.Size = new System.Drawing.Size(259, 26);
            this.bTxtItemNa.TabIndex = 0;
            this.bTxtItemNa.UseSystemPasswordChar = false;
            this.bTxtItemNa.Value = "";
            this.bTxtItemNa.WordWrap = true;
            // 
            // tabPageOrg
            // 
            this.tabPageOrg.Controls.Add(this.tabControlOrgInfo);
            this.tabPageOrg.Location = new System.Drawing.Point(4, 25);
            this.tabPageOrg.Name = "tabPageOrg";
            this.tabPageOrg.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOrg.Size = new System.Drawing.Size(553, 512);
            this.tabPageOrg.TabIndex = 1;
            this.tabPageOrg.Text = "机构信息";
            this.tabPageOrg.UseVisualStyleBackColor = true;
            // 
            // tabControlOrgInfo
            // 
            this.tabControlOrgInfo.Controls.Add(this.tabPageOrgInfoM);
            this.tabControlOrgInfo.Controls.Add(this.tabPageMaintain);
            this.tabControlOrgInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlOrgInfo.Location = new System.Drawing.Point(3, 3);
            this.tabControlOrgInfo.Name = "tabControlOrgInfo";
            this.tabControlOrgInfo.SelectedIndex = 0;
            this.tabControlOrgInfo.Size = new System.Drawing.Size(547, 506);
            this.tabControlOrgInfo.TabIndex = 0;
            // 
            // tabPageOrgInfoM
            // 
            this.tabPageOrgInfoM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPageOrgInfoM.Controls.Add(this.bDataGridOrgInfo);
            this.tabPageOrgInfoM.Controls.Add(this.groupBoxFindOrg);
            this.tabPageOrgInfoM.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPageOrgInfoM.Location = new System.Drawing.Point(4, 25);
            this.tabPageOrgInfoM.Name = "tabPageOrgInfoM";
            this.tabPageOrgInfoM.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOrgInfoM.Size = new System.Drawing.Size(539, 477);
            this.tabPageOrgInfoM.TabIndex = 0;
            this.tabPageOrgInfoM.Text = "机构关系信息";
            this.tabPageOrgInfoM.UseVisualStyleBackColor = true;
            // 
            // bDataGridOrgInfo
            // 
            this.bDataGridOrgInfo.AllowUserToAddRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridOrgInfo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGridOrgInfo.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridOrgInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.bDataGridOrgInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridOrgInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrgID,
            this.OrgName,
            this.ItemNa,
            this.MaxValue,
            this.MinValue,
            this.StdAmount,
            this.SalesPrice,
            this.WholeSalesPride,
            this.StopOrgFlag,
            this.RefPrice,
            this.RefSupplier,
            this.ExecModeID,
            this.OrgID_Svr,
            this.Note});
            this.bDataGridOrgInfo.dataSet = null;
            this.bDataGridOrgInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridOrgInfo.ErrMessage = null;
            this.bDataGridOrgInfo.Location = new System.Drawing.Point(3, 81);
            this.bDataGridOrgInfo.MultiSelect = false;
            this.bDataGridOrgInfo.Name = "bDataGridOrgInfo";
            this.bDataGridOrgInfo.RowTemplate.Height = 23;
            this.bDataGridOrgInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridOrgInfo.Size = new System.Drawing.Size(531, 391);
            this.bDataGridOrgInfo.TabIndex = 0;
            this.bDataGridOrgInfo.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridOrgInfo_CellDoubleClick);
            // 
            // OrgID
            // 
            this.OrgID.DataPropertyName = "OrgID";
            this.OrgID.HeaderText = "机构编码";
            this.OrgID.Name = "OrgID";
            this.OrgID.ReadOnly = true;
            this.OrgID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OrgID.Visible = false;
            // 
            // OrgName
            // 
            this.OrgName.DataPropertyName = "OrgMainName";
            this.OrgName.HeaderText = "机构名称";
            this.OrgName.Name = "OrgName";
            this.OrgName.ReadOnly = true;
            // 
            // ItemNa
            // 
            this.ItemNa.DataPropertyName = "ItemName";
            this.ItemNa.HeaderText = "项目名称";
            this.ItemNa.Name = "ItemNa";
            this.ItemNa.ReadOnly = true;
            // 
            // MaxValue
            // 
            this.MaxValue.DataPropertyName = "MaxValue";
            this.MaxValue.HeaderText = "最大数量";
            this.MaxValue.Name = "MaxValue";
            this.MaxValue.ReadOnly = true;
            // 
            // MinValue
            // 
            this.MinValue.DataPropertyName = "MinValue";
            this.MinValue.HeaderText = "最小数量";
            this.MinValue.Name = "MinValue";
            this.MinValue.ReadOnly = true;
            // 
            // StdAmount
            // 
            this.StdAmount.DataPropertyName = "StdAmount";
            this.StdAmount.HeaderText = "标准数量";
            this.StdAmount.Name = "StdAmount";
            this.StdAmount.ReadOnly = true;
            // 
            // SalesPrice
            // 
            this.SalesPrice.DataPropertyName = "SalesPrice";
            this.SalesPrice.HeaderText = "零售价格";
            this.SalesPrice.Name = "SalesPrice";
            this.SalesPrice.ReadOnly = true;
            // 
            // WholeSalesPride
            // 
            this.WholeSalesPride.DataPropertyName = "WholeSalesPrice";
            this.WholeSalesPride.HeaderText = "批发价格";
            this.WholeSalesPride.Name = "WholeSalesPride";
            this.WholeSalesPride.ReadOnly = true;
            // 
            // StopOrgFlag
            // 
            this.StopOrgFlag.DataPropertyName = "StopFlag";
            this.StopOrgFlag.FalseValue = "0";
            this.StopOrgFlag.HeaderText = "是否停用";
            this.StopOrgFlag.Name = "StopOrgFlag";
            this.StopOrgFlag.ReadOnly = true;
            this.StopOrgFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.StopOrgFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.StopOrgFlag.TrueValue = "1";
            // 
            // RefPrice
            // 
            this.RefPrice.DataPropertyName = "RefPrice";
            this.RefPrice.HeaderText = "参考价";
            this.RefPrice.Name = "RefPrice";
            this.RefPrice.ReadOnly = true;
            // 
            // RefSupplier
            // 
            this.RefSupplier.DataPropertyName = "EntName";
            this.RefSupplier.HeaderText = "参考供应商";
            this.RefSupplier.Name = "RefSupplier";
            this.RefSupplier.ReadOnly = true;
            this.RefSupplier.Width = 130;
            // 
            // ExecModeID
            // 
            this.ExecModeID.DataPropertyName = "CodeName";
            this.ExecModeID.HeaderText = "项目在此机构中的执行方式";
            this.ExecModeID.Name = "ExecModeID";
            this.ExecModeID.ReadOnly = true;
            this.ExecModeID.Width = 240;
            // 
            // OrgID_Svr
            // 
            this.OrgID_Svr.DataPropertyName = "OrgSvrName";
            this.OrgID_Svr.HeaderText = "工作方式下的服务部门";
            this.OrgID_Svr.Name = "OrgID_Svr";
            this.OrgID_Svr.ReadOnly = true;
            this.OrgID_Svr.Width = 240;
            // 
            // Note
            // 
            this.Note.DataPropertyName = "Note";
            this.Note.HeaderText = "备注";
            this.Note.Name = "Note";
            this.Note.ReadOnly = true;
            // 
            // groupBoxFindOrg
            // 
            this.groupBoxFindOrg.Controls.Add(this.btnOrgFind);
            this.groupBoxFindOrg.Controls.Add(this.bhTextOrg);
            this.groupBoxFindOrg.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFindOrg.Location = new System.Drawing.Point(3, 3);
            this.groupBoxFindOrg.Name = "groupBoxFindOrg";
            this.groupBoxFindOrg.Size = new System.Drawing.Size(531, 78);
            this.groupBoxFindOrg.TabIndex = 0;
            this.groupBoxFindOrg.TabStop = false;
            this.groupBoxFindOrg.Text = "查找";
            // 
            // btnOrgFind
            // 
            this.btnOrgFind.Location = new System.Drawing.Point(344, 27);
            this.btnOrgFind.Name = "btnOrgFind";
            this.btnOrgFind.Size = new System.Drawing.Size(86, 26);
            this.btnOrgFind.TabIndex = 1;
            this.btnOrgFind.Text = "查找";
            this.btnOrgFind.UseVisualStyleBackColor = true;
            this.btnOrgFind.Click += new System.EventHandler(this.btnOrgFind_Click);
            // 
            // bhTextOrg
            // 
            this.bhTextOrg.BackColor = System.Drawing.Color.Transparent;
            this.bhTextOrg.DataBindingsID = "OrgID";
            this.bhTextOrg.DataBindingsValue = "OrgName";
            this.bhTextOrg.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextOrg.HelpDispColsFormat = "|<机构编码   |<机构名称    |";
            this.bhTextOrg.HelpDispRatio = 1.2D;
            this.bhTextOrg.HelpHeight = 0;
            this.bhTextOrg.HelpSQL = "select OrgID,OrgName from BHD03010 where InputStr like '##%' or OrgID like '##%' order by OrgID";
            this.bhTextOrg.HelpWidth = 0;
            this.bhTextOrg.LabelText = "机构名称：";
            this.bhTextOrg.Location = new System.Drawing.Point(39, 27);
            this.bhTextOrg.Margin = new System.Windows.Forms.Padding(5);
            this.bhTextOrg.Name = "bhTextOrg";
            this.bhTextOrg.ReadOnly = false;
            this.bhTextOrg.Size = new System.Drawing.Size(262, 26);
            this.bhTextOrg.TabIndex = 0;
            this.bhTextOrg.Value = ":";
            // 
            // tabPageMaintain
            // 
            this.tabPageMaintain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPageMaintain.Controls.Add(this.bTextItemNameOrg);
            this.tabPageMaintain.Controls.Add(this.bTxtUnitName);
            this.tabPageMaintain.Controls.Add(this.bTxtFactor);
            this.tabPageMaintain.Controls.Add(this.bTextPlanUnitValue);
            this.tabPageMaintain.Controls.Add(this.bComboOrgID_Svr);
            this.tabPageMaintain.Controls.Add(this.bComboExecModeID);
            this.tabPageMaintain.Controls.Add(this.bhTextRefSupplier);
            this.tabPageMaintain.Controls.Add(this.bTextRefPrice);
            this.tabPageMaintain.Controls.Add(this.bTextNote);
            this.tabPageMaintain.Controls.Add(this.checkBoxStopFlag);
            this.tabPageMaintain.Controls.Add(this.bTextSortMark);
            this.tabPageMaintain.Controls.Add(this.bTextWholeSalesPrice);
            this.tabPageMaintain.Controls.Add(this.bTextSalesPrice);
            this.tabPageMaintain.Controls.Add(this.bTextStdValue);
            this.tabPageMaintain.Controls.Add(this.bTextMinValue);
            this.tabPageMaintain.Controls.Add(this.bTextMaxValue);
            this.tabPageMaintain.Controls.Add(this.bhTextOrgName);
            this.tabPageMaintain.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPageMaintain.Location = new System.Drawing.Point(4, 25);
            this.tabPageMaintain.Name = "tabPageMaintain";
            this.tabPageMaintain.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMaintain.Size = new System.Drawing.Size(539, 477);
            this.tabPageMaintain.TabIndex = 1;
            this.tabPageMaintain.Text = "机构关系维护";
            this.tabPageMaintain.UseVisualStyleBackColor = true;
            // 
            // bTextItemNameOrg
            // 
            this.bTextItemNameOrg.AllowNull = false;
            this.bTextItemNameOrg.BackColor = System.Drawing.Color.Transparent;
            this.bTextItemNameOrg.DataBindingsID = "";
            this.bTextItemNameOrg.DataBindingsValue = "";
            this.bTextItemNameOrg.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextItemNameOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextItemNameOrg.LabelText = "项目名称：";
            this.bTextItemNameOrg.Lines = new string[0];
            this.bTextItemNameOrg.Location = new System.Drawing.Point(17, 21);
            this.bTextItemNameOrg.Multiline = false;
            this.bTextItemNameOrg.Name = "bTextItemNameOrg";
            this.bTextItemNameOrg.NumIntLength = null;
            this.bTextItemNameOrg.NumPrecision = ((byte)(2));
            this.bTextItemNameOrg.PasswordChar = '\0';
            this.bTextItemNameOrg.ReadOnly = true;
            this.bTextItemNameOrg.Size = new System.Drawing.Size(233, 26);
            this.bTextItemNameOrg.TabIndex = 0;
            this.bTextItemNameOrg.UseSystemPasswordChar = false;
            this.bTextItemNameOrg.Value = "";
            this.bTextItemNameOrg.WordWrap = true;
            // 
            // bTxtUnitName
            // 
            this.bTxtUnitName.BackColor = System.Drawing.Color.Transparent;
            this.bTxtUnitName.DataBindingsID = "";
            this.bTxtUnitName.DataBindingsValue = "";
            this.bTxtUnitName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtUnitName.LabelText = "包装单位名称：";
            this.bTxtUnitName.Lines = new string[0];
            this.bTxtUnitName.Location = new System.Drawing.Point(17, 279);
            this.bTxtUnitName.Multiline = false;
            this.bTxtUnitName.Name = "bTxtUnitName";
            this.bTxtUnitName.NumIntLength = null;
            this.bTxtUnitName.NumPrecision = ((byte)(2));
            this.bTxtUnitName.PasswordChar = '\0';
            this.bTxtUnitName.ReadOnly = false;
            this.bTxtUnitName.Size = new System.Drawing.Size(233, 26);
            this.bTxtUnitName.TabIndex = 16;
            this.bTxtUnitName.UseSystemPasswordChar = false;
            this.bTxtUnitName.Value = "";
            this.bTxtUnitName.WordWrap = true;
            // 
            // bTxtFactor
            // 
            this.bTxtFactor.BackColor = System.Drawing.Color.Transparent;
            this.bTxtFactor.DataBindingsID = "";
            this.bTxtFactor.DataBindingsValue = "";
            this.bTxtFactor.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtFactor.IsNumText = true;
            this.bTxtFactor.LabelText = "换算系数：";
            this.bTxtFactor.Lines = new string[0];
            this.bTxtFactor.Location = new System.Drawing.Point(272, 250);
            this.bTxtFactor.Multiline = false;
            this.bTxtFactor.Name = "bTxtFactor";
            this.bTxtFactor.NumIntLength = null;
            this.bTxtFactor.NumPrecision = ((byte)(2));
            this.bTxtFactor.PasswordChar = '\0';
            this.bTxtFactor.ReadOnly = false;
            this.bTxtFactor.Size = new System.Drawing.Size(217, 26);
            this.bTxtFactor.TabIndex = 15;
            this.bTxtFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtFactor.UnsignedNum = true;
            this.bTxtFactor.UseSystemPasswordChar = false;
            this.bTxtFactor.Value = "";
            this.bTxtFactor.WordWrap = true;
            // 
            // bTextPlanUnitValue
            // 
            this.bTextPlanUnitValue.BackColor = System.Drawing.Color.Transparent;
            this.bTextPlanUnitValue.DataBindingsID = "";
            this.bTextPlanUnitValue.DataBindingsValue = "";
            this.bTextPlanUnitValue.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextPlanUnitValue.IsNumText = true;
            this.bTextPlanUnitValue.LabelText = "单位包装数量：";
            this.bTextPlanUnitValue.Lines = new string[0];
            this.bTextPlanUnitValue.Location = new System.Drawing.Point(17, 247);
            this.bTextPlanUnitValue.Multiline = false;
            this.bTextPlanUnitValue.Name = "bTextPlanUnitValue";
            this.bTextPlanUnitValue.NumIntLength = null;
            this.bTextPlanUnitValue.NumPrecision = ((byte)(2));
            this.bTextPlanUnitValue.PasswordChar = '\0';
            this.bTextPlanUnitValue.ReadOnly = false;
            this.bTextPlanUnitValue.Size = new System.Drawing.Size(233, 26);
            this.bTextPlanUnitValue.TabIndex = 14;
            this.bTextPlanUnitValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextPlanUnitValue.UnsignedNum = true;
            this.bTextPlanUnitValue.UseSystemPasswordChar = false;
            this.bTextPlanUnitValue.Value = "";
            this.bTextPlanUnitValue.WordWrap = true;
            // 
            // bComboOrgID_Svr
            // 
            this.bComboOrgID_Svr.BackColor = System.Drawing.Color.Transparent;
            this.bComboOrgID_Svr.DataBindingsID = "OrgID";
            this.bComboOrgID_Svr.DataBindingsValue = "OrgName";
            this.bComboOrgID_Svr.DropDownWidth = 139;
            this.bComboOrgID_Svr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboOrgID_Svr.LabelText = "服务部门：";
            this.bComboOrgID_Svr.ListSQL = "select OrgID,OrgName from BHD03010 ";
            this.bComboOrgID_Svr.Location = new System.Drawing.Point(271, 217);
            this.bComboOrgID_Svr.Name = "bComboOrgID_Svr";
            this.bComboOrgID_Svr.Size = new System.Drawing.Size(217, 24);
            this.bComboOrgID_Svr.TabIndex = 13;
            this.bComboOrgID_Svr.Value = ":";
            // 
            // bComboExecModeID
            // 
            this.bComboExecModeID.BackColor = System.Drawing.Color.Transparent;
            this.bComboExecModeID.DataBindingsID = "CodeID";
            this.bComboExecModeID.DataBindingsValue = "CodeName";
            this.bComboExecModeID.DropDownWidth = 155;
            this.bComboExecModeID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboExecModeID.LabelText = "执行方式：";
            this.bComboExecModeID.ListSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID='020100'";
            this.bComboExecModeID.Location = new System.Drawing.Point(17, 217);
            this.bComboExecModeID.Name = "bComboExecModeID";
            this.bComboExecModeID.Size = new System.Drawing.Size(233, 24);
            this.bComboExecModeID.TabIndex = 12;
            this.bComboExecModeID.Value = ":";
            // 
            // bhTextRefSupplier
            // 
            this.bhTextRefSupplier.BackColor = System.Drawing.Color.Transparent;
            this.bhTextRefSupplier.DataBindingsID = "EntID";
            this.bhTextRefSupplier.DataBindingsValue = "EntName";
            this.bhTextRefSupplier.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextRefSupplier.HelpDispColsFormat = "|<供应商编码   |<供应商名称 |  ";
            this.bhTextRefSupplier.HelpDispRatio = 1.6D;
            this.bhTextRefSupplier.HelpHeight = 0;
            this.bhTextRefSupplier.HelpSQL = "select EntID,EntName from BHD09010 where InputStr like '##%' or EntID like '##%' order by EntID";
            this.bhTextRefSupplier.HelpWidth = 0;
            this.bhTextRefSupplier.LabelText = "参考供应商：";
            this.bhTextRefSupplier.Location = new System.Drawing.Point(271, 185);
            this.bhTextRefSupplier.Margin = new System.Windows.Forms.Padding(5);
            this.bhTextRefSupplier.Name = "bhTextRefSupplier";
            this.bhTextRefSupplier.ReadOnly = false;
            this.bhTextRefSupplier.Size = new System.Drawing.Size(219, 26);
            this.bhTextRefSupplier.TabIndex = 11;
            this.bhTextRefSupplier.Value = ":";
            // 
            // bTextRefPrice
            // 
            this.bTextRefPrice.BackColor = System.Drawing.Color.Transparent;
            this.bTextRefPrice.DataBindingsID = "";
            this.bTextRefPrice.DataBindingsValue = "";
            this.bTextRefPrice.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextRefPrice.IsNumText = true;
            this.bTextRefPrice.LabelText = "参考价格：";
            this.bTextRefPrice.Lines = new string[0];
            this.bTextRefPrice.Location = new System.Drawing.Point(17, 185);
            this.bTextRefPrice.Multiline = false;
            this.bTextRefPrice.Name = "bTextRefPrice";
            this.bTextRefPrice.NumIntLength = null;
            this.bTextRefPrice.NumPrecision = ((byte)(2));
            this.bTextRefPrice.PasswordChar = '\0';
            this.bTextRefPrice.ReadOnly = false;
            this.bTextRefPrice.Size = new System.Drawing.Size(233, 26);
            this.bTextRefPrice.TabIndex = 10;
            this.bTextRefPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextRefPrice.UnsignedNum = true;
            this.bTextRefPrice.UseSystemPasswordChar = false;
            this.bTextRefPrice.Value = "";
            this.bTextRefPrice.WordWrap = true;
            // 
            // bTextNote
            // 
            this.bTextNote.BackColor = System.Drawing.Color.Transparent;
            this.bTextNote.DataBindingsID = "";
            this.bTextNote.DataBindingsValue = "";
            this.bTextNote.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextNote.LabelText = "备注：";
            this.bTextNote.Lines = new string[0];
            this.bTextNote.Location = new System.Drawing.Point(271, 153);
            this.bTextNote.Multiline = false;
            this.bTextNote.Name = "bTextNote";
            this.bTextNote.NumIntLength = null;
            this.bTextNote.NumPrecision = ((byte)(2));
            this.bTextNote.PasswordChar = '\0';
            this.bTextNote.ReadOnly = false;
            this.bTextNote.Size = new System.Drawing.Size(219, 26);
            this.bTextNote.TabIndex = 9;
            this.bTextNote.UseSystemPasswordChar = false;
            this.bTextNote.Value = "";
            this.bTextNote.WordWrap = true;
            // 
            // checkBoxStopFlag
            // 
            this.checkBoxStopFlag.AutoSize = true;
            this.checkBoxStopFlag.Location = new System.Drawing.Point(271, 127);
            this.checkBoxStopFlag.Name = "checkBoxStopFlag";
            this.checkBoxStopFlag.Size = new System.Drawing.Size(91, 20);
            this.checkBoxStopFlag.TabIndex = 7;
            this.checkBoxStopFlag.Text = "是否停止";
            this.checkBoxStopFlag.UseVisualStyleBackColor = true;
            // 
            // bTextSortMark
            // 
            this.bTextSortMark.BackColor = System.Drawing.Color.Transparent;
            this.bTextSortMark.DataBindingsID = "";
            this.bTextSortMark.DataBindingsValue = "";
            this.bTextSortMark.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextSortMark.LabelText = "项目排序：";
            this.bTextSortMark.Lines = new string[0];
            this.bTextSortMark.Location = new System.Drawing.Point(17, 153);
            this.bTextSortMark.Multiline = false;
            this.bTextSortMark.Name = "bTextSortMark";
            this.bTextSortMark.NumIntLength = null;
            this.bTextSortMark.NumPrecision = ((byte)(2));
            this.bTextSortMark.PasswordChar = '\0';
            this.bTextSortMark.ReadOnly = false;
            this.bTextSortMark.Size = new System.Drawing.Size(233, 26);
            this.bTextSortMark.TabIndex = 8;
            this.bTextSortMark.UseSystemPasswordChar = false;
            this.bTextSortMark.Value = "";
            this.bTextSortMark.WordWrap = true;
            // 
            // bTextWholeSalesPrice
            // 
            this.bTextWholeSalesPrice.BackColor = System.Drawing.Color.Transparent;
            this.bTextWholeSalesPrice.DataBindingsID = "";
            this.bTextWholeSalesPrice.DataBindingsValue = "";
            this.bTextWholeSalesPrice.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextWholeSalesPrice.IsNumText = true;
            this.bTextWholeSalesPrice.LabelText = "批发价格：";
            this.bTextWholeSalesPrice.Lines = new string[0];
            this.bTextWholeSalesPrice.Location = new System.Drawing.Point(17, 121);
            this.bTextWholeSalesPrice.Multiline = false;
            this.bTextWholeSalesPrice.Name = "bTextWholeSalesPrice";
            this.bTextWholeSalesPrice.NumIntLength = null;
            this.bTextWholeSalesPrice.NumPrecision = ((byte)(2));
            this.bTextWholeSalesPrice.PasswordChar = '\0';
            this.bTextWholeSalesPrice.ReadOnly = false;
            this.bTextWholeSalesPrice.Size = new System.Drawing.Size(233, 26);
            this.bTextWholeSalesPrice.TabIndex = 6;
            this.bTextWholeSalesPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextWholeSalesPrice.UnsignedNum = true;
            this.bTextWholeSalesPrice.UseSystemPasswordChar = false;
            this.bTextWholeSalesPrice.Value = "";
            this.bTextWholeSalesPrice.WordWrap = true;
            // 
            // bTextSalesPrice
            // 
            this.bTextSalesPrice.BackColor = System.Drawing.Color.Transparent;
            this.bTextSalesPrice.DataBindingsID = "";
            this.bTextSalesPrice.DataBindingsValue = "";
            this.bTextSalesPrice.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextSalesPrice.IsNumText = true;
            this.bTextSalesPrice.LabelText = "零售价格：";
            this.bTextSalesPrice.Lines = new string[0];
            this.bTextSalesPrice.Location = new System.Drawing.Point(271, 89);
            this.bTextSalesPrice.Multiline = false;
            this.bTextSalesPrice.Name = "bTextSalesPrice";
            this.bTextSalesPrice.NumIntLength = null;
            this.bTextSalesPrice.NumPrecision = ((byte)(2));
            this.bTextSalesPrice.PasswordChar = '\0';
            this.bTextSalesPrice.ReadOnly = false;
            this.bTextSalesPrice.Size = new System.Drawing.Size(219, 26);
            this.bTextSalesPrice.TabIndex = 5;
            this.bTextSalesPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextSalesPrice.UnsignedNum = true;
            this.bTextSalesPrice.UseSystemPasswordChar = false;
            this.bTextSalesPrice.Value = "";
            this.bTextSalesPrice.WordWrap = true;
            // 
            // bTextStdValue
            // 
            this.bTextStdValue.BackColor = System.Drawing.Color.Transparent;
            this.bTextStdValue.DataBindingsID = "";
            this.bTextStdValue.DataBindingsValue = "";
            this.bTextStdValue.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextStdValue.IsNumText = true;
            this.bTextStdValue.LabelText = "标准数量：";
            this.bTextStdValue.Lines = new string[0];
            this.bTextStdValue.Location = new System.Drawing.Point(17, 89);
            this.bTextStdValue.Multiline = false;
            this.bTextStdValue.Name = "bTextStdValue";
            this.bTextStdValue.NumIntLength = null;
            this.bTextStdValue.NumPrecision = ((byte)(2));
            this.bTextStdValue.PasswordChar = '\0';
            this.bTextStdValue.ReadOnly = false;
            this.bTextStdValue.Size = new System.Drawing.Size(233, 26);
            this.bTextStdValue.TabIndex = 4;
            this.bTextStdValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextStdValue.UnsignedNum = true;
            this.bTextStdValue.UseSystemPasswordChar = false;
            this.bTextStdValue.Value = "";
            this.bTextStdValue.WordWrap = true;
            // 
            // bTextMinValue
            // 
            this.bTextMinValue.BackColor = System.Drawing.Color.Transparent;
            this.bTextMinValue.DataBindingsID = "";
            this.bTextMinValue.DataBindingsValue = "";
            this.bTextMinValue.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextMinValue.IsNumText = true;
            this.bTextMinValue.LabelText = "最小数量：";
            this.bTextMinValue.Lines = new string[0];
            this.bTextMinValue.Location = new System.Drawing.Point(271, 57);
            this.bTextMinValue.Multiline = false;
            this.bTextMinValue.Name = "bTextMinValue";
            this.bTextMinValue.NumIntLength = null;
            this.bTextMinValue.NumPrecision = ((byte)(2));
            this.bTextMinValue.PasswordChar = '\0';
            this.bTextMinValue.ReadOnly = false;
            this.bTextMinValue.Size = new System.Drawing.Size(219, 26);
            this.bTextMinValue.TabIndex = 3;
            this.bTextMinValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextMinValue.UnsignedNum = true;
            this.bTextMinValue.UseSystemPasswordChar = false;
            this.bTextMinValue.Value = "";
            this.bTextMinValue.WordWrap = true;
            // 
            // bTextMaxValue
            // 
            this.bTextMaxValue.BackColor = System.Drawing.Color.Transparent;
            this.bTextMaxValue.DataBindingsID = "";
            this.bTextMaxValue.DataBindingsValue = "";
            this.bTextMaxValue.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextMaxValue.IsNumText = true;
            this.bTextMaxValue.LabelText = "最大数量：";
            this.bTextMaxValue.Lines = new string[0];
            this.bTextMaxValue.Location = new System.Drawing.Point(17, 57);
            this.bTextMaxValue.Multiline = false;
            this.bTextMaxValue.Name = "bTextMaxValue";
            this.bTextMaxValue.NumIntLength = null;
            this.bTextMaxValue.NumPrecision = ((byte)(2));
            this.bTextMaxValue.PasswordChar = '\0';
            this.bTextMaxValue.ReadOnly = false;
            this.bTextMaxValue.Size = new System.Drawing.Size(233, 26);
            this.bTextMaxValue.TabIndex = 2;
            this.bTextMaxValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextMaxValue.UnsignedNum = true;
            this.bTextMaxValue.UseSystemPasswordChar = false;
            this.bTextMaxValue.Value = "";
            this.bTextMaxValue.WordWrap = true;
            // 
            // bhTextOrgName
            // 
            this.bhTextOrgName.AllowNull = false;
            this.bhTextOrgName.BackColor = System.Drawing.Color.Transparent;
            this.bhTextOrgName.DataBindingsID = "OrgID";
            this.bhTextOrgName.DataBindingsValue = "OrgName";
            this.bhTextOrgName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextOrgName.HelpDispColsFormat = "|<机构编码  |<机构名称  |";
            this.bhTextOrgName.HelpDispRatio = 1.6D;
            this.bhTextOrgName.HelpHeight = 0;
            this.bhTextOrgName.HelpSQL = "select OrgID,OrgName from BHD03010 where InputStr like '##%' or OrgID like '##%' order by OrgID";
            this.bhTextOrgName.HelpWidth = 0;
            this.bhTextOrgName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bhTextOrgName.LabelText = "机构名称：";
            this.bhTextOrgName.Location = new System.Drawing.Point(272, 21);
            this.bhTextOrgName.Margin = new System.Windows.Forms.Padding(5);
            this.bhTextOrgName.Name = "bhTextOrgName";
            this.bhTextOrgName.ReadOnly = true;
            this.bhTextOrgName.Size = new System.Drawing.Size(218, 26);
            this.bhTextOrgName.TabIndex = 1;
            this.bhTextOrgName.Value = ":";
            this.bhTextOrgName.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTextOrgName_SingleHelpRet);
            // 
            // tabPageCtrl
            // 
            this.tabPageCtrl.Controls.Add(this.tabCtrlInfo);
            this.tabPageCtrl.Location = new System.Drawing.Point(4, 25);
            this.tabPageCtrl.Name = "tabPageCtrl";
            this.tabPageCtrl.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCtrl.Size = new System.Drawing.Size(553, 512);
            this.tabPageCtrl.TabIndex = 2;
            this.tabPageCtrl.Text = "控制信息";
            this.tabPageCtrl.UseVisualStyleBackColor = true;
            // 
            // tabCtrlInfo
            // 
            this.tabCtrlInfo.Controls.Add(this.tabPageCtrlInfoM);
            this.tabCtrlInfo.Controls.Add(this.tabPageCtrlMaintain);
            this.tabCtrlInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrlInfo.Location = new System.Drawing.Point(3, 3);
            this.tabCtrlInfo.Name = "tabCtrlInfo";
            this.tabCtrlInfo.SelectedIndex = 0;
            this.tabCtrlInfo.Size = new System.Drawing.Size(547, 506);
            this.tabCtrlInfo.TabIndex = 0;
            // 
            // tabPageCtrlInfoM
            // 
            this.tabPageCtrlInfoM.Controls.Add(this.bDataGridCtrl);
            this.tabPageCtrlInfoM.Controls.Add(this.groupBoxFindCtrl);
            this.tabPageCtrlInfoM.Location = new System.Drawing.Point(4, 25);
            this.tabPageCtrlInfoM.Name = "tabPageCtrlInfoM";
            this.tabPageCtrlInfoM.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCtrlInfoM.Size = new System.Drawing.Size(539, 477);
            this.tabPageCtrlInfoM.TabIndex = 0;
            this.tabPageCtrlInfoM.Text = "控制关系信息";
            this.tabPageCtrlInfoM.UseVisualStyleBackColor = true;
            // 
            // bDataGridCtrl
            // 
            this.bDataGridCtrl.AllowUserToAddRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridCtrl.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.bDataGridCtrl.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridCtrl.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.bDataGridCtrl.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridCtrl.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RelateID,
            this.RelateName,
            this.ItemRelateRoleID,
            this.NoteDes,
            this.ValueStr,
            this.ItemCateTypeID});
            this.bDataGridCtrl.dataSet = null;
            this.bDataGridCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridCtrl.ErrMessage = null;
            this.bDataGridCtrl.Location = new System.Drawing.Point(3, 67);
            this.bDataGridCtrl.MultiSelect = false;
            this.bDataGridCtrl.Name = "bDataGridCtrl";
            this.bDataGridCtrl.RowTemplate.Height = 23;
            this.bDataGridCtrl.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridCtrl.Size = new System.Drawing.Size(533, 407);
            this.bDataGridCtrl.TabIndex = 0;
            this.bDataGridCtrl.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridCtrl_CellDoubleClick);
            // 
            // RelateID
            // 
            this.RelateID.DataPropertyName = "RelateID";
            this.RelateID.HeaderText = "关系编码";
            this.RelateID.Name = "RelateID";
            this.RelateID.ReadOnly = true;
            this.RelateID.Visible = false;
            // 
            // RelateName
            // 
            this.RelateName.DataPropertyName = "RelateName";
            this.RelateName.HeaderText = "关系名称";
            this.RelateName.Name = "RelateName";
            this.RelateName.ReadOnly = true;
            // 
            // ItemRelateRoleID
            // 
            this.ItemRelateRoleID.DataPropertyName = "CtrlCode";
            this.ItemRelateRoleID.HeaderText = "关系角色";
            this.ItemRelateRoleID.Name = "ItemRelateRoleID";
            this.ItemRelateRoleID.ReadOnly = true;
            // 
            // NoteDes
            // 
            this.NoteDes.DataPropertyName = "NoteDes";
            this.NoteDes.HeaderText = "描述";
            this.NoteDes.Name = "NoteDes";
            this.NoteDes.ReadOnly = true;
            // 
            // ValueStr
            // 
            this.ValueStr.DataPropertyName = "ValueStr";
            this.ValueStr.HeaderText = "关系数值表达式";
            this.ValueStr.Name = "ValueStr";
            this.ValueStr.ReadOnly = true;
            this.ValueStr.Width = 160;
            // 
            // ItemCateTypeID
            // 
            this.ItemCateTypeID.DataPropertyName = "ItemCode";
            this.ItemCateTypeID.HeaderText = "项目类型编码";
            this.ItemCateTypeID.Name = "ItemCateTypeID";
            this.ItemCateTypeID.ReadOnly = true;
            this.ItemCateTypeID.Width = 140;
            // 
            // groupBoxFindCtrl
            // 
            this.groupBoxFindCtrl.Controls.Add(this.btnCtrlFind);
            this.groupBoxFindCtrl.Controls.Add(this.bhTxtFindCtrl);
            this.groupBoxFindCtrl.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFindCtrl.Location = new System.Drawing.Point(3, 3);
            this.groupBoxFindCtrl.Name = "groupBoxFindCtrl";
            this.groupBoxFindCtrl.Size = new System.Drawing.Size(533, 64);
            this.groupBoxFindCtrl.TabIndex = 0;
            this.groupBoxFindCtrl.TabStop = false;
            this.groupBoxFindCtrl.Text = "查找";
            // 
            // btnCtrlFind
            // 
            this.btnCtrlFind.Location = new System.Drawing.Point(385, 22);
            this.btnCtrlFind.Name = "btnCtrlFind";
            this.btnCtrlFind.Size = new System.Drawing.Size(92, 26);
            this.btnCtrlFind.TabIndex = 1;
            this.btnCtrlFind.Text = "查找";
            this.btnCtrlFind.UseVisualStyleBackColor = true;
            this.btnCtrlFind.Click += new System.EventHandler(this.btnCtrlFind_Click_1);
            // 
            // bhTxtFindCtrl
            // 
            this.bhTxtFindCtrl.BackColor = System.Drawing.Color.Transparent;
            this.bhTxtFindCtrl.DataBindingsID = "";
            this.bhTxtFindCtrl.DataBindingsValue = "";
            this.bhTxtFindCtrl.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtFindCtrl.HelpDispColsFormat = "|<控制关系编码  |<控制关系名称   |";
            this.bhTxtFindCtrl.HelpDispRatio = 1.2D;
            this.bhTxtFindCtrl.HelpHeight = 0;
            this.bhTxtFindCtrl.HelpSQL = "select RelateID,RelateName from BHD04050 where InputStr like '##%' or RelateID like '##%' order by RelateID";
            this.bhTxtFindCtrl.HelpWidth = 0;
            this.bhTxtFindCtrl.LabelText = "关系名称：";
            this.bhTxtFindCtrl.Location = new System.Drawing.Point(50, 22);
            this.bhTxtFindCtrl.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtFindCtrl.Name = "bhTxtFindCtrl";
            this.bhTxtFindCtrl.ReadOnly = false;
            this.bhTxtFindCtrl.Size = new System.Drawing.Size(294, 26);
            this.bhTxtFindCtrl.TabIndex = 0;
            this.bhTxtFindCtrl.Value = ":";
            // 
            // tabPageCtrlMaintain
            // 
            this.tabPageCtrlMaintain.Controls.Add(this.bTxtCtrlNoteDes);
            this.tabPageCtrlMaintain.Controls.Add(this.bCboItemType);
            this.tabPageCtrlMaintain.Controls.Add(this.bTxtValueStr);
            this.tabPageCtrlMaintain.Controls.Add(this.bCboCtrlRelateRole);
            this.tabPageCtrlMaintain.Controls.Add(this.bhTxtCtrlName);
            this.tabPageCtrlMaintain.Controls.Add(this.bTxtItemNameOfC);
            this.tabPageCtrlMaintain.Location = new System.Drawing.Point(4, 25);
            this.tabPageCtrlMaintain.Name = "tabPageCtrlMaintain";
            this.tabPageCtrlMaintain.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCtrlMaintain.Size = new System.Drawing.Size(539, 477);
            this.tabPageCtrlMaintain.TabIndex = 1;
            this.tabPageCtrlMaintain.Text = "关系信息维护";
            this.tabPageCtrlMaintain.UseVisualStyleBackColor = true;
            // 
            // bTxtCtrlNoteDes
            // 
            this.bTxtCtrlNoteDes.BackColor = System.Drawing.Color.Transparent;
            this.bTxtCtrlNoteDes.DataBindingsID = "";
            this.bTxtCtrlNoteDes.DataBindingsValue = "";
            this.bTxtCtrlNoteDes.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtCtrlNoteDes.LabelText = "描述：";
            this.bTxtCtrlNoteDes.Lines = new string[0];
            this.bTxtCtrlNoteDes.Location = new System.Drawing.Point(17, 165);
            this.bTxtCtrlNoteDes.Multiline = true;
            this.bTxtCtrlNoteDes.Name = "bTxtCtrlNoteDes";
            this.bTxtCtrlNoteDes.NumIntLength = null;
            this.bTxtCtrlNoteDes.NumPrecision = ((byte)(2));
            this.bTxtCtrlNoteDes.PasswordChar = '\0';
            this.bTxtCtrlNoteDes.ReadOnly = false;
            this.bTxtCtrlNoteDes.Size = new System.Drawing.Size(489, 130);
            this.bTxtCtrlNoteDes.TabIndex = 5;
            this.bTxtCtrlNoteDes.UseSystemPasswordChar = false;
            this.bTxtCtrlNoteDes.Value = "";
            this.bTxtCtrlNoteDes.WordWrap = true;
            // 
            // bCboItemType
            // 
            this.bCboItemType.BackColor = System.Drawing.Color.Transparent;
            this.bCboItemType.DataBindingsID = "CodeID";
            this.bCboItemType.DataBindingsValue = "CodeName";
            this.bCboItemType.DropDownWidth = 174;
            this.bCboItemType.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboItemType.LabelText = "项目类型：";
            this.bCboItemType.ListSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID='000123'";
            this.bCboItemType.Location = new System.Drawing.Point(262, 68);
            this.bCboItemType.Name = "bCboItemType";
            this.bCboItemType.Size = new System.Drawing.Size(252, 24);
            this.bCboItemType.TabIndex = 3;
            this.bCboItemType.Value = ":";
            // 
            // bTxtValueStr
            // 
            this.bTxtValueStr.BackColor = System.Drawing.Color.Transparent;
            this.bTxtValueStr.DataBindingsID = "";
            this.bTxtValueStr.DataBindingsValue = "";
            this.bTxtValueStr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtValueStr.LabelText = "关系数值表达式：";
            this.bTxtValueStr.Lines = new string[0];
            this.bTxtValueStr.Location = new System.Drawing.Point(17, 117);
            this.bTxtValueStr.Multiline = false;
            this.bTxtValueStr.Name = "bTxtValueStr";
            this.bTxtValueStr.NumIntLength = null;
            this.bTxtValueStr.NumPrecision = ((byte)(2));
            this.bTxtValueStr.PasswordChar = '\0';
            this.bTxtValueStr.ReadOnly = false;
            this.bTxtValueStr.Size = new System.Drawing.Size(489, 26);
            this.bTxtValueStr.TabIndex = 4;
            this.bTxtValueStr.UseSystemPasswordChar = false;
            this.bTxtValueStr.Value = "";
            this.bTxtValueStr.WordWrap = true;
            // 
            // bCboCtrlRelateRole
            // 
            this.bCboCtrlRelateRole.BackColor = System.Drawing.Color.Transparent;
            this.bCboCtrlRelateRole.DataBindingsID = "";
            this.bCboCtrlRelateRole.DataBindingsValue = "";
            this.bCboCtrlRelateRole.DropDownWidth = 159;
            this.bCboCtrlRelateRole.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboCtrlRelateRole.LabelText = "关系角色：";
            this.bCboCtrlRelateRole.ListSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID='000122'";
            this.bCboCtrlRelateRole.Location = new System.Drawing.Point(17, 68);
            this.bCboCtrlRelateRole.Name = "bCboCtrlRelateRole";
            this.bCboCtrlRelateRole.Size = new System.Drawing.Size(237, 24);
            this.bCboCtrlRelateRole.TabIndex = 2;
            this.bCboCtrlRelateRole.Value = ":";
            // 
            // bhTxtCtrlName
            // 
            this.bhTxtCtrlName.AllowNull = false;
            this.bhTxtCtrlName.BackColor = System.Drawing.Color.Transparent;
            this.bhTxtCtrlName.DataBindingsID = "RelateID";
            this.bhTxtCtrlName.DataBindingsValue = "RelateName";
            this.bhTxtCtrlName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtCtrlName.HelpDispColsFormat = "|<关系编码 |<关系名称 |";
            this.bhTxtCtrlName.HelpDispRatio = 1.6D;
            this.bhTxtCtrlName.HelpHeight = 0;
            this.bhTxtCtrlName.HelpSQL = "select RelateID,RelateName from BHD04050 where InputStr like '##%' or RelateID like '##%' order by RelateID";
            this.bhTxtCtrlName.HelpWidth = 0;
            this.bhTxtCtrlName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bhTxtCtrlName.LabelText = "控制关系：";
            this.bhTxtCtrlName.Location = new System.Drawing.Point(262, 20);
            this.bhTxtCtrlName.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtCtrlName.Name = "bhTxtCtrlName";
            this.bhTxtCtrlName.ReadOnly = true;
            this.bhTxtCtrlName.Size = new System.Drawing.Size(252, 26);
            this.bhTxtCtrlName.TabIndex = 1;
            this.bhTxtCtrlName.Value = ":";
            this.bhTxtCtrlName.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTxtCtrlName_SingleHelpRet);
            // 
            // bTxtItemNameOfC
            // 
            this.bTxtItemNameOfC.AllowNull = false;
            this.bTxtItemNameOfC.BackColor = System.Drawing.Color.Transparent;
            this.bTxtItemNameOfC.DataBindingsID = "";
            this.bTxtItemNameOfC.DataBindingsValue = "";
            this.bTxtItemNameOfC.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemNameOfC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtItemNameOfC.LabelText = "项目名称：";
            this.bTxtItemNameOfC.Lines = new string[0];
            this.bTxtItemNameOfC.Location = new System.Drawing.Point(17, 20);
            this.bTxtItemNameOfC.Multiline = false;
            this.bTxtItemNameOfC.Name = "bTxtItemNameOfC";
            this.bTxtItemNameOfC.NumIntLength = null;
            this.bTxtItemNameOfC.NumPrecision = ((byte)(2));
            this.bTxtItemNameOfC.PasswordChar = '\0';
            this.bTxtItemNameOfC.ReadOnly = true;
            this.bTxtItemNameOfC.Size = new System.Drawing.Size(237, 26);
            this.bTxtItemNameOfC.TabIndex = 0;
            this.bTxtItemNameOfC.UseSystemPasswordChar = false;
            this.bTxtItemNameOfC.Value = "";
            this.bTxtItemNameOfC.WordWrap = true;
            // 
            // tabPagePay
            // 
            this.tabPagePay.Controls.Add(this.tabCtrlPayInfo);
            this.tabPagePay.Location = new System.Drawing.Point(4, 25);
            this.tabPagePay.Name = "tabPagePay";
            this.tabPagePay.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePay.Size = new System.Drawing.Size(553, 512);
            this.tabPagePay.TabIndex = 3;
            this.tabPagePay.Text = "付款目录";
            this.tabPagePay.UseVisualStyleBackColor = true;
            // 
            // tabCtrlPayInfo
            // 
            this.tabCtrlPayInfo.Controls.Add(this.tabPagePayInfo);
            this.tabCtrlPayInfo.Controls.Add(this.tabPagePayMaintain);
            this.tabCtrlPayInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrlPayInfo.Location = new System.Drawing.Point(3, 3);
            this.tabCtrlPayInfo.Name = "tabCtrlPayInfo";
            this.tabCtrlPayInfo.SelectedIndex = 0;
            this.tabCtrlPayInfo.Size = new System.Drawing.Size(547, 506);
            this.tabCtrlPayInfo.TabIndex = 0;
            // 
            // tabPagePayInfo
            // 
            this.tabPagePayInfo.Controls.Add(this.bDataGridPay);
            this.tabPagePayInfo.Controls.Add(this.groupBoxPay);
            this.tabPagePayInfo.Location = new System.Drawing.Point(4, 25);
            this.tabPagePayInfo.Name = "tabPagePayInfo";
            this.tabPagePayInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePayInfo.Size = new System.Drawing.Size(539, 477);
            this.tabPagePayInfo.TabIndex = 0;
            this.tabPagePayInfo.Text = "付款项目信息";
            this.tabPagePayInfo.UseVisualStyleBackColor = true;
            // 
            // bDataGridPay
            // 
            this.bDataGridPay.AllowUserToAddRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridPay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.bDataGridPay.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridPay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.bDataGridPay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridPay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PatiPayTypeID,
            this.PatiPayType,
            this.PriceOrdiscFlag,
            this.Value,
            this.PayTypeItemID,
            this.PayContiNote,
            this.PayCateTypeID,
            this.PolicyExpr,
            this.Value_Ent,
            this.Value_PatiPayType,
            this.YBITEMID});
            this.bDataGridPay.dataSet = null;
            this.bDataGridPay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridPay.ErrMessage = null;
            this.bDataGridPay.Location = new System.Drawing.Point(3, 82);
            this.bDataGridPay.MultiSelect = false;
            this.bDataGridPay.Name = "bDataGridPay";
            this.bDataGridPay.RowTemplate.Height = 23;
            this.bDataGridPay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridPay.Size = new System.Drawing.Size(533, 392);
            this.bDataGridPay.TabIndex = 0;
            this.bDataGridPay.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridPay_CellDoubleClick);
            // 
            // PatiPayTypeID
            // 
            this.PatiPayTypeID.DataPropertyName = "PatiPayTypeID";
            this.PatiPayTypeID.HeaderText = "费用类型编码";
            this.PatiPayTypeID.Name = "PatiPayTypeID";
            this.PatiPayTypeID.ReadOnly = true;
            this.PatiPayTypeID.Visible = false;
            this.PatiPayTypeID.Width = 140;
            // 
            // PatiPayType
            // 
            this.PatiPayType.DataPropertyName = "PatiTypeName";
            this.PatiPayType.HeaderText = "病人类型";
            this.PatiPayType.Name = "PatiPayType";
            this.PatiPayType.ReadOnly = true;
            // 
            // PriceOrdiscFlag
            // 
            this.PriceOrdiscFlag.DataPropertyName = "PriceOrdiscFlag";
            this.PriceOrdiscFlag.FalseValue = "0";
            this.PriceOrdiscFlag.HeaderText = "价格扣率标志";
            this.PriceOrdiscFlag.Name = "PriceOrdiscFlag";
            this.PriceOrdiscFlag.ReadOnly = true;
            this.PriceOrdiscFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PriceOrdiscFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PriceOrdiscFlag.TrueValue = "1";
            this.PriceOrdiscFlag.Width = 140;
            // 
            // Value
            // 
            this.Value.DataPropertyName = "Value";
            this.Value.HeaderText = "个人自费比率";
            this.Value.Name = "Value";
            this.Value.ReadOnly = true;
            this.Value.Width = 140;
            // 
            // PayTypeItemID
            // 
            this.PayTypeItemID.DataPropertyName = "PatiPayTypeItemID";
            this.PayTypeItemID.HeaderText = "付款方式下的项目编码";
            this.PayTypeItemID.Name = "PayTypeItemID";
            this.PayTypeItemID.ReadOnly = true;
            this.PayTypeItemID.Width = 200;
            // 
            // PayContiNote
            // 
            this.PayContiNote.DataPropertyName = "PayContiNote";
            this.PayContiNote.HeaderText = "付款方式下的使用要求";
            this.PayContiNote.Name = "PayContiNote";
            this.PayContiNote.ReadOnly = true;
            this.PayContiNote.Width = 200;
            // 
            // PayCateTypeID
            // 
            this.PayCateTypeID.DataPropertyName = "PayCateName";
            this.PayCateTypeID.HeaderText = "付款目录类型";
            this.PayCateTypeID.Name = "PayCateTypeID";
            this.PayCateTypeID.ReadOnly = true;
            this.PayCateTypeID.Width = 140;
            // 
            // PolicyExpr
            // 
            this.PolicyExpr.DataPropertyName = "PolicyExpr";
            this.PolicyExpr.HeaderText = "分摊起始金额";
            this.PolicyExpr.Name = "PolicyExpr";
            this.PolicyExpr.ReadOnly = true;
            this.PolicyExpr.Width = 140;
            // 
            // Value_Ent
            // 
            this.Value_Ent.DataPropertyName = "Value_Ent";
            this.Value_Ent.HeaderText = "自付比例";
            this.Value_Ent.Name = "Value_Ent";
            this.Value_Ent.ReadOnly = true;
            // 
            // Value_PatiPayType
            // 
            this.Value_PatiPayType.DataPropertyName = "Value_PatiPayType";
            this.Value_PatiPayType.HeaderText = "记帐比例";
            this.Value_PatiPayType.Name = "Value_PatiPayType";
            this.Value_PatiPayType.ReadOnly = true;
            // 
            // YBITEMID
            // 
            this.YBITEMID.DataPropertyName = "YBITEMID";
            this.YBITEMID.HeaderText = "不同疾病下的项目编码";
            this.YBITEMID.Name = "YBITEMID";
            this.YBITEMID.ReadOnly = true;
            this.YBITEMID.Width = 200;
            // 
            // groupBoxPay
            // 
            this.groupBoxPay.Controls.Add(this.btnPayFind);
            this.groupBoxPay.Controls.Add(this.bhTxtPatiType);
            this.groupBoxPay.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxPay.Location = new System.Drawing.Point(3, 3);
            this.groupBoxPay.Name = "groupBoxPay";
            this.groupBoxPay.Size = new System.Drawing.Size(533, 79);
            this.groupBoxPay.TabIndex = 0;
            this.groupBoxPay.TabStop = false;
            this.groupBoxPay.Text = "查找";
            // 
            // btnPayFind
            // 
            this.btnPayFind.Location = new System.Drawing.Point(375, 28);
            this.btnPayFind.Name = "btnPayFind";
            this.btnPayFind.Size = new System.Drawing.Size(88, 28);
            this.btnPayFind.TabIndex = 1;
            this.btnPayFind.Text = "查找";
            this.btnPayFind.UseVisualStyleBackColor = true;
            this.btnPayFind.Click += new System.EventHandler(this.btnPayFind_Click_1);
            // 
            // bhTxtPatiType
            // 
            this.bhTxtPatiType.BackColor = System.Drawing.Color.Transparent;
            this.bhTxtPatiType.DataBindingsID = "CodeID";
            this.bhTxtPatiType.DataBindingsValue = "CodeName";
            this.bhTxtPatiType.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtPatiType.HelpDispColsFormat = "|<类型编码   |<类型名称    |";
            this.bhTxtPatiType.HelpDispRatio = 1.2D;
            this.bhTxtPatiType.HelpHeight = 0;
            this.bhTxtPatiType.HelpSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID='010001' and (InputStr like '##%' or CodeID like '##%') order by CodeID";
            this.bhTxtPatiType.HelpWidth = 0;
            this.bhTxtPatiType.LabelText = "病人类型：";
            this.bhTxtPatiType.Location = new System.Drawing.Point(49, 28);
            this.bhTxtPatiType.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtPatiType.Name = "bhTxtPatiType";
            this.bhTxtPatiType.ReadOnly = false;
            this.bhTxtPatiType.Size = new System.Drawing.Size(291, 26);
            this.bhTxtPatiType.TabIndex = 0;
            this.bhTxtPatiType.Value = ":";
            // 
            // tabPagePayMaintain
            // 
            this.tabPagePayMaintain.Controls.Add(this.bTetYBItemID);
            this.tabPagePayMaintain.Controls.Add(this.bTxtValue_PatiPayType);
            this.tabPagePayMaintain.Controls.Add(this.bTxtValue_Ent);
            this.tabPagePayMaintain.Controls.Add(this.bTxtPolicyExpr);
            this.tabPagePayMaintain.Controls.Add(this.bCboPayCateType);
            this.tabPagePayMaintain.Controls.Add(this.bTxtPayContiNote);
            this.tabPagePayMaintain.Controls.Add(this.bTxtPayTypeItemID);
            this.tabPagePayMaintain.Controls.Add(this.chkBoxPriceOrdiscFlag);
            this.tabPagePayMaintain.Controls.Add(this.bTxtValue);
            this.tabPagePayMaintain.Controls.Add(this.bhTxtPayType);
            this.tabPagePayMaintain.Controls.Add(this.bTxtItemOfPay);
            this.tabPagePayMaintain.Location = new System.Drawing.Point(4, 25);
            this.tabPagePayMaintain.Name = "tabPagePayMaintain";
            this.tabPagePayMaintain.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePayMaintain.Size = new System.Drawing.Size(539, 477);
            this.tabPagePayMaintain.TabIndex = 1;
            this.tabPagePayMaintain.Text = "付款关系维护";
            this.tabPagePayMaintain.UseVisualStyleBackColor = true;
            // 
            // bTetYBItemID
            // 
            this.bTetYBItemID.BackColor = System.Drawing.Color.Transparent;
            this.bTetYBItemID.DataBindingsID = "";
            this.bTetYBItemID.DataBindingsValue = "";
            this.bTetYBItemID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTetYBItemID.LabelText = "不同疾病下项目编码：";
            this.bTetYBItemID.Lines = new string[0];
            this.bTetYBItemID.Location = new System.Drawing.Point(23, 292);
            this.bTetYBItemID.Multiline = false;
            this.bTetYBItemID.Name = "bTetYBItemID";
            this.bTetYBItemID.NumIntLength = null;
            this.bTetYBItemID.NumPrecision = ((byte)(2));
            this.bTetYBItemID.PasswordChar = '\0';
            this.bTetYBItemID.ReadOnly = false;
            this.bTetYBItemID.Size = new System.Drawing.Size(365, 26);
            this.bTetYBItemID.TabIndex = 10;
            this.bTetYBItemID.UseSystemPasswordChar = false;
            this.bTetYBItemID.Value = "";
            this.bTetYBItemID.WordWrap = true;
            // 
            // bTxtValue_PatiPayType
            // 
            this.bTxtValue_PatiPayType.BackColor = System.Drawing.Color.Transparent;
            this.bTxtValue_PatiPayType.DataBindingsID = "";
            this.bTxtValue_PatiPayType.DataBindingsValue = "";
            this.bTxtValue_PatiPayType.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtValue_PatiPayType.IsNumText = true;
            this.bTxtValue_PatiPayType.LabelText = "记帐比例：";
            this.bTxtValue_PatiPayType.Lines = new string[] {
        "0"};
            this.bTxtValue_PatiPayType.Location = new System.Drawing.Point(267, 153);
            this.bTxtValue_PatiPayType.Multiline = false;
            this.bTxtValue_PatiPayType.Name = "bTxtValue_PatiPayType";
            this.bTxtValue_PatiPayType.NumIntLength = null;
            this.bTxtValue_PatiPayType.NumPrecision = ((byte)(2));
            this.bTxtValue_PatiPayType.PasswordChar = '\0';
            this.bTxtValue_PatiPayType.ReadOnly = false;
            this.bTxtValue_PatiPayType.Size = new System.Drawing.Size(230, 26);
            this.bTxtValue_PatiPayType.TabIndex = 7;
            this.bTxtValue_PatiPayType.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtValue_PatiPayType.UnsignedNum = true;
            this.bTxtValue_PatiPayType.UseSystemPasswordChar = false;
            this.bTxtValue_PatiPayType.Value = "0";
            this.bTxtValue_PatiPayType.WordWrap = true;
            // 
            // bTxtValue_Ent
            // 
            this.bTxtValue_Ent.BackColor = System.Drawing.Color.Transparent;
            this.bTxtValue_Ent.DataBindingsID = "";
            this.bTxtValue_Ent.DataBindingsValue = "";
            this.bTxtValue_Ent.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtValue_Ent.IsNumText = true;
            this.bTxtValue_Ent.LabelText = "自付比例：";
            this.bTxtValue_Ent.Lines = new string[0];
            this.bTxtValue_Ent.Location = new System.Drawing.Point(23, 153);
            this.bTxtValue_Ent.Multiline = false;
            this.bTxtValue_Ent.Name = "bTxtValue_Ent";
            this.bTxtValue_Ent.NumIntLength = null;
            this.bTxtValue_Ent.NumPrecision = ((byte)(2));
            this.bTxtValue_Ent.PasswordChar = '\0';
            this.bTxtValue_Ent.ReadOnly = false;
            this.bTxtValue_Ent.Size = new System.Drawing.Size(222, 26);
            this.bTxtValue_Ent.TabIndex = 6;
            this.bTxtValue_Ent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtValue_Ent.UnsignedNum = true;
            this.bTxtValue_Ent.UseSystemPasswordChar = false;
            this.bTxtValue_Ent.Value = "";
            this.bTxtValue_Ent.WordWrap = true;
            // 
            // bTxtPolicyExpr
            // 
            this.bTxtPolicyExpr.BackColor = System.Drawing.Color.Transparent;
            this.bTxtPolicyExpr.DataBindingsID = "";
            this.bTxtPolicyExpr.DataBindingsValue = "";
            this.bTxtPolicyExpr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPolicyExpr.IsNumText = true;
            this.bTxtPolicyExpr.LabelText = "分摊起始金额：";
            this.bTxtPolicyExpr.Lines = new string[] {
        "0"};
            this.bTxtPolicyExpr.Location = new System.Drawing.Point(251, 112);
            this.bTxtPolicyExpr.Multiline = false;
            this.bTxtPolicyExpr.Name = "bTxtPolicyExpr";
            this.bTxtPolicyExpr.NumIntLength = null;
            this.bTxtPolicyExpr.NumPrecision = ((byte)(2));
            this.bTxtPolicyExpr.PasswordChar = '\0';
            this.bTxtPolicyExpr.ReadOnly = false;
            this.bTxtPolicyExpr.Size = new System.Drawing.Size(246, 26);
            this.bTxtPolicyExpr.TabIndex = 5;
            this.bTxtPolicyExpr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtPolicyExpr.UnsignedNum = true;
            this.bTxtPolicyExpr.UseSystemPasswordChar = false;
            this.bTxtPolicyExpr.Value = "0";
            this.bTxtPolicyExpr.WordWrap = true;
            // 
            // bCboPayCateType
            // 
            this.bCboPayCateType.BackColor = System.Drawing.Color.Transparent;
            this.bCboPayCateType.DataBindingsID = "CodeID";
            this.bCboPayCateType.DataBindingsValue = "CodeName";
            this.bCboPayCateType.DropDownWidth = 112;
            this.bCboPayCateType.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboPayCateType.LabelText = "付款目录类型：";
            this.bCboPayCateType.ListSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID='020013'";
            this.bCboPayCateType.Location = new System.Drawing.Point(23, 112);
            this.bCboPayCateType.Name = "bCboPayCateType";
            this.bCboPayCateType.Size = new System.Drawing.Size(222, 24);
            this.bCboPayCateType.TabIndex = 4;
            this.bCboPayCateType.Value = ":";
            // 
            // bTxtPayContiNote
            // 
            this.bTxtPayContiNote.BackColor = System.Drawing.Color.Transparent;
            this.bTxtPayContiNote.DataBindingsID = "";
            this.bTxtPayContiNote.DataBindingsValue = "";
            this.bTxtPayContiNote.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPayContiNote.LabelText = "付款方式下使用要求：";
            this.bTxtPayContiNote.Lines = new string[0];
            this.bTxtPayContiNote.Location = new System.Drawing.Point(23, 247);
            this.bTxtPayContiNote.Multiline = false;
            this.bTxtPayContiNote.Name = "bTxtPayContiNote";
            this.bTxtPayContiNote.NumIntLength = null;
            this.bTxtPayContiNote.NumPrecision = ((byte)(2));
            this.bTxtPayContiNote.PasswordChar = '\0';
            this.bTxtPayContiNote.ReadOnly = false;
            this.bTxtPayContiNote.Size = new System.Drawing.Size(365, 26);
            this.bTxtPayContiNote.TabIndex = 9;
            this.bTxtPayContiNote.UseSystemPasswordChar = false;
            this.bTxtPayContiNote.Value = "";
            this.bTxtPayContiNote.WordWrap = true;
            // 
            // bTxtPayTypeItemID
            // 
            this.bTxtPayTypeItemID.BackColor = System.Drawing.Color.Transparent;
            this.bTxtPayTypeItemID.DataBindingsID = "";
            this.bTxtPayTypeItemID.DataBindingsValue = "";
            this.bTxtPayTypeItemID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPayTypeItemID.LabelText = "付款方式下项目编码：";
            this.bTxtPayTypeItemID.Lines = new string[0];
            this.bTxtPayTypeItemID.Location = new System.Drawing.Point(23, 200);
            this.bTxtPayTypeItemID.Multiline = false;
            this.bTxtPayTypeItemID.Name = "bTxtPayTypeItemID";
            this.bTxtPayTypeItemID.NumIntLength = null;
            this.bTxtPayTypeItemID.NumPrecision = ((byte)(2));
            this.bTxtPayTypeItemID.PasswordChar = '\0';
            this.bTxtPayTypeItemID.ReadOnly = false;
            this.bTxtPayTypeItemID.Size = new System.Drawing.Size(365, 26);
            this.bTxtPayTypeItemID.TabIndex = 8;
            this.bTxtPayTypeItemID.UseSystemPasswordChar = false;
            this.bTxtPayTypeItemID.Value = "";
            this.bTxtPayTypeItemID.WordWrap = true;
            // 
            // chkBoxPriceOrdiscFlag
            // 
            this.chkBoxPriceOrdiscFlag.AutoSize = true;
            this.chkBoxPriceOrdiscFlag.Location = new System.Drawing.Point(265, 76);
            this.chkBoxPriceOrdiscFlag.Name = "chkBoxPriceOrdiscFlag";
            this.chkBoxPriceOrdiscFlag.Size = new System.Drawing.Size(123, 20);
            this.chkBoxPriceOrdiscFlag.TabIndex = 3;
            this.chkBoxPriceOrdiscFlag.Text = "价格扣率标志";
            this.chkBoxPriceOrdiscFlag.UseVisualStyleBackColor = true;
            // 
            // bTxtValue
            // 
            this.bTxtValue.BackColor = System.Drawing.Color.Transparent;
            this.bTxtValue.DataBindingsID = "";
            this.bTxtValue.DataBindingsValue = "";
            this.bTxtValue.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtValue.IsNumText = true;
            this.bTxtValue.LabelText = "自费比例：";
            this.bTxtValue.Lines = new string[0];
            this.bTxtValue.Location = new System.Drawing.Point(23, 70);
            this.bTxtValue.Multiline = false;
            this.bTxtValue.Name = "bTxtValue";
            this.bTxtValue.NumIntLength = null;
            this.bTxtValue.NumPrecision = ((byte)(2));
            this.bTxtValue.PasswordChar = '\0';
            this.bTxtValue.ReadOnly = false;
            this.bTxtValue.Size = new System.Drawing.Size(222, 26);
            this.bTxtValue.TabIndex = 2;
            this.bTxtValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtValue.UnsignedNum = true;
            this.bTxtValue.UseSystemPasswordChar = false;
            this.bTxtValue.Value = "";
            this.bTxtValue.WordWrap = true;
            // 
            // bhTxtPayType
            // 
            this.bhTxtPayType.AllowNull = false;
            this.bhTxtPayType.BackColor = System.Drawing.Color.Transparent;
            this.bhTxtPayType.DataBindingsID = "CodeID";
            this.bhTxtPayType.DataBindingsValue = "CodeName";
            this.bhTxtPayType.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtPayType.HelpDispColsFormat = "|<病人类型编码  |<病人类型名称  |";
            this.bhTxtPayType.HelpDispRatio = 1.6D;
            this.bhTxtPayType.HelpHeight = 0;
            this.bhTxtPayType.HelpSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID='010001' and (InputStr like '##%' or CodeID like '##%') order by CodeID ";
            this.bhTxtPayType.HelpWidth = 0;
            this.bhTxtPayType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bhTxtPayType.LabelText = "病人类型：";
            this.bhTxtPayType.Location = new System.Drawing.Point(265, 25);
            this.bhTxtPayType.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtPayType.Name = "bhTxtPayType";
            this.bhTxtPayType.ReadOnly = true;
            this.bhTxtPayType.Size = new System.Drawing.Size(247, 26);
            this.bhTxtPayType.TabIndex = 1;
            this.bhTxtPayType.Value = ":";
            this.bhTxtPayType.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTxtPayType_SingleHelpRet);
            // 
            // bTxtItemOfPay
            // 
            this.bTxtItemOfPay.AllowNull = false;
            this.bTxtItemOfPay.BackColor = System.Drawing.Color.Transparent;
            this.bTxtItemOfPay.DataBindingsID = "";
            this.bTxtItemOfPay.DataBindingsValue = "";
            this.bTxtItemOfPay.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemOfPay.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtItemOfPay.LabelText = "项目名称：";
            this.bTxtItemOfPay.Lines = new string[0];
            this.bTxtItemOfPay.Location = new System.Drawing.Point(23, 25);
            this.bTxtItemOfPay.Multiline = false;
            this.bTxtItemOfPay.Name = "bTxtItemOfPay";
            this.bTxtItemOfPay.NumIntLength = null;
            this.bTxtItemOfPay.NumPrecision = ((byte)(2));
            this.bTxtItemOfPay.PasswordChar = '\0';
            this.bTxtItemOfPay.ReadOnly = true;
            this.bTxtItemOfPay.Size = new System.Drawing.Size(222, 26);
            this.bTxtItemOfPay.TabIndex = 0;
            this.bTxtItemOfPay.UseSystemPasswordChar = false;
            this.bTxtItemOfPay.Value = "";
            this.bTxtItemOfPay.WordWrap = true;
            // 
            // FrmItemAttribute
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.tabCtrlAttr);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeViewItem);
            this.Controls.Add(this.toolStripItemAttri);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FrmItemAttribute";
            this.Text = "FrmItemAttribute";
            this.Load += new System.EventHandler(this.FrmItemAttribute_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmItemAttribute_KeyDown);
            this.toolStripItemAttri.ResumeLayout(false);
            this.toolStripItemAttri.PerformLayout();
            this.tabCtrlAttr.ResumeLayout(false);
            this.tabPageItemInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridItem)).EndInit();
            this.groupBoxFind.ResumeLayout(false);
            this.tabPageOrg.ResumeLayout(false);
            this.tabControlOrgInfo.ResumeLayout(false);
            this.tabPageOrgInfoM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridOrgInfo)).EndInit();
            this.groupBoxFindOrg.ResumeLayout(false);
            this.tabPageMaintain.ResumeLayout(false);
            this.tabPageMaintain.PerformLayout();
            this.tabPageCtrl.ResumeLayout(false);
            this.tabCtrlInfo.ResumeLayout(false);
            this.tabPageCtrlInfoM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridCtrl)).EndInit();
            this.groupBoxFindCtrl.ResumeLayout(false);
            this.tabPageCtrlMaintain.ResumeLayout(false);
            this.tabPagePay.ResumeLayout(false);
            this.tabCtrlPayInfo.ResumeLayout(false);
            this.tabPagePayInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridPay)).EndInit();
            this.groupBoxPay.ResumeLayout(false);
            this.tabPagePayMaintain.ResumeLayout(false);
            this.tabPagePayMaintain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStripItemAttri;
        private System.Windows.Forms.ToolStripButton toolStripBtnFind;
        private System.Windows.Forms.ToolStripButton toolStripBtnNew;
        private System.Windows.Forms.ToolStripButton toolStripBtnSave;
        private System.Windows.Forms.ToolStripButton toolStripBtnDel;
        private System.Windows.Forms.ToolStripButton toolStripBtnExit;
        private System.Windows.Forms.ToolStripButton toolStripBtnClearAll;
        private Bright.Library.UI.Controls.BTreeView bTreeViewItem;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.TabControl tabCtrlAttr;
        private System.Windows.Forms.TabPage tabPageItemInfo;
        private Bright.Library.UI.Controls.BDataGrid bDataGridItem;
        private System.Windows.Forms.GroupBox groupBoxFind;
        private System.Windows.Forms.TabPage tabPageOrg;
        private System.Windows.Forms.TabControl tabControlOrgInfo;
        private System.Windows.Forms.TabPage tabPageOrgInfoM;
        private Bright.Library.UI.Controls.BDataGrid bDataGridOrgInfo;
        private System.Windows.Forms.GroupBox groupBoxFindOrg;
        private System.Windows.Forms.Button btnOrgFind;
        private Bright.Library.UI.Controls.BHText bhTextOrg;
        private System.Windows.Forms.TabPage tabPageMaintain;
        private Bright.Library.UI.Controls.BText bTextItemNameOrg;
        private Bright.Library.UI.Controls.BText bTxtUnitName;
        private Bright.Library.UI.Controls.BText bTxtFactor;
        private Bright.Library.UI.Controls.BText bTextPlanUnitValue;
        private Bright.Library.UI.Controls.BCombo bComboOrgID_Svr;
        private Bright.Library.UI.Controls.BCombo bComboExecModeID;
        private Bright.Library.UI.Controls.BHText bhTextRefSupplier;
        private Bright.Library.UI.Controls.BText bTextRefPrice;
        private Bright.Library.UI.Controls.BText bTextNote;
        private System.Windows.Forms.CheckBox checkBoxStopFlag;
        private Bright.Library.UI.Controls.BText bTextSortMark;
        private Bright.Library.UI.Controls.BText bTextWholeSalesPrice;
        private Bright.Library.UI.Controls.BText bTextSalesPrice;
        private Bright.Library.UI.Controls.BText bTextStdValue;
        private Bright.Library.UI.Controls.BText bTextMinValue;
        private Bright.Library.UI.Controls.BText bTextMaxValue;
        private Bright.Library.UI.Controls.BHText bhTextOrgName;
        private System.Windows.Forms.TabPage tabPageCtrl;
        private System.Windows.Forms.TabControl tabCtrlInfo;
        private System.Windows.Forms.TabPage tabPageCtrlInfoM;
        private Bright.Library.UI.Controls.BDataGrid bDataGridCtrl;
        private System.Windows.Forms.DataGridViewTextBoxColumn RelateID;
        private System.Windows.Forms.DataGridViewTextBoxColumn RelateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemRelateRoleID;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoteDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemCateTypeID;
        private System.Windows.Forms.GroupBox groupBoxFindCtrl;
        private System.Windows.Forms.Button btnCtrlFind;
        private Bright.Library.UI.Controls.BHText bhTxtFindCtrl;
        private System.Windows.Forms.TabPage tabPageCtrlMaintain;
        private Bright.Library.UI.Controls.BText bTxtCtrlNoteDes;
        private Bright.Library.UI.Controls.BCombo bCboItemType;
        private Bright.Library.UI.Controls.BText bTxtValueStr;
        private Bright.Library.UI.Controls.BCombo bCboCtrlRelateRole;
        private Bright.Library.UI.Controls.BHText bhTxtCtrlName;
        private Bright.Library.UI.Controls.BText bTxtItemNameOfC;
        private System.Windows.Forms.TabPage tabPagePay;
        private System.Windows.Forms.TabControl tabCtrlPayInfo;
        private System.Windows.Forms.TabPage tabPagePayInfo;
        private Bright.Library.UI.Controls.BDataGrid bDataGridPay;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatiPayTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatiPayType;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PriceOrdiscFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayTypeItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayContiNote;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayCateTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PolicyExpr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value_Ent;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value_PatiPayType;
        private System.Windows.Forms.DataGridViewTextBoxColumn YBITEMID;
        private System.Windows.Forms.GroupBox groupBoxPay;
        private System.Windows.Forms.Button btnPayFind;
        private Bright.Library.UI.Controls.BHText bhTxtPatiType;
        private System.Windows.Forms.TabPage tabPagePayMaintain;
        private Bright.Library.UI.Controls.BText bTetYBItemID;
        private Bright.Library.UI.Controls.BText bTxtValue_PatiPayType;
        private Bright.Library.UI.Controls.BText bTxtValue_Ent;
        private Bright.Library.UI.Controls.BText bTxtPolicyExpr;
        private Bright.Library.UI.Controls.BCombo bCboPayCateType;
        private Bright.Library.UI.Controls.BText bTxtPayContiNote;
        private Bright.Library.UI.Controls.BText bTxtPayTypeItemID;
        private System.Windows.Forms.CheckBox chkBoxPriceOrdiscFlag;
        private Bright.Library.UI.Controls.BText bTxtValue;
        private Bright.Library.UI.Controls.BHText bhTxtPayType;
        private Bright.Library.UI.Controls.BText bTxtItemOfPay;
        private System.Windows.Forms.ToolStripButton toolStripBtnRefresh;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CateID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemSpec;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn CateTyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StockCate;
        private System.Windows.Forms.DataGridViewCheckBoxColumn StopFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID_Belong;
        private System.Windows.Forms.DataGridViewTextBoxColumn StandardID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaxValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn StdAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn WholeSalesPride;
        private System.Windows.Forms.DataGridViewCheckBoxColumn StopOrgFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefSupplier;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExecModeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID_Svr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Note;
        private Bright.Library.UI.Controls.BText bTxtItemNa;
        private Bright.Library.UI.Controls.BText bTxtHelpStr;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
    }
}
