namespace Bright.HIS.TRAN.BHD.UI
{
    partial class Frm09020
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm09020));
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
            this.BtnExit = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab1 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bDataGrid1 = new Bright.Library.UI.Controls.BDataGrid();
            this.ItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ENTID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ENTNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Codename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Factor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PricePolicyStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bComboEtype = new Bright.Library.UI.Controls.BCombo();
            this.bComboPtype = new Bright.Library.UI.Controls.BCombo();
            this.bDataGrid2 = new Bright.Library.UI.Controls.BDataGrid();
            this.EntID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Entname1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntProductTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bhTextEid = new Bright.Library.UI.Controls.BText();
            this.bTextEnt = new Bright.Library.UI.Controls.BText();
            this.tab2 = new System.Windows.Forms.TabPage();
            this.bTextUid = new Bright.Library.UI.Controls.BCombo();
            this.bTextStr = new Bright.Library.UI.Controls.BText();
            this.bTextIid = new Bright.Library.UI.Controls.BHText();
            this.bTextIname = new Bright.Library.UI.Controls.BText();
            this.bTextEid = new Bright.Library.UI.Controls.BHText();
            this.bTextEname = new Bright.Library.UI.Controls.BText();
            this.bTextFactor = new Bright.Library.UI.Controls.BText();
            this.bTextUprice = new Bright.Library.UI.Controls.BText();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tab1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid2)).BeginInit();
            this.tab2.SuspendLayout();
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
            this.toolStripSeparator3,
            this.BtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(792, 37);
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
            this.BtnSave.Enabled = false;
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
            this.BtnDel.Enabled = false;
            this.BtnDel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.BtnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnDel.Name = "BtnDel";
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
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 529);
            this.panel1.TabIndex = 6;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab1);
            this.tabControl1.Controls.Add(this.tab2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(792, 529);
            this.tabControl1.TabIndex = 0;
            // 
            // tab1
            // 
            this.tab1.Controls.Add(this.groupBox2);
            this.tab1.Controls.Add(this.groupBox1);
            this.tab1.Location = new System.Drawing.Point(4, 23);
            this.tab1.Name = "tab1";
            this.tab1.Padding = new System.Windows.Forms.Padding(3);
            this.tab1.Size = new System.Drawing.Size(784, 502);
            this.tab1.TabIndex = 0;
            this.tab1.Text = "查询";
            this.tab1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bDataGrid1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(3, 203);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(778, 296);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询结果";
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
            this.ItemID,
            this.ENTID,
            this.ENTNAME,
            this.ItemName,
            this.Codename,
            this.UnitTypeID,
            this.UnitPrice,
            this.Factor,
            this.PricePolicyStr});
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
            this.bDataGrid1.Size = new System.Drawing.Size(772, 274);
            this.bDataGrid1.TabIndex = 0;
            this.bDataGrid1.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGrid1_CellMouseClick);
            this.bDataGrid1.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGrid1_CellMouseDoubleClick);
            // 
            // ItemID
            // 
            this.ItemID.DataPropertyName = "ItemID";
            this.ItemID.HeaderText = "项目编码";
            this.ItemID.Name = "ItemID";
            this.ItemID.ReadOnly = true;
            // 
            // ENTID
            // 
            this.ENTID.DataPropertyName = "ENTID";
            this.ENTID.HeaderText = "企业编码";
            this.ENTID.Name = "ENTID";
            this.ENTID.ReadOnly = true;
            this.ENTID.Visible = false;
            // 
            // ENTNAME
            // 
            this.ENTNAME.DataPropertyName = "ENTNAME";
            this.ENTNAME.HeaderText = "企业名称";
            this.ENTNAME.Name = "ENTNAME";
            this.ENTNAME.ReadOnly = true;
            this.ENTNAME.Visible = false;
            // 
            // ItemName
            // 
            this.ItemName.DataPropertyName = "ItemName";
            this.ItemName.HeaderText = "项目名称";
            this.ItemName.Name = "ItemName";
            this.ItemName.ReadOnly = true;
            // 
            // Codename
            // 
            this.Codename.DataPropertyName = "Codename";
            this.Codename.HeaderText = "包装类型";
            this.Codename.Name = "Codename";
            this.Codename.ReadOnly = true;
            // 
            // UnitTypeID
            // 
            this.UnitTypeID.DataPropertyName = "UnitTypeID";
            this.UnitTypeID.HeaderText = "类型编码";
            this.UnitTypeID.Name = "UnitTypeID";
            this.UnitTypeID.ReadOnly = true;
            // 
            // UnitPrice
            // 
            this.UnitPrice.DataPropertyName = "UnitPrice";
            this.UnitPrice.HeaderText = "包装单价";
            this.UnitPrice.Name = "UnitPrice";
            this.UnitPrice.ReadOnly = true;
            // 
            // Factor
            // 
            this.Factor.DataPropertyName = "Factor";
            this.Factor.HeaderText = "系数";
            this.Factor.Name = "Factor";
            this.Factor.ReadOnly = true;
            // 
            // PricePolicyStr
            // 
            this.PricePolicyStr.DataPropertyName = "PricePolicyStr";
            this.PricePolicyStr.HeaderText = "价格政策";
            this.PricePolicyStr.Name = "PricePolicyStr";
            this.PricePolicyStr.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bComboEtype);
            this.groupBox1.Controls.Add(this.bComboPtype);
            this.groupBox1.Controls.Add(this.bDataGrid2);
            this.groupBox1.Controls.Add(this.bhTextEid);
            this.groupBox1.Controls.Add(this.bTextEnt);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(778, 200);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "搜索条件";
            // 
            // bComboEtype
            // 
            this.bComboEtype.DropDownWidth = 199;
            this.bComboEtype.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboEtype.ItemHeight = 14;
            this.bComboEtype.LabelText = "企业类型：";
            this.bComboEtype.ListSQL = "select codeid,codename,inputstr,leaf from BHD01010 where CodeTypeID='000127' and leaf= 1";
            this.bComboEtype.Location = new System.Drawing.Point(409, 25);
            this.bComboEtype.Margin = new System.Windows.Forms.Padding(2);
            this.bComboEtype.Name = "bComboEtype";
            this.bComboEtype.Size = new System.Drawing.Size(178, 22);
            this.bComboEtype.TabIndex = 2;
            // 
            // bComboPtype
            // 
            this.bComboPtype.DropDownWidth = 167;
            this.bComboPtype.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboPtype.ItemHeight = 14;
            this.bComboPtype.LabelText = "产品类型：";
            this.bComboPtype.ListSQL = "select codeid,codename,inputstr,leaf from BHD01010 where CodeTypeID='000126' and leaf= 1";
            this.bComboPtype.Location = new System.Drawing.Point(593, 25);
            this.bComboPtype.Margin = new System.Windows.Forms.Padding(2);
            this.bComboPtype.Name = "bComboPtype";
            this.bComboPtype.Size = new System.Drawing.Size(170, 22);
            this.bComboPtype.TabIndex = 3;
            // 
            // bDataGrid2
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGrid2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.bDataGrid2.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGrid2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.bDataGrid2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGrid2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntID1,
            this.Entname1,
            this.EntType,
            this.EntProductTypeID});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid2.DefaultCellStyle = dataGridViewCellStyle6;
            this.bDataGrid2.Location = new System.Drawing.Point(6, 57);
            this.bDataGrid2.MultiSelect = false;
            this.bDataGrid2.Name = "bDataGrid2";
            this.bDataGrid2.RowTemplate.Height = 23;
            this.bDataGrid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid2.Size = new System.Drawing.Size(757, 137);
            this.bDataGrid2.TabIndex = 4;
            this.bDataGrid2.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGrid2_CellMouseClick);
            // 
            // EntID1
            // 
            this.EntID1.DataPropertyName = "EntID";
            this.EntID1.Frozen = true;
            this.EntID1.HeaderText = "企业编码";
            this.EntID1.Name = "EntID1";
            this.EntID1.ReadOnly = true;
            // 
            // Entname1
            // 
            this.Entname1.DataPropertyName = "Entname";
            this.Entname1.HeaderText = "企业名称";
            this.Entname1.Name = "Entname1";
            this.Entname1.ReadOnly = true;
            // 
            // EntType
            // 
            this.EntType.DataPropertyName = "EntType";
            this.EntType.HeaderText = "企业类型";
            this.EntType.Name = "EntType";
            this.EntType.ReadOnly = true;
            // 
            // EntProductTypeID
            // 
            this.EntProductTypeID.DataPropertyName = "EntPType";
            this.EntProductTypeID.HeaderText = "产品类型";
            this.EntProductTypeID.Name = "EntProductTypeID";
            this.EntProductTypeID.ReadOnly = true;
            // 
            // bhTextEid
            // 
            this.bhTextEid.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextEid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bhTextEid.LabelText = "企业编码：";
            this.bhTextEid.Location = new System.Drawing.Point(6, 25);
            this.bhTextEid.Margin = new System.Windows.Forms.Padding(2);
            this.bhTextEid.Name = "bhTextEid";
            this.bhTextEid.Size = new System.Drawing.Size(192, 23);
            this.bhTextEid.TabIndex = 0;
            // 
            // bTextEnt
            // 
            this.bTextEnt.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEnt.LabelText = "企业名称：";
            this.bTextEnt.Location = new System.Drawing.Point(204, 25);
            this.bTextEnt.Margin = new System.Windows.Forms.Padding(2);
            this.bTextEnt.Name = "bTextEnt";
            this.bTextEnt.Size = new System.Drawing.Size(196, 23);
            this.bTextEnt.TabIndex = 1;
            // 
            // tab2
            // 
            this.tab2.Controls.Add(this.bTextUid);
            this.tab2.Controls.Add(this.bTextStr);
            this.tab2.Controls.Add(this.bTextIid);
            this.tab2.Controls.Add(this.bTextIname);
            this.tab2.Controls.Add(this.bTextEid);
            this.tab2.Controls.Add(this.bTextEname);
            this.tab2.Controls.Add(this.bTextFactor);
            this.tab2.Controls.Add(this.bTextUprice);
            this.tab2.Location = new System.Drawing.Point(4, 23);
            this.tab2.Name = "tab2";
            this.tab2.Padding = new System.Windows.Forms.Padding(3);
            this.tab2.Size = new System.Drawing.Size(784, 514);
            this.tab2.TabIndex = 1;
            this.tab2.Text = "信息";
            this.tab2.UseVisualStyleBackColor = true;
            // 
            // bTextUid
            // 
            this.bTextUid.AllowNull = false;
            this.bTextUid.DataBindingsID = "codeid";
            this.bTextUid.DataBindingsValue = "codename";
            this.bTextUid.DropDownWidth = 170;
            this.bTextUid.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextUid.ItemHeight = 14;
            this.bTextUid.LabelText = "包装类型：";
            this.bTextUid.ListSQL = "select codename,codeid from BHD01010 where CodeTypeID='020011' and leaf= 1";
            this.bTextUid.Location = new System.Drawing.Point(372, 147);
            this.bTextUid.Margin = new System.Windows.Forms.Padding(2);
            this.bTextUid.Name = "bTextUid";
            this.bTextUid.Size = new System.Drawing.Size(248, 22);
            this.bTextUid.TabIndex = 3;
            // 
            // bTextStr
            // 
            this.bTextStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextStr.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextStr.LabelText = "价格政策：";
            this.bTextStr.Location = new System.Drawing.Point(34, 241);
            this.bTextStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTextStr.MaxLength = 4000;
            this.bTextStr.Multiline = true;
            this.bTextStr.Name = "bTextStr";
            this.bTextStr.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.bTextStr.Size = new System.Drawing.Size(515, 145);
            this.bTextStr.TabIndex = 5;
            // 
            // bTextIid
            // 
            this.bTextIid.AllowNull = false;
            this.bTextIid.DataBindingsID = "ItemID";
            this.bTextIid.DataBindingsValue = "ItemID";
            this.bTextIid.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextIid.HelpDispColsFormat = "|<项目编码   |<项目名称   ";
            this.bTextIid.HelpSQL = "select ItemID,ItemName from BHD04010 where ItemId like '##%'  or inputstr like '##%'";
            this.bTextIid.LabelText = "项目编码：";
            this.bTextIid.Location = new System.Drawing.Point(34, 90);
            this.bTextIid.Margin = new System.Windows.Forms.Padding(5);
            this.bTextIid.Name = "bTextIid";
            this.bTextIid.Size = new System.Drawing.Size(284, 23);
            this.bTextIid.TabIndex = 1;
            this.bTextIid.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bTextIid_SingleHelpRet);
            // 
            // bTextIname
            // 
            this.bTextIname.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextIname.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextIname.LabelText = "项目名称：";
            this.bTextIname.Location = new System.Drawing.Point(372, 90);
            this.bTextIname.Margin = new System.Windows.Forms.Padding(2);
            this.bTextIname.Name = "bTextIname";
            this.bTextIname.ReadOnly = true;
            this.bTextIname.Size = new System.Drawing.Size(248, 23);
            this.bTextIname.TabIndex = 7;
            this.bTextIname.TabStop = false;
            // 
            // bTextEid
            // 
            this.bTextEid.AllowNull = false;
            this.bTextEid.DataBindingsID = "ENTID";
            this.bTextEid.DataBindingsValue = "ENTID";
            this.bTextEid.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEid.HelpDispColsFormat = "|<企业编码   |<企业名称   ";
            this.bTextEid.HelpSQL = "select EntName,EntID From BHD09010 where Entid like '##%'  or inputstr like '##%' or EntName like '##%'";
            this.bTextEid.LabelText = "企业编码：";
            this.bTextEid.Location = new System.Drawing.Point(34, 37);
            this.bTextEid.Margin = new System.Windows.Forms.Padding(5);
            this.bTextEid.Name = "bTextEid";
            this.bTextEid.Size = new System.Drawing.Size(284, 23);
            this.bTextEid.TabIndex = 0;
            this.bTextEid.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bTextEid_SingleHelpRet);
            // 
            // bTextEname
            // 
            this.bTextEname.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEname.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextEname.LabelText = "企业名称：";
            this.bTextEname.Location = new System.Drawing.Point(372, 37);
            this.bTextEname.Margin = new System.Windows.Forms.Padding(2);
            this.bTextEname.Name = "bTextEname";
            this.bTextEname.ReadOnly = true;
            this.bTextEname.Size = new System.Drawing.Size(248, 23);
            this.bTextEname.TabIndex = 6;
            this.bTextEname.TabStop = false;
            // 
            // bTextFactor
            // 
            this.bTextFactor.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextFactor.IsNumText = true;
            this.bTextFactor.LabelText = "系    数：";
            this.bTextFactor.Location = new System.Drawing.Point(34, 195);
            this.bTextFactor.Margin = new System.Windows.Forms.Padding(2);
            this.bTextFactor.MaxLength = 1000;
            this.bTextFactor.Name = "bTextFactor";
            this.bTextFactor.NumDigits = ((byte)(4));
            this.bTextFactor.NumIntLength = ((byte?)(6));
            this.bTextFactor.NumTextFormatString = "0.0000";
            this.bTextFactor.Size = new System.Drawing.Size(284, 23);
            this.bTextFactor.TabIndex = 4;
            this.bTextFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextFactor.Value = new decimal(new int[] {
            0,
            0,
            0,
            262144});
            this.bTextFactor.Validating += new System.ComponentModel.CancelEventHandler(this.bTextFactor_Validating);
            // 
            // bTextUprice
            // 
            this.bTextUprice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextUprice.IsNumText = true;
            this.bTextUprice.LabelText = "包装单价：";
            this.bTextUprice.Location = new System.Drawing.Point(34, 145);
            this.bTextUprice.Margin = new System.Windows.Forms.Padding(2);
            this.bTextUprice.MaxLength = 1000;
            this.bTextUprice.Name = "bTextUprice";
            this.bTextUprice.NumDigits = ((byte)(8));
            this.bTextUprice.NumIntLength = ((byte?)(10));
            this.bTextUprice.NumTextFormatString = "0.0#######";
            this.bTextUprice.Size = new System.Drawing.Size(284, 23);
            this.bTextUprice.TabIndex = 2;
            this.bTextUprice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextUprice.Value = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.bTextUprice.Validating += new System.ComponentModel.CancelEventHandler(this.bTextUprice_Validating);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // Frm09020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "Frm09020";
            this.Text = "企业与项目关系";
            this.Load += new System.EventHandler(this.Frm09020_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm09020_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tab1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid2)).EndInit();
            this.tab2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton BtnNew;
        private System.Windows.Forms.ToolStripButton BtnSave;
        private System.Windows.Forms.ToolStripButton BtnClear;
        private System.Windows.Forms.ToolStripButton BtnSearch;
        private System.Windows.Forms.ToolStripButton BtnDel;
        private System.Windows.Forms.ToolStripButton BtnExit;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab1;
        private System.Windows.Forms.TabPage tab2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Bright.Library.UI.Controls.BDataGrid bDataGrid1;
        private Bright.Library.UI.Controls.BText bTextIname;
        private Bright.Library.UI.Controls.BHText bTextEid;
        private Bright.Library.UI.Controls.BText bTextEname;
        private Bright.Library.UI.Controls.BText bTextFactor;
        private Bright.Library.UI.Controls.BText bTextUprice;
        private Bright.Library.UI.Controls.BHText bTextIid;
        private Bright.Library.UI.Controls.BText bTextStr;
        private Bright.Library.UI.Controls.BText bTextEnt;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private Bright.Library.UI.Controls.BText bhTextEid;
        private Bright.Library.UI.Controls.BDataGrid bDataGrid2;
        private Bright.Library.UI.Controls.BCombo bComboEtype;
        private Bright.Library.UI.Controls.BCombo bComboPtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ENTID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ENTNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Codename;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Factor;
        private System.Windows.Forms.DataGridViewTextBoxColumn PricePolicyStr;
        private Bright.Library.UI.Controls.BCombo bTextUid;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Entname1;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntType;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntProductTypeID;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
    }
}
