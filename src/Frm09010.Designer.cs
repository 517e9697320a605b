namespace Bright.HIS.TRAN.BHD.UI
{
    partial class Frm09010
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm09010));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.BtnNew = new System.Windows.Forms.ToolStripButton();
            this.BtnSearch = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnSave = new System.Windows.Forms.ToolStripButton();
            this.BtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnClear = new System.Windows.Forms.ToolStripButton();
            this.tsBtnPrt = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab1 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bDataGrid1 = new Bright.Library.UI.Controls.BDataGrid();
            this.EntID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codename1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntProductTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntAddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Phone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contactor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WBInputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bTextName = new Bright.Library.UI.Controls.BText();
            this.bTextId = new Bright.Library.UI.Controls.BText();
            this.bComboEtype = new Bright.Library.UI.Controls.BCombo();
            this.bComboPtype = new Bright.Library.UI.Controls.BCombo();
            this.tab2 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bDateCreat = new Bright.Library.UI.Controls.BDate();
            this.bCboBudinessModel = new Bright.Library.UI.Controls.BCombo();
            this.bTextAnnualSales = new Bright.Library.UI.Controls.BText();
            this.bTextQualityController = new Bright.Library.UI.Controls.BText();
            this.bTextLegalPerson = new Bright.Library.UI.Controls.BText();
            this.bTextContactorTel = new Bright.Library.UI.Controls.BText();
            this.bDataGridCustom = new Bright.Library.UI.Controls.BDataGrid();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDeleCustCancle = new System.Windows.Forms.Button();
            this.btnDeleteCustom = new System.Windows.Forms.Button();
            this.btnAddCustom = new System.Windows.Forms.Button();
            this.bTxtCustomValue = new Bright.Library.UI.Controls.BText();
            this.bTxtCustomName = new Bright.Library.UI.Controls.BText();
            this.bTextContactor = new Bright.Library.UI.Controls.BText();
            this.bTextAccount = new Bright.Library.UI.Controls.BText();
            this.bTextEntAddr = new Bright.Library.UI.Controls.BText();
            this.bTextQualityCer = new Bright.Library.UI.Controls.BText();
            this.bTextOverallMerit = new Bright.Library.UI.Controls.BText();
            this.bTextBudinessLaw = new Bright.Library.UI.Controls.BText();
            this.bTextBudinessScope = new Bright.Library.UI.Controls.BText();
            this.bTextBudinessLicense = new Bright.Library.UI.Controls.BText();
            this.bTextNote = new Bright.Library.UI.Controls.BText();
            this.bTextPhone = new Bright.Library.UI.Controls.BText();
            this.bTextTaxNo = new Bright.Library.UI.Controls.BText();
            this.bTextBank = new Bright.Library.UI.Controls.BText();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bTextInput = new Bright.Library.UI.Controls.BText();
            this.bComboPtType = new Bright.Library.UI.Controls.BCombo();
            this.bComboEntType = new Bright.Library.UI.Controls.BCombo();
            this.bTextEntID = new Bright.Library.UI.Controls.BText();
            this.bTextInput5 = new Bright.Library.UI.Controls.BText();
            this.bTextEntName = new Bright.Library.UI.Controls.BText();
            this.bTextLicenseNum = new Bright.Library.UI.Controls.BText();
            this.bhGrid1 = new BH.WinForm.BHGrid();
            this.bhGrid1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tab1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.tab2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridCustom)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bhGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhGrid1_Sheet1)).BeginInit();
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
            this.BtnNew,
            this.BtnSearch,
            this.toolStripSeparator1,
            this.BtnSave,
            this.BtnDel,
            this.toolStripSeparator2,
            this.BtnClear,
            this.tsBtnPrt,
            this.toolStripSeparator3,
            this.BtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1002, 37);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // BtnNew
            // 
            this.BtnNew.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnNew.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.BtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(35, 34);
            this.BtnNew.Text = "新建";
            this.BtnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnNew.ToolTipText = "新建-[F4]";
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // BtnSearch
            // 
            this.BtnSearch.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSearch.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.BtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(35, 34);
            this.BtnSearch.Text = "查询";
            this.BtnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnSearch.ToolTipText = "查询-[F3]";
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // BtnSave
            // 
            this.BtnSave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.BtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(35, 34);
            this.BtnSave.Text = "存盘";
            this.BtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnSave.ToolTipText = "存盘-[F2]";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnDel
            // 
            this.BtnDel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.BtnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnDel.Name = "BtnDel";
            this.BtnDel.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.BtnDel.Size = new System.Drawing.Size(35, 34);
            this.BtnDel.Text = "删除";
            this.BtnDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnDel.Click += new System.EventHandler(this.BtnDel_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // BtnClear
            // 
            this.BtnClear.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnClear.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.刷新;
            this.BtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Size = new System.Drawing.Size(35, 34);
            this.BtnClear.Text = "刷新";
            this.BtnClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnClear.ToolTipText = "刷新-[F5]";
            this.BtnClear.Click += new System.EventHandler(this.BtnClear_Click);
            // 
            // tsBtnPrt
            // 
            this.tsBtnPrt.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f打印;
            this.tsBtnPrt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnPrt.Name = "tsBtnPrt";
            this.tsBtnPrt.Size = new System.Drawing.Size(33, 34);
            this.tsBtnPrt.Text = "打印";
            this.tsBtnPrt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnPrt.Click += new System.EventHandler(this.tsBtnPrt_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // BtnExit
            // 
            this.BtnExit.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.BtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(35, 34);
            this.BtnExit.Text = "退出";
            this.BtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnExit.ToolTipText = "退出-[Alt+Q]";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // bTreeView1
            // 
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = "select codeid,codename,UpCode,leaf from BHD01010 where CodeTypeID='000127' ";
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "企业类型";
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
            this.bTreeView1.Size = new System.Drawing.Size(250, 529);
            this.bTreeView1.StateImageList = this.imageList1;
            this.bTreeView1.TabIndex = 2;
            this.bTreeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.bTreeView1_NodeMouseDoubleClick);
            this.bTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(250, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 529);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab1);
            this.tabControl1.Controls.Add(this.tab2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.Location = new System.Drawing.Point(253, 37);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(749, 529);
            this.tabControl1.TabIndex = 4;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tab1
            // 
            this.tab1.Controls.Add(this.groupBox4);
            this.tab1.Controls.Add(this.groupBox3);
            this.tab1.Location = new System.Drawing.Point(4, 23);
            this.tab1.Name = "tab1";
            this.tab1.Padding = new System.Windows.Forms.Padding(3);
            this.tab1.Size = new System.Drawing.Size(741, 502);
            this.tab1.TabIndex = 0;
            this.tab1.Text = "查询";
            this.tab1.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.bDataGrid1);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox4.Location = new System.Drawing.Point(3, 87);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(735, 412);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "查询结果";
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
            this.EntID,
            this.EntName,
            this.codename,
            this.codename1,
            this.EntTypeID,
            this.EntProductTypeID,
            this.EntAddr,
            this.Phone,
            this.Contactor,
            this.AccountNo,
            this.Bank,
            this.TaxNo,
            this.Note,
            this.CustomInfo,
            this.WBInputStr,
            this.InputStr});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid1.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGrid1.Location = new System.Drawing.Point(3, 19);
            this.bDataGrid1.MultiSelect = false;
            this.bDataGrid1.Name = "bDataGrid1";
            this.bDataGrid1.RowTemplate.Height = 23;
            this.bDataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid1.Size = new System.Drawing.Size(729, 390);
            this.bDataGrid1.TabIndex = 0;
            this.bDataGrid1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGrid1_CellClick);
            this.bDataGrid1.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGrid1_CellMouseDoubleClick);
            // 
            // EntID
            // 
            this.EntID.DataPropertyName = "EntID";
            this.EntID.HeaderText = "企业编码";
            this.EntID.Name = "EntID";
            this.EntID.ReadOnly = true;
            // 
            // EntName
            // 
            this.EntName.DataPropertyName = "EntName";
            this.EntName.HeaderText = "企业名称";
            this.EntName.Name = "EntName";
            this.EntName.ReadOnly = true;
            this.EntName.Width = 180;
            // 
            // codename
            // 
            this.codename.DataPropertyName = "codename";
            this.codename.HeaderText = "厂商类型";
            this.codename.Name = "codename";
            this.codename.ReadOnly = true;
            // 
            // codename1
            // 
            this.codename1.DataPropertyName = "codename1";
            this.codename1.HeaderText = "产品类型";
            this.codename1.Name = "codename1";
            this.codename1.ReadOnly = true;
            // 
            // EntTypeID
            // 
            this.EntTypeID.DataPropertyName = "EntTypeID";
            this.EntTypeID.HeaderText = "厂商类型";
            this.EntTypeID.Name = "EntTypeID";
            this.EntTypeID.ReadOnly = true;
            this.EntTypeID.Visible = false;
            // 
            // EntProductTypeID
            // 
            this.EntProductTypeID.DataPropertyName = "EntProductTypeID";
            this.EntProductTypeID.HeaderText = "产品类型";
            this.EntProductTypeID.Name = "EntProductTypeID";
            this.EntProductTypeID.ReadOnly = true;
            this.EntProductTypeID.Visible = false;
            // 
            // EntAddr
            // 
            this.EntAddr.DataPropertyName = "EntAddr";
            this.EntAddr.HeaderText = "企业地址";
            this.EntAddr.Name = "EntAddr";
            this.EntAddr.ReadOnly = true;
            // 
            // Phone
            // 
            this.Phone.DataPropertyName = "Phone";
            this.Phone.HeaderText = "企业电话";
            this.Phone.Name = "Phone";
            this.Phone.ReadOnly = true;
            // 
            // Contactor
            // 
            this.Contactor.DataPropertyName = "Contactor";
            this.Contactor.HeaderText = "联系人";
            this.Contactor.Name = "Contactor";
            this.Contactor.ReadOnly = true;
            // 
            // AccountNo
            // 
            this.AccountNo.DataPropertyName = "AccountNo";
            this.AccountNo.HeaderText = "企业帐号";
            this.AccountNo.Name = "AccountNo";
            this.AccountNo.ReadOnly = true;
            // 
            // Bank
            // 
            this.Bank.DataPropertyName = "Bank";
            this.Bank.HeaderText = "开户银行";
            this.Bank.Name = "Bank";
            this.Bank.ReadOnly = true;
            // 
            // TaxNo
            // 
            this.TaxNo.DataPropertyName = "TaxNo";
            this.TaxNo.HeaderText = "企业税号";
            this.TaxNo.Name = "TaxNo";
            this.TaxNo.ReadOnly = true;
            // 
            // Note
            // 
            this.Note.DataPropertyName = "Note";
            this.Note.HeaderText = "注释";
            this.Note.Name = "Note";
            this.Note.ReadOnly = true;
            // 
            // CustomInfo
            // 
            this.CustomInfo.DataPropertyName = "CustomInfo";
            this.CustomInfo.HeaderText = "企业内容自定义";
            this.CustomInfo.Name = "CustomInfo";
            this.CustomInfo.ReadOnly = true;
            this.CustomInfo.Visible = false;
            // 
            // WBInputStr
            // 
            this.WBInputStr.DataPropertyName = "WBInputStr";
            this.WBInputStr.HeaderText = "五笔输入串";
            this.WBInputStr.Name = "WBInputStr";
            this.WBInputStr.ReadOnly = true;
            this.WBInputStr.Visible = false;
            // 
            // InputStr
            // 
            this.InputStr.DataPropertyName = "InputStr";
            this.InputStr.HeaderText = "输入串";
            this.InputStr.Name = "InputStr";
            this.InputStr.ReadOnly = true;
            this.InputStr.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.bTextName);
            this.groupBox3.Controls.Add(this.bTextId);
            this.groupBox3.Controls.Add(this.bComboEtype);
            this.groupBox3.Controls.Add(this.bComboPtype);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(735, 84);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "匹配搜索条件";
            // 
            // bTextName
            // 
            this.bTextName.EmptyTextTip = null;
            this.bTextName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextName.LabelText = "企业名称：";
            this.bTextName.Location = new System.Drawing.Point(35, 51);
            this.bTextName.Margin = new System.Windows.Forms.Padding(2);
            this.bTextName.Name = "bTextName";
            this.bTextName.Size = new System.Drawing.Size(224, 23);
            this.bTextName.TabIndex = 2;
            // 
            // bTextId
            // 
            this.bTextId.EmptyTextTip = null;
            this.bTextId.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextId.LabelText = "企业编码：";
            this.bTextId.Location = new System.Drawing.Point(35, 19);
            this.bTextId.Margin = new System.Windows.Forms.Padding(2);
            this.bTextId.Name = "bTextId";
            this.bTextId.Size = new System.Drawing.Size(224, 23);
            this.bTextId.TabIndex = 0;
            // 
            // bComboEtype
            // 
            this.bComboEtype.DropDownWidth = 199;
            this.bComboEtype.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboEtype.ItemHeight = 14;
            this.bComboEtype.LabelText = "企业类型：";
            this.bComboEtype.ListSQL = "select codeid,codename,inputstr,leaf from BHD01010 where CodeTypeID='000127' and leaf= 1";
            this.bComboEtype.Location = new System.Drawing.Point(328, 19);
            this.bComboEtype.Margin = new System.Windows.Forms.Padding(2);
            this.bComboEtype.Name = "bComboEtype";
            this.bComboEtype.Size = new System.Drawing.Size(245, 22);
            this.bComboEtype.TabIndex = 1;
            // 
            // bComboPtype
            // 
            this.bComboPtype.DropDownWidth = 167;
            this.bComboPtype.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboPtype.ItemHeight = 14;
            this.bComboPtype.LabelText = "产品类型：";
            this.bComboPtype.ListSQL = "select codeid,codename,inputstr,leaf from BHD01010 where CodeTypeID='000126' and leaf= 1";
            this.bComboPtype.Location = new System.Drawing.Point(328, 51);
            this.bComboPtype.Margin = new System.Windows.Forms.Padding(2);
            this.bComboPtype.Name = "bComboPtype";
            this.bComboPtype.Size = new System.Drawing.Size(245, 22);
            this.bComboPtype.TabIndex = 3;
            // 
            // tab2
            // 
            this.tab2.Controls.Add(this.groupBox2);
            this.tab2.Controls.Add(this.groupBox1);
            this.tab2.Location = new System.Drawing.Point(4, 23);
            this.tab2.Name = "tab2";
            this.tab2.Padding = new System.Windows.Forms.Padding(3);
            this.tab2.Size = new System.Drawing.Size(741, 502);
            this.tab2.TabIndex = 1;
            this.tab2.Text = "信息";
            this.tab2.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bTextOverallMerit);
            this.groupBox2.Controls.Add(this.bhGrid1);
            this.groupBox2.Controls.Add(this.bDateCreat);
            this.groupBox2.Controls.Add(this.bCboBudinessModel);
            this.groupBox2.Controls.Add(this.bTextLicenseNum);
            this.groupBox2.Controls.Add(this.bTextAnnualSales);
            this.groupBox2.Controls.Add(this.bTextQualityController);
            this.groupBox2.Controls.Add(this.bTextLegalPerson);
            this.groupBox2.Controls.Add(this.bTextContactorTel);
            this.groupBox2.Controls.Add(this.bDataGridCustom);
            this.groupBox2.Controls.Add(this.btnDeleCustCancle);
            this.groupBox2.Controls.Add(this.btnDeleteCustom);
            this.groupBox2.Controls.Add(this.btnAddCustom);
            this.groupBox2.Controls.Add(this.bTxtCustomValue);
            this.groupBox2.Controls.Add(this.bTxtCustomName);
            this.groupBox2.Controls.Add(this.bTextContactor);
            this.groupBox2.Controls.Add(this.bTextAccount);
            this.groupBox2.Controls.Add(this.bTextEntAddr);
            this.groupBox2.Controls.Add(this.bTextQualityCer);
            this.groupBox2.Controls.Add(this.bTextBudinessLaw);
            this.groupBox2.Controls.Add(this.bTextBudinessScope);
            this.groupBox2.Controls.Add(this.bTextBudinessLicense);
            this.groupBox2.Controls.Add(this.bTextNote);
            this.groupBox2.Controls.Add(this.bTextPhone);
            this.groupBox2.Controls.Add(this.bTextTaxNo);
            this.groupBox2.Controls.Add(this.bTextBank);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(3, 110);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(735, 389);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "企业联系方式";
            // 
            // bDateCreat
            // 
            this.bDateCreat.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bDateCreat.LabelText = "建 档 日 期 ：";
            this.bDateCreat.Location = new System.Drawing.Point(326, 185);
            this.bDateCreat.Name = "bDateCreat";
            this.bDateCreat.Size = new System.Drawing.Size(278, 23);
            this.bDateCreat.TabIndex = 18;
            this.bDateCreat.Value = new System.DateTime(2010, 11, 3, 9, 49, 18, 843);
            // 
            // bCboBudinessModel
            // 
            this.bCboBudinessModel.DataBindingsID = "codeid";
            this.bCboBudinessModel.DataBindingsValue = "codename";
            this.bCboBudinessModel.DropDownWidth = 200;
            this.bCboBudinessModel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboBudinessModel.ItemHeight = 14;
            this.bCboBudinessModel.LabelText = "经 营方 式：";
            this.bCboBudinessModel.ListMSSQL = "select codeid,codename,inputstr,leaf from BHD01010 where CodeTypeID='000137' and leaf= 1";
            this.bCboBudinessModel.Location = new System.Drawing.Point(15, 213);
            this.bCboBudinessModel.Name = "bCboBudinessModel";
            this.bCboBudinessModel.Size = new System.Drawing.Size(278, 22);
            this.bCboBudinessModel.TabIndex = 17;
            // 
            // bTextAnnualSales
            // 
            this.bTextAnnualSales.EmptyTextTip = null;
            this.bTextAnnualSales.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextAnnualSales.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextAnnualSales.LabelText = "年 销售 额：";
            this.bTextAnnualSales.Location = new System.Drawing.Point(15, 185);
            this.bTextAnnualSales.Margin = new System.Windows.Forms.Padding(2);
            this.bTextAnnualSales.Name = "bTextAnnualSales";
            this.bTextAnnualSales.Size = new System.Drawing.Size(278, 23);
            this.bTextAnnualSales.TabIndex = 16;
            // 
            // bTextQualityController
            // 
            this.bTextQualityController.EmptyTextTip = null;
            this.bTextQualityController.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextQualityController.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextQualityController.LabelText = "质量负责人：";
            this.bTextQualityController.Location = new System.Drawing.Point(15, 157);
            this.bTextQualityController.Margin = new System.Windows.Forms.Padding(2);
            this.bTextQualityController.Name = "bTextQualityController";
            this.bTextQualityController.Size = new System.Drawing.Size(278, 23);
            this.bTextQualityController.TabIndex = 16;
            // 
            // bTextLegalPerson
            // 
            this.bTextLegalPerson.EmptyTextTip = null;
            this.bTextLegalPerson.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextLegalPerson.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextLegalPerson.LabelText = "法定代表人：";
            this.bTextLegalPerson.Location = new System.Drawing.Point(15, 129);
            this.bTextLegalPerson.Margin = new System.Windows.Forms.Padding(2);
            this.bTextLegalPerson.Name = "bTextLegalPerson";
            this.bTextLegalPerson.Size = new System.Drawing.Size(278, 23);
            this.bTextLegalPerson.TabIndex = 16;
            // 
            // bTextContactorTel
            // 
            this.bTextContactorTel.EmptyTextTip = null;
            this.bTextContactorTel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextContactorTel.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextContactorTel.LabelText = "联系人电话  ：";
            this.bTextContactorTel.Location = new System.Drawing.Point(326, 45);
            this.bTextContactorTel.Margin = new System.Windows.Forms.Padding(2);
            this.bTextContactorTel.Name = "bTextContactorTel";
            this.bTextContactorTel.Size = new System.Drawing.Size(278, 23);
            this.bTextContactorTel.TabIndex = 15;
            // 
            // bDataGridCustom
            // 
            this.bDataGridCustom.AllowUserToAddRows = false;
            this.bDataGridCustom.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridCustom.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.bDataGridCustom.BackgroundColor = System.Drawing.Color.White;
            this.bDataGridCustom.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bDataGridCustom.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bDataGridCustom.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridCustom.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.bDataGridCustom.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridCustom.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridCustom.DefaultCellStyle = dataGridViewCellStyle6;
            this.bDataGridCustom.Location = new System.Drawing.Point(326, 349);
            this.bDataGridCustom.MultiSelect = false;
            this.bDataGridCustom.Name = "bDataGridCustom";
            this.bDataGridCustom.RowTemplate.Height = 23;
            this.bDataGridCustom.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridCustom.Size = new System.Drawing.Size(328, 44);
            this.bDataGridCustom.TabIndex = 14;
            this.bDataGridCustom.Visible = false;
            this.bDataGridCustom.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridCustom_CellClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "IName";
            this.dataGridViewTextBoxColumn1.HeaderText = "自定义名称";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "IValue";
            this.dataGridViewTextBoxColumn2.HeaderText = "自定义内容";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 180;
            // 
            // btnDeleCustCancle
            // 
            this.btnDeleCustCancle.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.撤销;
            this.btnDeleCustCancle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleCustCancle.Location = new System.Drawing.Point(181, 367);
            this.btnDeleCustCancle.Name = "btnDeleCustCancle";
            this.btnDeleCustCancle.Size = new System.Drawing.Size(81, 25);
            this.btnDeleCustCancle.TabIndex = 13;
            this.btnDeleCustCancle.Text = "取消删除";
            this.btnDeleCustCancle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDeleCustCancle.UseVisualStyleBackColor = true;
            this.btnDeleCustCancle.Visible = false;
            this.btnDeleCustCancle.Click += new System.EventHandler(this.btnDeleCustCancle_Click);
            // 
            // btnDeleteCustom
            // 
            this.btnDeleteCustom.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteCustom.Image")));
            this.btnDeleteCustom.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteCustom.Location = new System.Drawing.Point(103, 367);
            this.btnDeleteCustom.Name = "btnDeleteCustom";
            this.btnDeleteCustom.Size = new System.Drawing.Size(72, 25);
            this.btnDeleteCustom.TabIndex = 12;
            this.btnDeleteCustom.Text = "删除项";
            this.btnDeleteCustom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDeleteCustom.UseVisualStyleBackColor = true;
            this.btnDeleteCustom.Visible = false;
            this.btnDeleteCustom.Click += new System.EventHandler(this.btnDeleteCustom_Click);
            // 
            // btnAddCustom
            // 
            this.btnAddCustom.Image = ((System.Drawing.Image)(resources.GetObject("btnAddCustom.Image")));
            this.btnAddCustom.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddCustom.Location = new System.Drawing.Point(25, 367);
            this.btnAddCustom.Name = "btnAddCustom";
            this.btnAddCustom.Size = new System.Drawing.Size(72, 25);
            this.btnAddCustom.TabIndex = 11;
            this.btnAddCustom.Text = "添加项";
            this.btnAddCustom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddCustom.UseVisualStyleBackColor = true;
            this.btnAddCustom.Visible = false;
            this.btnAddCustom.Click += new System.EventHandler(this.btnAddCustom_Click);
            // 
            // bTxtCustomValue
            // 
            this.bTxtCustomValue.EmptyTextTip = null;
            this.bTxtCustomValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtCustomValue.LabelText = "自定义内容：";
            this.bTxtCustomValue.Location = new System.Drawing.Point(15, 339);
            this.bTxtCustomValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtCustomValue.Multiline = true;
            this.bTxtCustomValue.Name = "bTxtCustomValue";
            this.bTxtCustomValue.NumIntLength = ((byte)(2));
            this.bTxtCustomValue.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.bTxtCustomValue.Size = new System.Drawing.Size(147, 27);
            this.bTxtCustomValue.TabIndex = 10;
            this.bTxtCustomValue.Visible = false;
            // 
            // bTxtCustomName
            // 
            this.bTxtCustomName.EmptyTextTip = null;
            this.bTxtCustomName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtCustomName.LabelText = "自定义名称：";
            this.bTxtCustomName.Location = new System.Drawing.Point(166, 339);
            this.bTxtCustomName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtCustomName.Name = "bTxtCustomName";
            this.bTxtCustomName.NumIntLength = ((byte)(2));
            this.bTxtCustomName.Size = new System.Drawing.Size(147, 23);
            this.bTxtCustomName.TabIndex = 9;
            this.bTxtCustomName.Visible = false;
            // 
            // bTextContactor
            // 
            this.bTextContactor.EmptyTextTip = null;
            this.bTextContactor.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextContactor.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextContactor.LabelText = "联  系  人：";
            this.bTextContactor.Location = new System.Drawing.Point(15, 45);
            this.bTextContactor.Margin = new System.Windows.Forms.Padding(2);
            this.bTextContactor.Name = "bTextContactor";
            this.bTextContactor.Size = new System.Drawing.Size(278, 23);
            this.bTextContactor.TabIndex = 2;
            // 
            // bTextAccount
            // 
            this.bTextAccount.EmptyTextTip = null;
            this.bTextAccount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextAccount.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextAccount.LabelText = "企 业帐 号：";
            this.bTextAccount.Location = new System.Drawing.Point(15, 73);
            this.bTextAccount.Margin = new System.Windows.Forms.Padding(2);
            this.bTextAccount.Name = "bTextAccount";
            this.bTextAccount.Size = new System.Drawing.Size(278, 23);
            this.bTextAccount.TabIndex = 3;
            // 
            // bTextEntAddr
            // 
            this.bTextEntAddr.EmptyTextTip = null;
            this.bTextEntAddr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEntAddr.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextEntAddr.LabelText = "企 业地 址：";
            this.bTextEntAddr.Location = new System.Drawing.Point(15, 17);
            this.bTextEntAddr.Margin = new System.Windows.Forms.Padding(2);
            this.bTextEntAddr.Name = "bTextEntAddr";
            this.bTextEntAddr.Size = new System.Drawing.Size(278, 23);
            this.bTextEntAddr.TabIndex = 0;
            // 
            // bTextQualityCer
            // 
            this.bTextQualityCer.EmptyTextTip = null;
            this.bTextQualityCer.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextQualityCer.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextQualityCer.LabelText = "质量认证情况：";
            this.bTextQualityCer.Location = new System.Drawing.Point(326, 129);
            this.bTextQualityCer.Margin = new System.Windows.Forms.Padding(2);
            this.bTextQualityCer.Name = "bTextQualityCer";
            this.bTextQualityCer.Size = new System.Drawing.Size(278, 23);
            this.bTextQualityCer.TabIndex = 6;
            // 
            // bTextOverallMerit
            // 
            this.bTextOverallMerit.EmptyTextTip = null;
            this.bTextOverallMerit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextOverallMerit.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextOverallMerit.LabelText = "综 合评 价：";
            this.bTextOverallMerit.Location = new System.Drawing.Point(15, 266);
            this.bTextOverallMerit.Margin = new System.Windows.Forms.Padding(2);
            this.bTextOverallMerit.Multiline = true;
            this.bTextOverallMerit.Name = "bTextOverallMerit";
            this.bTextOverallMerit.Size = new System.Drawing.Size(589, 46);
            this.bTextOverallMerit.TabIndex = 6;
            // 
            // bTextBudinessLaw
            // 
            this.bTextBudinessLaw.EmptyTextTip = null;
            this.bTextBudinessLaw.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextBudinessLaw.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextBudinessLaw.LabelText = "依法经营状况：";
            this.bTextBudinessLaw.Location = new System.Drawing.Point(326, 101);
            this.bTextBudinessLaw.Margin = new System.Windows.Forms.Padding(2);
            this.bTextBudinessLaw.Name = "bTextBudinessLaw";
            this.bTextBudinessLaw.Size = new System.Drawing.Size(278, 23);
            this.bTextBudinessLaw.TabIndex = 6;
            // 
            // bTextBudinessScope
            // 
            this.bTextBudinessScope.EmptyTextTip = null;
            this.bTextBudinessScope.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextBudinessScope.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextBudinessScope.LabelText = "生产经营范围：";
            this.bTextBudinessScope.Location = new System.Drawing.Point(1, 315);
            this.bTextBudinessScope.Margin = new System.Windows.Forms.Padding(2);
            this.bTextBudinessScope.Multiline = true;
            this.bTextBudinessScope.Name = "bTextBudinessScope";
            this.bTextBudinessScope.Size = new System.Drawing.Size(603, 46);
            this.bTextBudinessScope.TabIndex = 6;
            // 
            // bTextBudinessLicense
            // 
            this.bTextBudinessLicense.EmptyTextTip = null;
            this.bTextBudinessLicense.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextBudinessLicense.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextBudinessLicense.LabelText = "营业执照编号：";
            this.bTextBudinessLicense.Location = new System.Drawing.Point(326, 157);
            this.bTextBudinessLicense.Margin = new System.Windows.Forms.Padding(2);
            this.bTextBudinessLicense.Name = "bTextBudinessLicense";
            this.bTextBudinessLicense.Size = new System.Drawing.Size(278, 23);
            this.bTextBudinessLicense.TabIndex = 6;
            // 
            // bTextNote
            // 
            this.bTextNote.EmptyTextTip = null;
            this.bTextNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextNote.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextNote.LabelText = "注        释：";
            this.bTextNote.Location = new System.Drawing.Point(326, 213);
            this.bTextNote.Margin = new System.Windows.Forms.Padding(2);
            this.bTextNote.Multiline = true;
            this.bTextNote.Name = "bTextNote";
            this.bTextNote.Size = new System.Drawing.Size(278, 49);
            this.bTextNote.TabIndex = 6;
            // 
            // bTextPhone
            // 
            this.bTextPhone.EmptyTextTip = null;
            this.bTextPhone.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextPhone.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextPhone.LabelText = "企 业 电 话 ：";
            this.bTextPhone.Location = new System.Drawing.Point(326, 17);
            this.bTextPhone.Margin = new System.Windows.Forms.Padding(2);
            this.bTextPhone.Name = "bTextPhone";
            this.bTextPhone.Size = new System.Drawing.Size(278, 23);
            this.bTextPhone.TabIndex = 1;
            // 
            // bTextTaxNo
            // 
            this.bTextTaxNo.EmptyTextTip = null;
            this.bTextTaxNo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextTaxNo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextTaxNo.LabelText = "企 业税 号：";
            this.bTextTaxNo.Location = new System.Drawing.Point(15, 101);
            this.bTextTaxNo.Margin = new System.Windows.Forms.Padding(2);
            this.bTextTaxNo.Name = "bTextTaxNo";
            this.bTextTaxNo.Size = new System.Drawing.Size(278, 23);
            this.bTextTaxNo.TabIndex = 5;
            // 
            // bTextBank
            // 
            this.bTextBank.EmptyTextTip = null;
            this.bTextBank.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextBank.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextBank.LabelText = "开 户  银 行：";
            this.bTextBank.Location = new System.Drawing.Point(326, 73);
            this.bTextBank.Margin = new System.Windows.Forms.Padding(2);
            this.bTextBank.Name = "bTextBank";
            this.bTextBank.Size = new System.Drawing.Size(278, 23);
            this.bTextBank.TabIndex = 4;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bTextInput);
            this.groupBox1.Controls.Add(this.bComboPtType);
            this.groupBox1.Controls.Add(this.bComboEntType);
            this.groupBox1.Controls.Add(this.bTextEntID);
            this.groupBox1.Controls.Add(this.bTextInput5);
            this.groupBox1.Controls.Add(this.bTextEntName);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(735, 107);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "企业基本信息";
            // 
            // bTextInput
            // 
            this.bTextInput.AllowNull = false;
            this.bTextInput.EmptyTextTip = null;
            this.bTextInput.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextInput.LabelText = "输 入 串：";
            this.bTextInput.Location = new System.Drawing.Point(15, 75);
            this.bTextInput.Margin = new System.Windows.Forms.Padding(2);
            this.bTextInput.Name = "bTextInput";
            this.bTextInput.Size = new System.Drawing.Size(278, 23);
            this.bTextInput.TabIndex = 3;
            // 
            // bComboPtType
            // 
            this.bComboPtType.AllowNull = false;
            this.bComboPtType.DropDownWidth = 167;
            this.bComboPtType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboPtType.ItemHeight = 14;
            this.bComboPtType.LabelText = "产 品 类 型：";
            this.bComboPtType.ListSQL = "select codeid,codename,inputstr,leaf from BHD01010 where CodeTypeID='000126' and leaf= 1";
            this.bComboPtType.Location = new System.Drawing.Point(326, 49);
            this.bComboPtType.Margin = new System.Windows.Forms.Padding(2);
            this.bComboPtType.Name = "bComboPtType";
            this.bComboPtType.Size = new System.Drawing.Size(278, 22);
            this.bComboPtType.TabIndex = 2;
            // 
            // bComboEntType
            // 
            this.bComboEntType.AllowNull = false;
            this.bComboEntType.DropDownWidth = 199;
            this.bComboEntType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboEntType.ItemHeight = 14;
            this.bComboEntType.LabelText = "企 业 类 型：";
            this.bComboEntType.ListSQL = "select codeid,codename,inputstr,leaf from BHD01010 where CodeTypeID='000127' and leaf= 1";
            this.bComboEntType.Location = new System.Drawing.Point(326, 21);
            this.bComboEntType.Margin = new System.Windows.Forms.Padding(2);
            this.bComboEntType.Name = "bComboEntType";
            this.bComboEntType.ReadOnly = true;
            this.bComboEntType.Size = new System.Drawing.Size(278, 22);
            this.bComboEntType.TabIndex = 0;
            // 
            // bTextEntID
            // 
            this.bTextEntID.AllowNull = false;
            this.bTextEntID.EmptyTextTip = null;
            this.bTextEntID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEntID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextEntID.LabelText = "企业编码：";
            this.bTextEntID.Location = new System.Drawing.Point(15, 21);
            this.bTextEntID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextEntID.Name = "bTextEntID";
            this.bTextEntID.ReadOnly = true;
            this.bTextEntID.Size = new System.Drawing.Size(278, 23);
            this.bTextEntID.TabIndex = 0;
            this.bTextEntID.TabStop = false;
            // 
            // bTextInput5
            // 
            this.bTextInput5.AllowNull = false;
            this.bTextInput5.EmptyTextTip = null;
            this.bTextInput5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextInput5.LabelText = "五笔输入串 ：";
            this.bTextInput5.Location = new System.Drawing.Point(326, 75);
            this.bTextInput5.Margin = new System.Windows.Forms.Padding(2);
            this.bTextInput5.Name = "bTextInput5";
            this.bTextInput5.Size = new System.Drawing.Size(278, 23);
            this.bTextInput5.TabIndex = 4;
            // 
            // bTextEntName
            // 
            this.bTextEntName.AllowNull = false;
            this.bTextEntName.EmptyTextTip = null;
            this.bTextEntName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEntName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextEntName.LabelText = "企业名称：";
            this.bTextEntName.Location = new System.Drawing.Point(15, 48);
            this.bTextEntName.Margin = new System.Windows.Forms.Padding(2);
            this.bTextEntName.Name = "bTextEntName";
            this.bTextEntName.Size = new System.Drawing.Size(278, 23);
            this.bTextEntName.TabIndex = 1;
            this.bTextEntName.Leave += new System.EventHandler(this.bTextEntName_Leave);
            // 
            // bTextLicenseNum
            // 
            this.bTextLicenseNum.EmptyTextTip = null;
            this.bTextLicenseNum.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextLicenseNum.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextLicenseNum.LabelText = "许可证编号：";
            this.bTextLicenseNum.Location = new System.Drawing.Point(15, 239);
            this.bTextLicenseNum.Margin = new System.Windows.Forms.Padding(2);
            this.bTextLicenseNum.Name = "bTextLicenseNum";
            this.bTextLicenseNum.Size = new System.Drawing.Size(278, 23);
            this.bTextLicenseNum.TabIndex = 16;
            // 
            // bhGrid1
            // 
            this.bhGrid1.AccessibleDescription = "";
            this.bhGrid1.BindingObject = null;
            this.bhGrid1.BindingProperty = null;
            this.bhGrid1.BindingShowProperty = null;
            this.bhGrid1.Location = new System.Drawing.Point(524, 276);
            this.bhGrid1.MaxCols = 500;
            this.bhGrid1.MaxRows = 500;
            this.bhGrid1.Name = "bhGrid1";
            this.bhGrid1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.bhGrid1_Sheet1});
            this.bhGrid1.Size = new System.Drawing.Size(69, 34);
            this.bhGrid1.TabIndex = 19;
            this.bhGrid1.TemplateFile = "";
            this.bhGrid1.Visible = false;
            // 
            // bhGrid1_Sheet1
            // 
            this.bhGrid1_Sheet1.Reset();
            this.bhGrid1_Sheet1.SheetName = "Sheet1";
            // 
            // Frm09010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 566);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeView1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm09010";
            this.Text = "企业定义";
            this.Load += new System.EventHandler(this.Frm09010_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm09010_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tab1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.tab2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridCustom)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bhGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhGrid1_Sheet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton BtnNew;
        private System.Windows.Forms.ToolStripButton BtnSave;
        private System.Windows.Forms.ToolStripButton BtnClear;
        private System.Windows.Forms.ToolStripButton BtnSearch;
        private System.Windows.Forms.ToolStripButton BtnDel;
        private System.Windows.Forms.ToolStripButton BtnExit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private Bright.Library.UI.Controls.BTreeView bTreeView1;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab1;
        private System.Windows.Forms.GroupBox groupBox4;
        private Bright.Library.UI.Controls.BDataGrid bDataGrid1;
        private System.Windows.Forms.GroupBox groupBox3;
        private Bright.Library.UI.Controls.BText bTextName;
        private Bright.Library.UI.Controls.BText bTextId;
        private Bright.Library.UI.Controls.BCombo bComboEtype;
        private Bright.Library.UI.Controls.BCombo bComboPtype;
        private System.Windows.Forms.TabPage tab2;
        private System.Windows.Forms.GroupBox groupBox2;
        private Bright.Library.UI.Controls.BText bTextContactor;
        private Bright.Library.UI.Controls.BText bTextAccount;
        private Bright.Library.UI.Controls.BText bTextEntAddr;
        private Bright.Library.UI.Controls.BText bTextNote;
        private Bright.Library.UI.Controls.BText bTextPhone;
        private Bright.Library.UI.Controls.BText bTextTaxNo;
        private Bright.Library.UI.Controls.BText bTextBank;
        private System.Windows.Forms.GroupBox groupBox1;
        private Bright.Library.UI.Controls.BText bTextInput;
        private Bright.Library.UI.Controls.BCombo bComboPtType;
        private Bright.Library.UI.Controls.BCombo bComboEntType;
        private Bright.Library.UI.Controls.BText bTextEntID;
        private Bright.Library.UI.Controls.BText bTextInput5;
        private Bright.Library.UI.Controls.BText bTextEntName;
        private System.Windows.Forms.Button btnDeleCustCancle;
        private System.Windows.Forms.Button btnDeleteCustom;
        private System.Windows.Forms.Button btnAddCustom;
        private Bright.Library.UI.Controls.BText bTxtCustomValue;
        private Bright.Library.UI.Controls.BText bTxtCustomName;
        private Bright.Library.UI.Controls.BDataGrid bDataGridCustom;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntName;
        private System.Windows.Forms.DataGridViewTextBoxColumn codename;
        private System.Windows.Forms.DataGridViewTextBoxColumn codename1;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntProductTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntAddr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Phone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contactor;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bank;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Note;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn WBInputStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputStr;
        private Bright.Library.UI.Controls.BText bTextContactorTel;
        private Bright.Library.UI.Controls.BText bTextLegalPerson;
        private Bright.Library.UI.Controls.BText bTextQualityController;
        private Bright.Library.UI.Controls.BText bTextQualityCer;
        private Bright.Library.UI.Controls.BText bTextBudinessScope;
        private Bright.Library.UI.Controls.BText bTextBudinessLicense;
        private Bright.Library.UI.Controls.BText bTextAnnualSales;
        private Bright.Library.UI.Controls.BText bTextOverallMerit;
        private Bright.Library.UI.Controls.BText bTextBudinessLaw;
        private Bright.Library.UI.Controls.BCombo bCboBudinessModel;
        private System.Windows.Forms.ToolStripButton tsBtnPrt;
        private Bright.Library.UI.Controls.BDate bDateCreat;
        private Bright.Library.UI.Controls.BText bTextLicenseNum;
        private BH.WinForm.BHGrid bhGrid1;
        private FarPoint.Win.Spread.SheetView bhGrid1_Sheet1;
    }
}
