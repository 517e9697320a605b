namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmPayTypeCate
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPayTypeCate));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnFind = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeViewPayType = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.tabCtrlPayType = new System.Windows.Forms.TabControl();
            this.tabPageTypeList = new System.Windows.Forms.TabPage();
            this.bDataGridPayType = new Bright.Library.UI.Controls.BDataGrid();
            this.PatiPayTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatiPayType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value_Ent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value_PatiPayType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatiPayTypeItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayContiNote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayCateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PolicyExpr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxFind = new System.Windows.Forms.GroupBox();
            this.bTxtHelpPay = new Bright.Library.UI.Controls.BText();
            this.bTxtPayName = new Bright.Library.UI.Controls.BText();
            this.bTxtHelpCate = new Bright.Library.UI.Controls.BText();
            this.bTxtItemCate = new Bright.Library.UI.Controls.BText();
            this.tabPageMainTain = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bCboCateType = new Bright.Library.UI.Controls.BCombo();
            this.bTxtPayType = new Bright.Library.UI.Controls.BText();
            this.bTxtConNote = new Bright.Library.UI.Controls.BText();
            this.bTxtPayItemID = new Bright.Library.UI.Controls.BText();
            this.bTxtPoliExpr = new Bright.Library.UI.Controls.BText();
            this.bhTxtCateName = new Bright.Library.UI.Controls.BHText();
            this.bTxtValue = new Bright.Library.UI.Controls.BText();
            this.bTxtValueEnt = new Bright.Library.UI.Controls.BText();
            this.bTxtValuePay = new Bright.Library.UI.Controls.BText();
            this.toolStrip1.SuspendLayout();
            this.tabCtrlPayType.SuspendLayout();
            this.tabPageTypeList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridPayType)).BeginInit();
            this.groupBoxFind.SuspendLayout();
            this.tabPageMainTain.SuspendLayout();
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
            this.imageList1.Images.SetKeyName(4, "a5.png");
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBtnNew,
            this.toolStripBtnFind,
            this.toolStripSeparator1,
            this.toolStripBtnSave,
            this.toolStripBtnDelete,
            this.toolStripSeparator3,
            this.toolStripBtnRefresh,
            this.toolStripSeparator2,
            this.toolStripBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 37);
            this.toolStrip1.TabIndex = 1;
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
            this.toolStripBtnDelete.Click += new System.EventHandler(this.toolStripBtnDelete_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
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
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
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
            // bTreeViewPayType
            // 
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = "select CodeID,CodeName,UpCode,Leaf from BHD01010 where CodeTypeID='010001'";
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "付款类型";
            bTreeInfo1.RootVisible = true;
            this.bTreeViewPayType.BTrees.Add(bTreeInfo1);
            this.bTreeViewPayType.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeViewPayType.HideSelection = false;
            this.bTreeViewPayType.ImageIndex = 0;
            this.bTreeViewPayType.ImageList = this.imageList1;
            this.bTreeViewPayType.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeViewPayType.Location = new System.Drawing.Point(0, 37);
            this.bTreeViewPayType.Name = "bTreeViewPayType";
            this.bTreeViewPayType.SelectedImageIndex = 0;
            this.bTreeViewPayType.SelectedNode = null;
            this.bTreeViewPayType.ShowNodeToolTips = true;
            this.bTreeViewPayType.Size = new System.Drawing.Size(250, 619);
            this.bTreeViewPayType.TabIndex = 2;
            this.bTreeViewPayType.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.bTreeViewPayType_NodeMouseDoubleClick);
            this.bTreeViewPayType.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeViewPayType_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(250, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 619);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // tabCtrlPayType
            // 
            this.tabCtrlPayType.Controls.Add(this.tabPageTypeList);
            this.tabCtrlPayType.Controls.Add(this.tabPageMainTain);
            this.tabCtrlPayType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrlPayType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabCtrlPayType.Location = new System.Drawing.Point(253, 37);
            this.tabCtrlPayType.Name = "tabCtrlPayType";
            this.tabCtrlPayType.SelectedIndex = 0;
            this.tabCtrlPayType.Size = new System.Drawing.Size(763, 619);
            this.tabCtrlPayType.TabIndex = 4;
            // 
            // tabPageTypeList
            // 
            this.tabPageTypeList.Controls.Add(this.bDataGridPayType);
            this.tabPageTypeList.Controls.Add(this.groupBoxFind);
            this.tabPageTypeList.Location = new System.Drawing.Point(4, 23);
            this.tabPageTypeList.Name = "tabPageTypeList";
            this.tabPageTypeList.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTypeList.Size = new System.Drawing.Size(755, 592);
            this.tabPageTypeList.TabIndex = 0;
            this.tabPageTypeList.Text = "付款目录信息";
            this.tabPageTypeList.UseVisualStyleBackColor = true;
            // 
            // bDataGridPayType
            // 
            this.bDataGridPayType.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridPayType.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGridPayType.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridPayType.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGridPayType.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridPayType.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PatiPayTypeID,
            this.PatiPayType,
            this.CateID,
            this.CateName,
            this.Value,
            this.Value_Ent,
            this.Value_PatiPayType,
            this.PatiPayTypeItemID,
            this.PayContiNote,
            this.PayCateType,
            this.PolicyExpr});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridPayType.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGridPayType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridPayType.Location = new System.Drawing.Point(3, 98);
            this.bDataGridPayType.MultiSelect = false;
            this.bDataGridPayType.Name = "bDataGridPayType";
            this.bDataGridPayType.RowTemplate.Height = 23;
            this.bDataGridPayType.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridPayType.Size = new System.Drawing.Size(749, 491);
            this.bDataGridPayType.TabIndex = 1;
            this.bDataGridPayType.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridPayType_CellDoubleClick);
            this.bDataGridPayType.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridPayType_CellClick);
            // 
            // PatiPayTypeID
            // 
            this.PatiPayTypeID.DataPropertyName = "PatiPayTypeID";
            this.PatiPayTypeID.HeaderText = "病人付款方式编码";
            this.PatiPayTypeID.Name = "PatiPayTypeID";
            this.PatiPayTypeID.ReadOnly = true;
            this.PatiPayTypeID.Visible = false;
            // 
            // PatiPayType
            // 
            this.PatiPayType.DataPropertyName = "PatiPayType";
            this.PatiPayType.HeaderText = "付款类型";
            this.PatiPayType.Name = "PatiPayType";
            this.PatiPayType.ReadOnly = true;
            // 
            // CateID
            // 
            this.CateID.DataPropertyName = "CateID";
            this.CateID.HeaderText = "项目分类码";
            this.CateID.Name = "CateID";
            this.CateID.ReadOnly = true;
            // 
            // CateName
            // 
            this.CateName.DataPropertyName = "CateName";
            this.CateName.HeaderText = "项目分类名";
            this.CateName.Name = "CateName";
            this.CateName.ReadOnly = true;
            // 
            // Value
            // 
            this.Value.DataPropertyName = "Value";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.Value.DefaultCellStyle = dataGridViewCellStyle4;
            this.Value.HeaderText = "自费价格或扣率";
            this.Value.Name = "Value";
            this.Value.ReadOnly = true;
            this.Value.Width = 120;
            // 
            // Value_Ent
            // 
            this.Value_Ent.DataPropertyName = "Value_Ent";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.Value_Ent.DefaultCellStyle = dataGridViewCellStyle5;
            this.Value_Ent.HeaderText = "报销价格与扣率";
            this.Value_Ent.Name = "Value_Ent";
            this.Value_Ent.ReadOnly = true;
            this.Value_Ent.Width = 120;
            // 
            // Value_PatiPayType
            // 
            this.Value_PatiPayType.DataPropertyName = "Value_PatiPayType";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.Value_PatiPayType.DefaultCellStyle = dataGridViewCellStyle6;
            this.Value_PatiPayType.HeaderText = "记帐价格与扣率";
            this.Value_PatiPayType.Name = "Value_PatiPayType";
            this.Value_PatiPayType.ReadOnly = true;
            this.Value_PatiPayType.Width = 120;
            // 
            // PatiPayTypeItemID
            // 
            this.PatiPayTypeItemID.DataPropertyName = "PatiPayTypeItemID";
            this.PatiPayTypeItemID.HeaderText = "付款方式下的项目编码";
            this.PatiPayTypeItemID.Name = "PatiPayTypeItemID";
            this.PatiPayTypeItemID.ReadOnly = true;
            this.PatiPayTypeItemID.Width = 200;
            // 
            // PayContiNote
            // 
            this.PayContiNote.DataPropertyName = "PayContiNote";
            this.PayContiNote.HeaderText = "付款方式下的使用要求";
            this.PayContiNote.Name = "PayContiNote";
            this.PayContiNote.ReadOnly = true;
            this.PayContiNote.Width = 200;
            // 
            // PayCateType
            // 
            this.PayCateType.DataPropertyName = "PayCateType";
            this.PayCateType.HeaderText = "付款目录类型";
            this.PayCateType.Name = "PayCateType";
            this.PayCateType.ReadOnly = true;
            this.PayCateType.Width = 120;
            // 
            // PolicyExpr
            // 
            this.PolicyExpr.DataPropertyName = "PolicyExpr";
            this.PolicyExpr.HeaderText = "付款政策";
            this.PolicyExpr.Name = "PolicyExpr";
            this.PolicyExpr.ReadOnly = true;
            // 
            // groupBoxFind
            // 
            this.groupBoxFind.Controls.Add(this.bTxtHelpPay);
            this.groupBoxFind.Controls.Add(this.bTxtPayName);
            this.groupBoxFind.Controls.Add(this.bTxtHelpCate);
            this.groupBoxFind.Controls.Add(this.bTxtItemCate);
            this.groupBoxFind.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFind.Location = new System.Drawing.Point(3, 3);
            this.groupBoxFind.Name = "groupBoxFind";
            this.groupBoxFind.Size = new System.Drawing.Size(749, 95);
            this.groupBoxFind.TabIndex = 0;
            this.groupBoxFind.TabStop = false;
            this.groupBoxFind.Text = "查询";
            // 
            // bTxtHelpPay
            // 
            this.bTxtHelpPay.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtHelpPay.LabelText = "付款类型助记符：";
            this.bTxtHelpPay.Location = new System.Drawing.Point(302, 26);
            this.bTxtHelpPay.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtHelpPay.Name = "bTxtHelpPay";
            this.bTxtHelpPay.Size = new System.Drawing.Size(228, 23);
            this.bTxtHelpPay.TabIndex = 1;
            // 
            // bTxtPayName
            // 
            this.bTxtPayName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPayName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtPayName.LabelText = "付款类型名称：";
            this.bTxtPayName.Location = new System.Drawing.Point(19, 26);
            this.bTxtPayName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPayName.Name = "bTxtPayName";
            this.bTxtPayName.Size = new System.Drawing.Size(267, 23);
            this.bTxtPayName.TabIndex = 0;
            // 
            // bTxtHelpCate
            // 
            this.bTxtHelpCate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtHelpCate.LabelText = "分类名称助记符：";
            this.bTxtHelpCate.Location = new System.Drawing.Point(302, 55);
            this.bTxtHelpCate.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtHelpCate.Name = "bTxtHelpCate";
            this.bTxtHelpCate.Size = new System.Drawing.Size(228, 23);
            this.bTxtHelpCate.TabIndex = 3;
            // 
            // bTxtItemCate
            // 
            this.bTxtItemCate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemCate.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtItemCate.LabelText = "项目分类名称：";
            this.bTxtItemCate.Location = new System.Drawing.Point(19, 55);
            this.bTxtItemCate.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtItemCate.Name = "bTxtItemCate";
            this.bTxtItemCate.Size = new System.Drawing.Size(267, 23);
            this.bTxtItemCate.TabIndex = 2;
            // 
            // tabPageMainTain
            // 
            this.tabPageMainTain.Controls.Add(this.groupBox1);
            this.tabPageMainTain.Location = new System.Drawing.Point(4, 23);
            this.tabPageMainTain.Name = "tabPageMainTain";
            this.tabPageMainTain.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMainTain.Size = new System.Drawing.Size(755, 604);
            this.tabPageMainTain.TabIndex = 1;
            this.tabPageMainTain.Text = "付款类型维护";
            this.tabPageMainTain.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bCboCateType);
            this.groupBox1.Controls.Add(this.bTxtPayType);
            this.groupBox1.Controls.Add(this.bTxtConNote);
            this.groupBox1.Controls.Add(this.bTxtPayItemID);
            this.groupBox1.Controls.Add(this.bTxtPoliExpr);
            this.groupBox1.Controls.Add(this.bhTxtCateName);
            this.groupBox1.Controls.Add(this.bTxtValue);
            this.groupBox1.Controls.Add(this.bTxtValueEnt);
            this.groupBox1.Controls.Add(this.bTxtValuePay);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(749, 598);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // bCboCateType
            // 
            this.bCboCateType.DataBindingsID = "CodeID";
            this.bCboCateType.DataBindingsValue = "CodeName";
            this.bCboCateType.DropDownWidth = 117;
            this.bCboCateType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboCateType.ItemHeight = 14;
            this.bCboCateType.LabelText = "医保目录类型： ";
            this.bCboCateType.ListSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID=\'020013\' and Leaf=1 ";
            this.bCboCateType.Location = new System.Drawing.Point(16, 81);
            this.bCboCateType.Margin = new System.Windows.Forms.Padding(2);
            this.bCboCateType.Name = "bCboCateType";
            this.bCboCateType.Size = new System.Drawing.Size(324, 22);
            this.bCboCateType.TabIndex = 4;
            // 
            // bTxtPayType
            // 
            this.bTxtPayType.AllowNull = false;
            this.bTxtPayType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPayType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtPayType.LabelText = "付款类型名称： ";
            this.bTxtPayType.Location = new System.Drawing.Point(16, 23);
            this.bTxtPayType.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPayType.Name = "bTxtPayType";
            this.bTxtPayType.ReadOnly = true;
            this.bTxtPayType.Size = new System.Drawing.Size(324, 23);
            this.bTxtPayType.TabIndex = 0;
            // 
            // bTxtConNote
            // 
            this.bTxtConNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtConNote.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtConNote.LabelText = "使用要求描述： ";
            this.bTxtConNote.Location = new System.Drawing.Point(16, 222);
            this.bTxtConNote.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtConNote.Multiline = true;
            this.bTxtConNote.Name = "bTxtConNote";
            this.bTxtConNote.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.bTxtConNote.Size = new System.Drawing.Size(709, 118);
            this.bTxtConNote.TabIndex = 8;
            // 
            // bTxtPayItemID
            // 
            this.bTxtPayItemID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPayItemID.LabelText = "医保项目编码： ";
            this.bTxtPayItemID.Location = new System.Drawing.Point(16, 109);
            this.bTxtPayItemID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPayItemID.Name = "bTxtPayItemID";
            this.bTxtPayItemID.Size = new System.Drawing.Size(324, 23);
            this.bTxtPayItemID.TabIndex = 6;
            // 
            // bTxtPoliExpr
            // 
            this.bTxtPoliExpr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPoliExpr.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtPoliExpr.LabelText = "政策表达式串： ";
            this.bTxtPoliExpr.Location = new System.Drawing.Point(16, 138);
            this.bTxtPoliExpr.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPoliExpr.Multiline = true;
            this.bTxtPoliExpr.Name = "bTxtPoliExpr";
            this.bTxtPoliExpr.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.bTxtPoliExpr.Size = new System.Drawing.Size(709, 78);
            this.bTxtPoliExpr.TabIndex = 7;
            // 
            // bhTxtCateName
            // 
            this.bhTxtCateName.AllowNull = false;
            this.bhTxtCateName.DataBindingsID = "CodeID";
            this.bhTxtCateName.DataBindingsValue = "CodeName";
            this.bhTxtCateName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtCateName.HelpDispColsFormat = "|<分类编码  |<分类名称   |";
            this.bhTxtCateName.HelpDispRatio = 1.2D;
            this.bhTxtCateName.HelpSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID=\'000001\' and " +
    "(InputStr like \'##%\' or CodeName like \'##%\' or CodeID like \'##%\') order by Code" +
    "ID";
            this.bhTxtCateName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bhTxtCateName.IsTextWithHelp = false;
            this.bhTxtCateName.LabelText = "项目分类名称： ";
            this.bhTxtCateName.Location = new System.Drawing.Point(16, 52);
            this.bhTxtCateName.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtCateName.Name = "bhTxtCateName";
            this.bhTxtCateName.ReadOnly = true;
            this.bhTxtCateName.Size = new System.Drawing.Size(324, 23);
            this.bhTxtCateName.TabIndex = 1;
            this.bhTxtCateName.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTxtCateName_SingleHelpRet);
            // 
            // bTxtValue
            // 
            this.bTxtValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtValue.IsNumText = true;
            this.bTxtValue.LabelText = "自费价格与扣率： ";
            this.bTxtValue.Location = new System.Drawing.Point(406, 23);
            this.bTxtValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtValue.Name = "bTxtValue";
            this.bTxtValue.Size = new System.Drawing.Size(319, 23);
            this.bTxtValue.TabIndex = 2;
            this.bTxtValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtValue.UnsignedNum = true;
            this.bTxtValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bTxtValueEnt
            // 
            this.bTxtValueEnt.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtValueEnt.IsNumText = true;
            this.bTxtValueEnt.LabelText = "报销价格与扣率： ";
            this.bTxtValueEnt.Location = new System.Drawing.Point(406, 81);
            this.bTxtValueEnt.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtValueEnt.Name = "bTxtValueEnt";
            this.bTxtValueEnt.Size = new System.Drawing.Size(319, 23);
            this.bTxtValueEnt.TabIndex = 5;
            this.bTxtValueEnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtValueEnt.UnsignedNum = true;
            this.bTxtValueEnt.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bTxtValuePay
            // 
            this.bTxtValuePay.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtValuePay.IsNumText = true;
            this.bTxtValuePay.LabelText = "记帐价格与扣率： ";
            this.bTxtValuePay.Location = new System.Drawing.Point(406, 52);
            this.bTxtValuePay.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtValuePay.Name = "bTxtValuePay";
            this.bTxtValuePay.Size = new System.Drawing.Size(319, 23);
            this.bTxtValuePay.TabIndex = 3;
            this.bTxtValuePay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtValuePay.UnsignedNum = true;
            this.bTxtValuePay.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // FrmPayTypeCate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.tabCtrlPayType);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeViewPayType);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FrmPayTypeCate";
            this.Text = "付款类型项目分类";
            this.Load += new System.EventHandler(this.FrmPayTypeCate_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmPayTypeCate_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabCtrlPayType.ResumeLayout(false);
            this.tabPageTypeList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridPayType)).EndInit();
            this.groupBoxFind.ResumeLayout(false);
            this.tabPageMainTain.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private Bright.Library.UI.Controls.BTreeView bTreeViewPayType;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.TabControl tabCtrlPayType;
        private System.Windows.Forms.TabPage tabPageTypeList;
        private Bright.Library.UI.Controls.BDataGrid bDataGridPayType;
        private System.Windows.Forms.GroupBox groupBoxFind;
        private Bright.Library.UI.Controls.BText bTxtHelpPay;
        private Bright.Library.UI.Controls.BText bTxtHelpCate;
        private Bright.Library.UI.Controls.BText bTxtItemCate;
        private Bright.Library.UI.Controls.BText bTxtPayName;
        private System.Windows.Forms.TabPage tabPageMainTain;
        private System.Windows.Forms.GroupBox groupBox1;
        private Bright.Library.UI.Controls.BHText bhTxtCateName;
        private Bright.Library.UI.Controls.BText bTxtValue;
        private Bright.Library.UI.Controls.BText bTxtValueEnt;
        private Bright.Library.UI.Controls.BText bTxtValuePay;
        private Bright.Library.UI.Controls.BText bTxtPayItemID;
        private Bright.Library.UI.Controls.BText bTxtPoliExpr;
        private Bright.Library.UI.Controls.BCombo bCboCateType;
        private Bright.Library.UI.Controls.BText bTxtConNote;
        private Bright.Library.UI.Controls.BText bTxtPayType;
        private System.Windows.Forms.ToolStripButton toolStripBtnNew;
        private System.Windows.Forms.ToolStripButton toolStripBtnFind;
        private System.Windows.Forms.ToolStripButton toolStripBtnSave;
        private System.Windows.Forms.ToolStripButton toolStripBtnDelete;
        private System.Windows.Forms.ToolStripButton toolStripBtnRefresh;
        private System.Windows.Forms.ToolStripButton toolStripBtnExit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatiPayTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatiPayType;
        private System.Windows.Forms.DataGridViewTextBoxColumn CateID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value_Ent;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value_PatiPayType;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatiPayTypeItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayContiNote;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayCateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn PolicyExpr;


    }
}
