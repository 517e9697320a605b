namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmAppTemplate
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAppTemplate));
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
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.groupBoxSel = new System.Windows.Forms.GroupBox();
            this.bTextInputStrSel = new Bright.Library.UI.Controls.BText();
            this.bhTextAppNameSel = new Bright.Library.UI.Controls.BHText();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpAppTemplate = new System.Windows.Forms.TabPage();
            this.bDataGrid1 = new Bright.Library.UI.Controls.BDataGrid();
            this.appID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.appTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.appName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.templateFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpAppDefinition = new System.Windows.Forms.TabPage();
            this.groupBoxFormat = new System.Windows.Forms.GroupBox();
            this.doNetGrid1 = new BH.WinForm.BHGrid();
            this.doNetGrid1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdbZHUYUAN = new System.Windows.Forms.RadioButton();
            this.rdbMENZHEN = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnChoice = new System.Windows.Forms.Button();
            this.bTextTemplateFileName = new Bright.Library.UI.Controls.BText();
            this.bComboSpTypeID = new Bright.Library.UI.Controls.BCombo();
            this.bTextInputStr = new Bright.Library.UI.Controls.BText();
            this.bComboAppTypeID = new Bright.Library.UI.Controls.BCombo();
            this.bTextNote = new Bright.Library.UI.Controls.BText();
            this.bTextExecAddress = new Bright.Library.UI.Controls.BText();
            this.bTextAppName = new Bright.Library.UI.Controls.BText();
            this.bTextAppID = new Bright.Library.UI.Controls.BText();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.toolStrip1.SuspendLayout();
            this.groupBoxSel.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpAppTemplate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
            this.tpAppDefinition.SuspendLayout();
            this.groupBoxFormat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.doNetGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doNetGrid1_Sheet1)).BeginInit();
            this.panel1.SuspendLayout();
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
            this.imageList1.Images.SetKeyName(4, "a5.PNG");
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnSelect,
            this.toolStripSeparator1,
            this.tsbtnSave,
            this.tsbtnDel,
            this.toolStripSeparator3,
            this.tsbtnRefresh,
            this.toolStripSeparator2,
            this.tsbtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 37);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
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
            this.tsbtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.tsbtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSave.Name = "tsbtnSave";
            this.tsbtnSave.Size = new System.Drawing.Size(35, 34);
            this.tsbtnSave.Text = "存盘";
            this.tsbtnSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tsbtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnSave.ToolTipText = "存盘-[F2]";
            this.tsbtnSave.Click += new System.EventHandler(this.tsbtnSave_Click);
            // 
            // tsbtnDel
            // 
            this.tsbtnDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.tsbtnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDel.Name = "tsbtnDel";
            this.tsbtnDel.Size = new System.Drawing.Size(35, 34);
            this.tsbtnDel.Text = "删除";
            this.tsbtnDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnDel.Click += new System.EventHandler(this.tsbtnDel_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // tsbtnRefresh
            // 
            this.tsbtnRefresh.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.刷新;
            this.tsbtnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnRefresh.Name = "tsbtnRefresh";
            this.tsbtnRefresh.Size = new System.Drawing.Size(35, 34);
            this.tsbtnRefresh.Text = "刷新";
            this.tsbtnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnRefresh.ToolTipText = "刷新-[F5]";
            this.tsbtnRefresh.Click += new System.EventHandler(this.tsbtnRefresh_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // tsbtnExit
            // 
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
            bTreeInfo1.FillTreeSQL = "select codeid,codename,upcode,leaf from bhd01010 where codetypeid=\'070008\'";
            bTreeInfo1.LeafImageIndex = new System.Nullable<int>(3);
            bTreeInfo1.LeafSelectedImageIndex = new System.Nullable<int>(4);
            bTreeInfo1.RootImageIndex = new System.Nullable<int>(0);
            bTreeInfo1.RootSelectedImageIndex = new System.Nullable<int>(0);
            bTreeInfo1.RootText = "申请单模板";
            bTreeInfo1.RootVisible = true;
            this.bTreeView1.BTrees.Add(bTreeInfo1);
            this.bTreeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeView1.HideSelection = false;
            this.bTreeView1.ImageIndex = 0;
            this.bTreeView1.ImageList = this.imageList1;
            this.bTreeView1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.bTreeView1.Location = new System.Drawing.Point(0, 37);
            this.bTreeView1.Name = "bTreeView1";
            this.bTreeView1.SelectedImageIndex = 0;
            this.bTreeView1.SelectedNode = null;
            this.bTreeView1.ShowNodeToolTips = true;
            this.bTreeView1.Size = new System.Drawing.Size(205, 619);
            this.bTreeView1.TabIndex = 1;
            this.bTreeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.bTreeView1_NodeMouseDoubleClick);
            this.bTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(205, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 619);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // groupBoxSel
            // 
            this.groupBoxSel.Controls.Add(this.bTextInputStrSel);
            this.groupBoxSel.Controls.Add(this.bhTextAppNameSel);
            this.groupBoxSel.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxSel.Location = new System.Drawing.Point(208, 37);
            this.groupBoxSel.Name = "groupBoxSel";
            this.groupBoxSel.Size = new System.Drawing.Size(808, 55);
            this.groupBoxSel.TabIndex = 3;
            this.groupBoxSel.TabStop = false;
            this.groupBoxSel.Text = "查询条件";
            // 
            // bTextInputStrSel
            // 
            this.bTextInputStrSel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextInputStrSel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextInputStrSel.LabelText = "助记符：";
            this.bTextInputStrSel.Location = new System.Drawing.Point(347, 25);
            this.bTextInputStrSel.Margin = new System.Windows.Forms.Padding(2);
            this.bTextInputStrSel.Name = "bTextInputStrSel";
            this.bTextInputStrSel.Size = new System.Drawing.Size(217, 23);
            this.bTextInputStrSel.TabIndex = 1;
            // 
            // bhTextAppNameSel
            // 
            this.bhTextAppNameSel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhTextAppNameSel.DataBindingsID = "appid";
            this.bhTextAppNameSel.DataBindingsValue = "appname";
            this.bhTextAppNameSel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextAppNameSel.HelpDispColsFormat = "|<申请单编码  |<申请单名称  |<助记符  ";
            this.bhTextAppNameSel.HelpSQL = "select appid,appname,inputstr from bhd08010 where inputStr like \'##%\' or appid l" +
                "ike \'##%\' or appname like \'##%\' order by appid asc";
            this.bhTextAppNameSel.LabelText = "申请单名称：";
            this.bhTextAppNameSel.Location = new System.Drawing.Point(26, 25);
            this.bhTextAppNameSel.Margin = new System.Windows.Forms.Padding(5);
            this.bhTextAppNameSel.Name = "bhTextAppNameSel";
            this.bhTextAppNameSel.Size = new System.Drawing.Size(281, 23);
            this.bhTextAppNameSel.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpAppTemplate);
            this.tabControl1.Controls.Add(this.tpAppDefinition);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.Location = new System.Drawing.Point(208, 95);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(808, 561);
            this.tabControl1.TabIndex = 4;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tpAppTemplate
            // 
            this.tpAppTemplate.Controls.Add(this.bDataGrid1);
            this.tpAppTemplate.Location = new System.Drawing.Point(4, 23);
            this.tpAppTemplate.Name = "tpAppTemplate";
            this.tpAppTemplate.Padding = new System.Windows.Forms.Padding(3);
            this.tpAppTemplate.Size = new System.Drawing.Size(800, 534);
            this.tpAppTemplate.TabIndex = 0;
            this.tpAppTemplate.Text = "申请单模板";
            this.tpAppTemplate.UseVisualStyleBackColor = true;
            // 
            // bDataGrid1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGrid1.BackgroundColor = System.Drawing.Color.White;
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
            this.appID,
            this.appTypeID,
            this.appName,
            this.inputStr,
            this.note,
            this.templateFileName});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid1.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGrid1.Location = new System.Drawing.Point(3, 3);
            this.bDataGrid1.MultiSelect = false;
            this.bDataGrid1.Name = "bDataGrid1";
            this.bDataGrid1.RowTemplate.Height = 23;
            this.bDataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid1.Size = new System.Drawing.Size(794, 528);
            this.bDataGrid1.TabIndex = 0;
            this.bDataGrid1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGrid1_CellDoubleClick);
            this.bDataGrid1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGrid1_CellClick);
            // 
            // appID
            // 
            this.appID.DataPropertyName = "AppID";
            this.appID.HeaderText = "编码";
            this.appID.Name = "appID";
            this.appID.ReadOnly = true;
            // 
            // appTypeID
            // 
            this.appTypeID.DataPropertyName = "codename";
            this.appTypeID.HeaderText = "申请单类型";
            this.appTypeID.Name = "appTypeID";
            this.appTypeID.ReadOnly = true;
            this.appTypeID.Width = 120;
            // 
            // appName
            // 
            this.appName.DataPropertyName = "AppName";
            this.appName.HeaderText = "名称";
            this.appName.Name = "appName";
            this.appName.ReadOnly = true;
            // 
            // inputStr
            // 
            this.inputStr.DataPropertyName = "InputStr";
            this.inputStr.HeaderText = "输入串";
            this.inputStr.Name = "inputStr";
            this.inputStr.ReadOnly = true;
            // 
            // note
            // 
            this.note.DataPropertyName = "Note";
            this.note.HeaderText = "备注";
            this.note.Name = "note";
            this.note.ReadOnly = true;
            // 
            // templateFileName
            // 
            this.templateFileName.DataPropertyName = "TemplateFileName";
            this.templateFileName.HeaderText = "申请单模板文件名称";
            this.templateFileName.Name = "templateFileName";
            this.templateFileName.ReadOnly = true;
            this.templateFileName.Width = 200;
            // 
            // tpAppDefinition
            // 
            this.tpAppDefinition.Controls.Add(this.groupBoxFormat);
            this.tpAppDefinition.Controls.Add(this.groupBox2);
            this.tpAppDefinition.Location = new System.Drawing.Point(4, 23);
            this.tpAppDefinition.Name = "tpAppDefinition";
            this.tpAppDefinition.Padding = new System.Windows.Forms.Padding(3);
            this.tpAppDefinition.Size = new System.Drawing.Size(800, 534);
            this.tpAppDefinition.TabIndex = 1;
            this.tpAppDefinition.Text = "模板定义";
            this.tpAppDefinition.UseVisualStyleBackColor = true;
            // 
            // groupBoxFormat
            // 
            this.groupBoxFormat.Controls.Add(this.doNetGrid1);
            this.groupBoxFormat.Controls.Add(this.panel1);
            this.groupBoxFormat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFormat.Location = new System.Drawing.Point(3, 169);
            this.groupBoxFormat.Name = "groupBoxFormat";
            this.groupBoxFormat.Size = new System.Drawing.Size(794, 362);
            this.groupBoxFormat.TabIndex = 8;
            this.groupBoxFormat.TabStop = false;
            this.groupBoxFormat.Text = "模板格式";
            // 
            // doNetGrid1
            // 
            this.doNetGrid1.AccessibleDescription = "";
            this.doNetGrid1.BindingObject = null;
            this.doNetGrid1.BindingProperty = null;
            this.doNetGrid1.BindingShowProperty = null;
            this.doNetGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doNetGrid1.Location = new System.Drawing.Point(3, 68);
            this.doNetGrid1.Margin = new System.Windows.Forms.Padding(7);
            this.doNetGrid1.MaxCols = 10;
            this.doNetGrid1.MaxRows = 28;
            this.doNetGrid1.Name = "doNetGrid1";
            this.doNetGrid1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.doNetGrid1_Sheet1});
            this.doNetGrid1.Size = new System.Drawing.Size(788, 291);
            this.doNetGrid1.TabIndex = 11;
            this.doNetGrid1.TemplateFile = "";
            // 
            // doNetGrid1_Sheet1
            // 
            this.doNetGrid1_Sheet1.Reset();
            this.doNetGrid1_Sheet1.SheetName = "Sheet1";
            this.doNetGrid1_Sheet1.ColumnCount = 10;
            this.doNetGrid1_Sheet1.RowCount = 28;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rdbZHUYUAN);
            this.panel1.Controls.Add(this.rdbMENZHEN);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 19);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(788, 49);
            this.panel1.TabIndex = 5;
            // 
            // rdbZHUYUAN
            // 
            this.rdbZHUYUAN.AutoSize = true;
            this.rdbZHUYUAN.Checked = true;
            this.rdbZHUYUAN.Location = new System.Drawing.Point(103, 16);
            this.rdbZHUYUAN.Name = "rdbZHUYUAN";
            this.rdbZHUYUAN.Size = new System.Drawing.Size(53, 18);
            this.rdbZHUYUAN.TabIndex = 9;
            this.rdbZHUYUAN.TabStop = true;
            this.rdbZHUYUAN.Text = "住院";
            this.rdbZHUYUAN.UseVisualStyleBackColor = true;
            // 
            // rdbMENZHEN
            // 
            this.rdbMENZHEN.AutoSize = true;
            this.rdbMENZHEN.Location = new System.Drawing.Point(246, 16);
            this.rdbMENZHEN.Name = "rdbMENZHEN";
            this.rdbMENZHEN.Size = new System.Drawing.Size(53, 18);
            this.rdbMENZHEN.TabIndex = 10;
            this.rdbMENZHEN.Text = "门诊";
            this.rdbMENZHEN.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnChoice);
            this.groupBox2.Controls.Add(this.bTextTemplateFileName);
            this.groupBox2.Controls.Add(this.bComboSpTypeID);
            this.groupBox2.Controls.Add(this.bTextInputStr);
            this.groupBox2.Controls.Add(this.bComboAppTypeID);
            this.groupBox2.Controls.Add(this.bTextNote);
            this.groupBox2.Controls.Add(this.bTextExecAddress);
            this.groupBox2.Controls.Add(this.bTextAppName);
            this.groupBox2.Controls.Add(this.bTextAppID);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(794, 166);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // btnChoice
            // 
            this.btnChoice.Location = new System.Drawing.Point(560, 127);
            this.btnChoice.Name = "btnChoice";
            this.btnChoice.Size = new System.Drawing.Size(48, 26);
            this.btnChoice.TabIndex = 8;
            this.btnChoice.Text = "选择";
            this.btnChoice.UseVisualStyleBackColor = true;
            this.btnChoice.Click += new System.EventHandler(this.btnChoice_Click);
            // 
            // bTextTemplateFileName
            // 
            this.bTextTemplateFileName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextTemplateFileName.LabelText = "模板文件：";
            this.bTextTemplateFileName.Location = new System.Drawing.Point(329, 127);
            this.bTextTemplateFileName.Margin = new System.Windows.Forms.Padding(2);
            this.bTextTemplateFileName.Name = "bTextTemplateFileName";
            this.bTextTemplateFileName.Size = new System.Drawing.Size(225, 23);
            this.bTextTemplateFileName.TabIndex = 7;
            // 
            // bComboSpTypeID
            // 
            this.bComboSpTypeID.DataBindingsID = "codeid";
            this.bComboSpTypeID.DataBindingsValue = "codename";
            this.bComboSpTypeID.DropDownWidth = 177;
            this.bComboSpTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboSpTypeID.ItemHeight = 14;
            this.bComboSpTypeID.LabelText = "送 检 物：";
            this.bComboSpTypeID.ListSQL = "select codeid,codename from bhd01010 where CodeTypeID=\'070009\'";
            this.bComboSpTypeID.Location = new System.Drawing.Point(329, 93);
            this.bComboSpTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bComboSpTypeID.Name = "bComboSpTypeID";
            this.bComboSpTypeID.Size = new System.Drawing.Size(273, 22);
            this.bComboSpTypeID.TabIndex = 6;
            // 
            // bTextInputStr
            // 
            this.bTextInputStr.AllowNull = false;
            this.bTextInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextInputStr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextInputStr.LabelText = "助 记 符：";
            this.bTextInputStr.Location = new System.Drawing.Point(329, 58);
            this.bTextInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTextInputStr.Name = "bTextInputStr";
            this.bTextInputStr.Size = new System.Drawing.Size(273, 23);
            this.bTextInputStr.TabIndex = 5;
            // 
            // bComboAppTypeID
            // 
            this.bComboAppTypeID.DataBindingsID = "codeid";
            this.bComboAppTypeID.DataBindingsValue = "codename";
            this.bComboAppTypeID.DropDownWidth = 155;
            this.bComboAppTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboAppTypeID.ItemHeight = 14;
            this.bComboAppTypeID.LabelText = "模板类型：";
            this.bComboAppTypeID.ListSQL = "select codeid,codename from bhd01010 where CodeTypeID=\'070008\'";
            this.bComboAppTypeID.Location = new System.Drawing.Point(329, 25);
            this.bComboAppTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bComboAppTypeID.Name = "bComboAppTypeID";
            this.bComboAppTypeID.Size = new System.Drawing.Size(273, 22);
            this.bComboAppTypeID.TabIndex = 4;
            // 
            // bTextNote
            // 
            this.bTextNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextNote.LabelText = "备    注：";
            this.bTextNote.Location = new System.Drawing.Point(24, 127);
            this.bTextNote.Margin = new System.Windows.Forms.Padding(2);
            this.bTextNote.Name = "bTextNote";
            this.bTextNote.Size = new System.Drawing.Size(273, 23);
            this.bTextNote.TabIndex = 3;
            // 
            // bTextExecAddress
            // 
            this.bTextExecAddress.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextExecAddress.LabelText = "检验地点：";
            this.bTextExecAddress.Location = new System.Drawing.Point(24, 93);
            this.bTextExecAddress.Margin = new System.Windows.Forms.Padding(2);
            this.bTextExecAddress.Name = "bTextExecAddress";
            this.bTextExecAddress.Size = new System.Drawing.Size(273, 23);
            this.bTextExecAddress.TabIndex = 2;
            // 
            // bTextAppName
            // 
            this.bTextAppName.AllowNull = false;
            this.bTextAppName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextAppName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextAppName.LabelText = "模板名称：";
            this.bTextAppName.Location = new System.Drawing.Point(24, 58);
            this.bTextAppName.Margin = new System.Windows.Forms.Padding(2);
            this.bTextAppName.Name = "bTextAppName";
            this.bTextAppName.Size = new System.Drawing.Size(273, 23);
            this.bTextAppName.TabIndex = 1;
            this.bTextAppName.TextChanged += new System.EventHandler(this.bTextAppName_TextChanged);
            // 
            // bTextAppID
            // 
            this.bTextAppID.AllowNull = false;
            this.bTextAppID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextAppID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextAppID.LabelText = "模板编码：";
            this.bTextAppID.Location = new System.Drawing.Point(24, 25);
            this.bTextAppID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextAppID.Name = "bTextAppID";
            this.bTextAppID.ReadOnly = true;
            this.bTextAppID.Size = new System.Drawing.Size(274, 23);
            this.bTextAppID.TabIndex = 0;
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(208, 92);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(808, 3);
            this.splitter2.TabIndex = 5;
            this.splitter2.TabStop = false;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // FrmAppTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.groupBoxSel);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeView1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmAppTemplate";
            this.Text = "申请单模板";
            this.Load += new System.EventHandler(this.FrmAppTemplate_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmAppTemplate_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBoxSel.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tpAppTemplate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
            this.tpAppDefinition.ResumeLayout(false);
            this.groupBoxFormat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.doNetGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doNetGrid1_Sheet1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private Bright.Library.UI.Controls.BTreeView bTreeView1;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.GroupBox groupBoxSel;
        private Bright.Library.UI.Controls.BText bTextInputStrSel;
        private Bright.Library.UI.Controls.BHText bhTextAppNameSel;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpAppTemplate;
        private Bright.Library.UI.Controls.BDataGrid bDataGrid1;
        private System.Windows.Forms.TabPage tpAppDefinition;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.GroupBox groupBoxFormat;
        private Bright.Library.UI.Controls.BText bTextInputStr;
        private Bright.Library.UI.Controls.BCombo bComboAppTypeID;
        private Bright.Library.UI.Controls.BText bTextNote;
        private Bright.Library.UI.Controls.BText bTextExecAddress;
        private Bright.Library.UI.Controls.BText bTextAppName;
        private Bright.Library.UI.Controls.BText bTextAppID;
        private Bright.Library.UI.Controls.BCombo bComboSpTypeID;
        private System.Windows.Forms.ToolStripButton tsbtnSelect;
        private System.Windows.Forms.ToolStripButton tsbtnRefresh;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnSave;
        private System.Windows.Forms.Button btnChoice;
        private Bright.Library.UI.Controls.BText bTextTemplateFileName;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.ToolStripButton tsbtnDel;
        private System.Windows.Forms.ToolStripButton tsbtnExit;
        private System.Windows.Forms.DataGridViewTextBoxColumn appID;
        private System.Windows.Forms.DataGridViewTextBoxColumn appTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn appName;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn note;
        private System.Windows.Forms.DataGridViewTextBoxColumn templateFileName;
        private BH.WinForm.BHGrid doNetGrid1;
        private System.Windows.Forms.RadioButton rdbMENZHEN;
        private System.Windows.Forms.RadioButton rdbZHUYUAN;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private FarPoint.Win.Spread.SheetView doNetGrid1_Sheet1;

    }
}
