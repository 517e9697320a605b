namespace Bright.HIS.TRAN.BHD.UI
{
    partial class Frm02010_FuncDistribute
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm02010_FuncDistribute));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbtnSave = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClear = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExit = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPDis = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bGridFunc2 = new Bright.Library.UI.Controls.BDataGrid();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bhTextWSName2 = new Bright.Library.UI.Controls.BHText();
            this.bCboIndex2 = new Bright.Library.UI.Controls.BCombo();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bGridFunc1 = new Bright.Library.UI.Controls.BDataGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bhTextWSName1 = new Bright.Library.UI.Controls.BHText();
            this.bCboIndex1 = new Bright.Library.UI.Controls.BCombo();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.LocNo1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WorkFuncName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WorkFuncDes1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FuncTypeFlag1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FuncWSID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FuncIndexID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WorkFuncID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LocNo2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WorkFuncName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WorkFuncDes2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FuncTypeFlag2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FuncWSID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FuncIndexID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WorkFuncID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NewKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPDis.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bGridFunc2)).BeginInit();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bGridFunc1)).BeginInit();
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
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSave,
            this.tsbtnClear,
            this.tsbtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(852, 35);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbtnSave
            // 
            this.tsbtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.tsbtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSave.Name = "tsbtnSave";
            this.tsbtnSave.Size = new System.Drawing.Size(33, 32);
            this.tsbtnSave.Text = "存盘";
            this.tsbtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnSave.Click += new System.EventHandler(this.tsbtnSave_Click);
            // 
            // tsbtnClear
            // 
            this.tsbtnClear.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.tsbtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClear.Name = "tsbtnClear";
            this.tsbtnClear.Size = new System.Drawing.Size(33, 32);
            this.tsbtnClear.Text = "清屏";
            this.tsbtnClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnClear.Click += new System.EventHandler(this.tsbtnClear_Click);
            // 
            // tsbtnExit
            // 
            this.tsbtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.tsbtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExit.Name = "tsbtnExit";
            this.tsbtnExit.Size = new System.Drawing.Size(33, 32);
            this.tsbtnExit.Text = "退出";
            this.tsbtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnExit.Click += new System.EventHandler(this.tsbtnExit_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPDis);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 35);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(852, 531);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPDis
            // 
            this.tabPDis.Controls.Add(this.groupBox2);
            this.tabPDis.Controls.Add(this.groupBox1);
            this.tabPDis.Location = new System.Drawing.Point(4, 25);
            this.tabPDis.Name = "tabPDis";
            this.tabPDis.Padding = new System.Windows.Forms.Padding(3);
            this.tabPDis.Size = new System.Drawing.Size(844, 502);
            this.tabPDis.TabIndex = 0;
            this.tabPDis.Text = "分发";
            this.tabPDis.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bGridFunc2);
            this.groupBox2.Controls.Add(this.panel2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(422, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(419, 496);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "目标工作站";
            // 
            // bGridFunc2
            // 
            this.bGridFunc2.AllowUserToAddRows = false;
            this.bGridFunc2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bGridFunc2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bGridFunc2.BackgroundColor = System.Drawing.Color.White;
            this.bGridFunc2.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bGridFunc2.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bGridFunc2.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bGridFunc2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bGridFunc2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bGridFunc2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LocNo2,
            this.WorkFuncName2,
            this.WorkFuncDes2,
            this.FuncTypeFlag2,
            this.FuncWSID2,
            this.FuncIndexID2,
            this.WorkFuncID2,
            this.NewKey});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bGridFunc2.DefaultCellStyle = dataGridViewCellStyle3;
            this.bGridFunc2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bGridFunc2.Location = new System.Drawing.Point(3, 96);
            this.bGridFunc2.Margin = new System.Windows.Forms.Padding(4);
            this.bGridFunc2.MultiSelect = false;
            this.bGridFunc2.Name = "bGridFunc2";
            this.bGridFunc2.RowHeadersVisible = false;
            this.bGridFunc2.RowTemplate.Height = 23;
            this.bGridFunc2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bGridFunc2.Size = new System.Drawing.Size(413, 397);
            this.bGridFunc2.TabIndex = 5;
            this.bGridFunc2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bGridFunc2_CellDoubleClick);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.bhTextWSName2);
            this.panel2.Controls.Add(this.bCboIndex2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 22);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(413, 74);
            this.panel2.TabIndex = 4;
            // 
            // bhTextWSName2
            // 
            this.bhTextWSName2.DataBindingsID = "WSID";
            this.bhTextWSName2.DataBindingsValue = "WSName";
            this.bhTextWSName2.EmptyTextTip = null;
            this.bhTextWSName2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextWSName2.HelpDB2SQL = "Select WSID,WSName From BHD02010 Where InputStr Like \'##%\' or WSName like \'##%\' ";
            this.bhTextWSName2.HelpDispColsFormat = "|<工作站编码  |< 工作站名称      ";
            this.bhTextWSName2.HelpMSSQL = "Select WSID,WSName From BHD02010 Where InputStr Like \'##%\' or WSName like \'##%\' ";
            this.bhTextWSName2.HelpOracleSQL = "Select WSID,WSName From BHD02010 Where InputStr Like \'##%\' or WSName like \'##%\' ";
            this.bhTextWSName2.HelpSQL = "Select WSID,WSName From BHD02010 Where InputStr Like \'##%\' or WSName like \'##%\' ";
            this.bhTextWSName2.LabelText = "工 作 站：";
            this.bhTextWSName2.Location = new System.Drawing.Point(7, 4);
            this.bhTextWSName2.Margin = new System.Windows.Forms.Padding(7);
            this.bhTextWSName2.Name = "bhTextWSName2";
            this.bhTextWSName2.Size = new System.Drawing.Size(392, 26);
            this.bhTextWSName2.TabIndex = 0;
            this.bhTextWSName2.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTextWSName2_SingleHelpRet);
            this.bhTextWSName2.TextChanged += new System.EventHandler(this.bhTextWSName2_TextChanged);
            // 
            // bCboIndex2
            // 
            this.bCboIndex2.DropDownWidth = 314;
            this.bCboIndex2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboIndex2.LabelText = "功能索引：";
            this.bCboIndex2.Location = new System.Drawing.Point(7, 40);
            this.bCboIndex2.Name = "bCboIndex2";
            this.bCboIndex2.Size = new System.Drawing.Size(392, 24);
            this.bCboIndex2.TabIndex = 2;
            this.bCboIndex2.SelectedIndexChanged += new System.EventHandler(this.bCboIndex2_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bGridFunc1);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(419, 496);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "源工作站";
            // 
            // bGridFunc1
            // 
            this.bGridFunc1.AllowUserToAddRows = false;
            this.bGridFunc1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bGridFunc1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.bGridFunc1.BackgroundColor = System.Drawing.Color.White;
            this.bGridFunc1.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bGridFunc1.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bGridFunc1.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bGridFunc1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.bGridFunc1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bGridFunc1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LocNo1,
            this.WorkFuncName1,
            this.WorkFuncDes1,
            this.FuncTypeFlag1,
            this.FuncWSID1,
            this.FuncIndexID1,
            this.WorkFuncID1});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bGridFunc1.DefaultCellStyle = dataGridViewCellStyle6;
            this.bGridFunc1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bGridFunc1.Location = new System.Drawing.Point(3, 96);
            this.bGridFunc1.Margin = new System.Windows.Forms.Padding(4);
            this.bGridFunc1.MultiSelect = false;
            this.bGridFunc1.Name = "bGridFunc1";
            this.bGridFunc1.RowHeadersVisible = false;
            this.bGridFunc1.RowTemplate.Height = 23;
            this.bGridFunc1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bGridFunc1.Size = new System.Drawing.Size(413, 397);
            this.bGridFunc1.TabIndex = 4;
            this.bGridFunc1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bGridFunc1_CellDoubleClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bhTextWSName1);
            this.panel1.Controls.Add(this.bCboIndex1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 22);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(413, 74);
            this.panel1.TabIndex = 3;
            // 
            // bhTextWSName1
            // 
            this.bhTextWSName1.DataBindingsID = "WSID";
            this.bhTextWSName1.DataBindingsValue = "WSName";
            this.bhTextWSName1.EmptyTextTip = null;
            this.bhTextWSName1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextWSName1.HelpDB2SQL = "Select WSID,WSName From BHD02010 Where InputStr Like \'##%\' or WSName like \'##%\' ";
            this.bhTextWSName1.HelpDispColsFormat = "|<工作站编码  |< 工作站名称      ";
            this.bhTextWSName1.HelpMSSQL = "Select WSID,WSName From BHD02010 Where InputStr Like \'##%\' or WSName like \'##%\' ";
            this.bhTextWSName1.HelpOracleSQL = "Select WSID,WSName From BHD02010 Where InputStr Like \'##%\' or WSName like \'##%\' ";
            this.bhTextWSName1.HelpSQL = "Select WSID,WSName From BHD02010 Where InputStr Like \'##%\' or WSName like \'##%\' ";
            this.bhTextWSName1.LabelText = "工 作 站：";
            this.bhTextWSName1.Location = new System.Drawing.Point(7, 4);
            this.bhTextWSName1.Margin = new System.Windows.Forms.Padding(7);
            this.bhTextWSName1.Name = "bhTextWSName1";
            this.bhTextWSName1.Size = new System.Drawing.Size(392, 26);
            this.bhTextWSName1.TabIndex = 0;
            this.bhTextWSName1.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTextWSName1_SingleHelpRet);
            this.bhTextWSName1.TextChanged += new System.EventHandler(this.bhTextWSName1_TextChanged);
            // 
            // bCboIndex1
            // 
            this.bCboIndex1.DropDownWidth = 314;
            this.bCboIndex1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboIndex1.LabelText = "功能索引：";
            this.bCboIndex1.Location = new System.Drawing.Point(7, 40);
            this.bCboIndex1.Name = "bCboIndex1";
            this.bCboIndex1.Size = new System.Drawing.Size(392, 24);
            this.bCboIndex1.TabIndex = 2;
            this.bCboIndex1.SelectedIndexChanged += new System.EventHandler(this.bCboIndex1_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(844, 502);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "获取";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // LocNo1
            // 
            this.LocNo1.DataPropertyName = "LocNo";
            this.LocNo1.HeaderText = "序号";
            this.LocNo1.Name = "LocNo1";
            this.LocNo1.ReadOnly = true;
            this.LocNo1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LocNo1.Width = 50;
            // 
            // WorkFuncName1
            // 
            this.WorkFuncName1.DataPropertyName = "WorkFuncName";
            this.WorkFuncName1.HeaderText = "功能名称";
            this.WorkFuncName1.Name = "WorkFuncName1";
            this.WorkFuncName1.ReadOnly = true;
            this.WorkFuncName1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WorkFuncName1.Width = 200;
            // 
            // WorkFuncDes1
            // 
            this.WorkFuncDes1.DataPropertyName = "WorkFuncDes";
            this.WorkFuncDes1.HeaderText = "功能注释";
            this.WorkFuncDes1.Name = "WorkFuncDes1";
            this.WorkFuncDes1.ReadOnly = true;
            this.WorkFuncDes1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FuncTypeFlag1
            // 
            this.FuncTypeFlag1.DataPropertyName = "FuncTypeFlag";
            this.FuncTypeFlag1.HeaderText = "类型";
            this.FuncTypeFlag1.Name = "FuncTypeFlag1";
            this.FuncTypeFlag1.ReadOnly = true;
            this.FuncTypeFlag1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FuncTypeFlag1.Width = 60;
            // 
            // FuncWSID1
            // 
            this.FuncWSID1.DataPropertyName = "WSID";
            this.FuncWSID1.HeaderText = "工作站编码";
            this.FuncWSID1.Name = "FuncWSID1";
            this.FuncWSID1.ReadOnly = true;
            this.FuncWSID1.Visible = false;
            // 
            // FuncIndexID1
            // 
            this.FuncIndexID1.DataPropertyName = "IndexID";
            this.FuncIndexID1.HeaderText = "索引编码";
            this.FuncIndexID1.Name = "FuncIndexID1";
            this.FuncIndexID1.ReadOnly = true;
            this.FuncIndexID1.Visible = false;
            // 
            // WorkFuncID1
            // 
            this.WorkFuncID1.DataPropertyName = "WorkFuncID";
            this.WorkFuncID1.HeaderText = "功能编码";
            this.WorkFuncID1.Name = "WorkFuncID1";
            this.WorkFuncID1.ReadOnly = true;
            this.WorkFuncID1.Visible = false;
            // 
            // LocNo2
            // 
            this.LocNo2.DataPropertyName = "LocNo";
            this.LocNo2.HeaderText = "序号";
            this.LocNo2.Name = "LocNo2";
            this.LocNo2.ReadOnly = true;
            this.LocNo2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LocNo2.Width = 50;
            // 
            // WorkFuncName2
            // 
            this.WorkFuncName2.DataPropertyName = "WorkFuncName";
            this.WorkFuncName2.HeaderText = "功能名称";
            this.WorkFuncName2.Name = "WorkFuncName2";
            this.WorkFuncName2.ReadOnly = true;
            this.WorkFuncName2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WorkFuncName2.Width = 200;
            // 
            // WorkFuncDes2
            // 
            this.WorkFuncDes2.DataPropertyName = "WorkFuncDes";
            this.WorkFuncDes2.HeaderText = "功能注释";
            this.WorkFuncDes2.Name = "WorkFuncDes2";
            this.WorkFuncDes2.ReadOnly = true;
            this.WorkFuncDes2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FuncTypeFlag2
            // 
            this.FuncTypeFlag2.DataPropertyName = "FuncTypeFlag";
            this.FuncTypeFlag2.HeaderText = "类型";
            this.FuncTypeFlag2.Name = "FuncTypeFlag2";
            this.FuncTypeFlag2.ReadOnly = true;
            this.FuncTypeFlag2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FuncTypeFlag2.Width = 60;
            // 
            // FuncWSID2
            // 
            this.FuncWSID2.DataPropertyName = "WSID";
            this.FuncWSID2.HeaderText = "工作站编码";
            this.FuncWSID2.Name = "FuncWSID2";
            this.FuncWSID2.ReadOnly = true;
            this.FuncWSID2.Visible = false;
            // 
            // FuncIndexID2
            // 
            this.FuncIndexID2.DataPropertyName = "IndexID";
            this.FuncIndexID2.HeaderText = "索引编码";
            this.FuncIndexID2.Name = "FuncIndexID2";
            this.FuncIndexID2.ReadOnly = true;
            this.FuncIndexID2.Visible = false;
            // 
            // WorkFuncID2
            // 
            this.WorkFuncID2.DataPropertyName = "WorkFuncID";
            this.WorkFuncID2.HeaderText = "功能编码";
            this.WorkFuncID2.Name = "WorkFuncID2";
            this.WorkFuncID2.ReadOnly = true;
            this.WorkFuncID2.Visible = false;
            // 
            // NewKey
            // 
            this.NewKey.DataPropertyName = "NewKey";
            this.NewKey.HeaderText = "NewKey";
            this.NewKey.Name = "NewKey";
            this.NewKey.ReadOnly = true;
            this.NewKey.Visible = false;
            // 
            // Frm02010_FuncDistribute
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(852, 566);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Frm02010_FuncDistribute";
            this.Text = "功能分发获取";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPDis.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bGridFunc2)).EndInit();
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bGridFunc1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbtnSave;
        private System.Windows.Forms.ToolStripButton tsbtnClear;
        private System.Windows.Forms.ToolStripButton tsbtnExit;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPDis;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private Bright.Library.UI.Controls.BCombo bCboIndex1;
        private Bright.Library.UI.Controls.BHText bhTextWSName1;
        private Bright.Library.UI.Controls.BDataGrid bGridFunc1;
        private Bright.Library.UI.Controls.BDataGrid bGridFunc2;
        private System.Windows.Forms.Panel panel2;
        private Bright.Library.UI.Controls.BHText bhTextWSName2;
        private Bright.Library.UI.Controls.BCombo bCboIndex2;
        private System.Windows.Forms.DataGridViewTextBoxColumn LocNo2;
        private System.Windows.Forms.DataGridViewTextBoxColumn WorkFuncName2;
        private System.Windows.Forms.DataGridViewTextBoxColumn WorkFuncDes2;
        private System.Windows.Forms.DataGridViewTextBoxColumn FuncTypeFlag2;
        private System.Windows.Forms.DataGridViewTextBoxColumn FuncWSID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn FuncIndexID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn WorkFuncID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn NewKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn LocNo1;
        private System.Windows.Forms.DataGridViewTextBoxColumn WorkFuncName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn WorkFuncDes1;
        private System.Windows.Forms.DataGridViewTextBoxColumn FuncTypeFlag1;
        private System.Windows.Forms.DataGridViewTextBoxColumn FuncWSID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn FuncIndexID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn WorkFuncID1;
    }
}
