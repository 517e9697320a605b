namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmEmpRelate
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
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
        private Bright.Library.UI.Controls.BTreeView btvEmp;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbRefresh;
        private System.Windows.Forms.ToolStripButton tsbNew;
        private System.Windows.Forms.ToolStripButton tsbSave;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripButton tsbClear;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbExit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.TabControl tabCtr;
        private Bright.Library.UI.Controls.BDataGrid bGridRelate;
        private System.Windows.Forms.DataGridViewTextBoxColumn relate;
        private System.Windows.Forms.DataGridViewTextBoxColumn RelateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoteDes;
        private System.Windows.Forms.GroupBox groupBox1;
        private Bright.Library.UI.Controls.BText btxtDes;
        private Bright.Library.UI.Controls.BText btxtInputStr;
        private Bright.Library.UI.Controls.BText btxtRelateName;
        private Bright.Library.UI.Controls.BText btxtRelateID;
        private Bright.Library.UI.Controls.BDataGrid bGridRole;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmpID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmpName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmpRelateRoleID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueStr;
        private System.Windows.Forms.GroupBox groupBox2;
        private Bright.Library.UI.Controls.BText btxtExpression;
        private Bright.Library.UI.Controls.BText btxtRoleDes;
        private Bright.Library.UI.Controls.BCombo bCmbRole;
        private Bright.Library.UI.Controls.BHText bhtxtEmpID;



        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEmpRelate));
            System.Windows.Forms.TabPage tabPage1;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TabPage tabPage2;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            this.bGridRelate = new Bright.Library.UI.Controls.BDataGrid();
            this.relate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RelateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoteDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btxtDes = new Bright.Library.UI.Controls.BText();
            this.btxtInputStr = new Bright.Library.UI.Controls.BText();
            this.btxtRelateName = new Bright.Library.UI.Controls.BText();
            this.btxtRelateID = new Bright.Library.UI.Controls.BText();
            this.bGridRole = new Bright.Library.UI.Controls.BDataGrid();
            this.EmpID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmpRelateRoleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tabPage1 = new System.Windows.Forms.TabPage();
            tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btxtExpression = new Bright.Library.UI.Controls.BText();
            this.btxtRoleDes = new Bright.Library.UI.Controls.BText();
            this.bCmbRole = new Bright.Library.UI.Controls.BCombo();
            this.bhtxtEmpID = new Bright.Library.UI.Controls.BHText();
            this.btvEmp = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabCtr = new System.Windows.Forms.TabControl();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbRefresh = new System.Windows.Forms.ToolStripButton();
            this.tsbClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbExit = new System.Windows.Forms.ToolStripButton();
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "a1.PNG");
            this.imageList1.Images.SetKeyName(1, "a2.PNG");
            this.imageList1.Images.SetKeyName(2, "a3.PNG");
            this.imageList1.Images.SetKeyName(3, "a4.PNG");
            this.imageList1.Images.SetKeyName(4, "a5.PNG");
            tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bGridRelate)).BeginInit();
            this.groupBox1.SuspendLayout();
            tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bGridRole)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabCtr.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(this.bGridRelate);
            tabPage1.Controls.Add(this.groupBox1);
            tabPage1.Location = new System.Drawing.Point(4, 25);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(800, 590);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "关系列表";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // bGridRelate
            // 
            this.bGridRelate.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bGridRelate.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bGridRelate.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bGridRelate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bGridRelate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bGridRelate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.relate,
            this.RelateName,
            this.InputStr,
            this.NoteDes});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bGridRelate.DefaultCellStyle = dataGridViewCellStyle3;
            this.bGridRelate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bGridRelate.Location = new System.Drawing.Point(3, 88);
            this.bGridRelate.MultiSelect = false;
            this.bGridRelate.Name = "bGridRelate";
            this.bGridRelate.RowTemplate.Height = 23;
            this.bGridRelate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bGridRelate.Size = new System.Drawing.Size(794, 499);
            this.bGridRelate.TabIndex = 5;
            this.bGridRelate.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bGridRelate_CellDoubleClick);
            this.bGridRelate.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bGridRelate_CellClick);
            // 
            // relate
            // 
            this.relate.DataPropertyName = "RelateID";
            this.relate.HeaderText = "关系编码";
            this.relate.Name = "relate";
            this.relate.ReadOnly = true;
            // 
            // RelateName
            // 
            this.RelateName.DataPropertyName = "RelateName";
            this.RelateName.HeaderText = "关系名称 ";
            this.RelateName.Name = "RelateName";
            this.RelateName.ReadOnly = true;
            // 
            // InputStr
            // 
            this.InputStr.DataPropertyName = "InputStr";
            this.InputStr.HeaderText = "输入串";
            this.InputStr.Name = "InputStr";
            this.InputStr.ReadOnly = true;
            // 
            // NoteDes
            // 
            this.NoteDes.DataPropertyName = "NoteDes";
            this.NoteDes.HeaderText = "描述";
            this.NoteDes.Name = "NoteDes";
            this.NoteDes.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btxtDes);
            this.groupBox1.Controls.Add(this.btxtInputStr);
            this.groupBox1.Controls.Add(this.btxtRelateName);
            this.groupBox1.Controls.Add(this.btxtRelateID);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(794, 85);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // btxtDes
            // 
            this.btxtDes.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtDes.LabelText = "描    述：";
            this.btxtDes.Location = new System.Drawing.Point(311, 54);
            this.btxtDes.Name = "btxtDes";
            this.btxtDes.Size = new System.Drawing.Size(241, 26);
            this.btxtDes.TabIndex = 3;
            // 
            // btxtInputStr
            // 
            this.btxtInputStr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtInputStr.LabelText = "输 入 串：";
            this.btxtInputStr.Location = new System.Drawing.Point(11, 54);
            this.btxtInputStr.Name = "btxtInputStr";
            this.btxtInputStr.Size = new System.Drawing.Size(241, 26);
            this.btxtInputStr.TabIndex = 2;
            // 
            // btxtRelateName
            // 
            this.btxtRelateName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtRelateName.LabelText = "关系名称：";
            this.btxtRelateName.Location = new System.Drawing.Point(311, 22);
            this.btxtRelateName.Name = "btxtRelateName";
            this.btxtRelateName.Size = new System.Drawing.Size(241, 26);
            this.btxtRelateName.TabIndex = 1;
            // 
            // btxtRelateID
            // 
            this.btxtRelateID.AllowNull = false;
            this.btxtRelateID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtRelateID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.btxtRelateID.LabelText = "关系编码：";
            this.btxtRelateID.Location = new System.Drawing.Point(11, 22);
            this.btxtRelateID.Name = "btxtRelateID";
            this.btxtRelateID.ReadOnly = true;
            this.btxtRelateID.Size = new System.Drawing.Size(241, 26);
            this.btxtRelateID.TabIndex = 0;
            this.btxtRelateID.TabStop = false;
            // 
            // bGridRole
            // 
            this.bGridRole.AllowUserToAddRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bGridRole.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.bGridRole.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bGridRole.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.bGridRole.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bGridRole.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EmpID,
            this.EmpName,
            this.EmpRelateRoleID,
            this.CodeName,
            this.Column5,
            this.ValueStr});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bGridRole.DefaultCellStyle = dataGridViewCellStyle6;
            this.bGridRole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bGridRole.Location = new System.Drawing.Point(3, 96);
            this.bGridRole.MultiSelect = false;
            this.bGridRole.Name = "bGridRole";
            this.bGridRole.RowTemplate.Height = 23;
            this.bGridRole.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bGridRole.Size = new System.Drawing.Size(794, 503);
            this.bGridRole.TabIndex = 5;
            this.bGridRole.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bGridRole_CellClick);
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
            // EmpRelateRoleID
            // 
            this.EmpRelateRoleID.DataPropertyName = "EmpRelateRoleID";
            this.EmpRelateRoleID.HeaderText = "关系角色";
            this.EmpRelateRoleID.Name = "EmpRelateRoleID";
            this.EmpRelateRoleID.ReadOnly = true;
            // 
            // CodeName
            // 
            this.CodeName.DataPropertyName = "CodeName";
            this.CodeName.HeaderText = "角色名称";
            this.CodeName.Name = "CodeName";
            this.CodeName.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "NoteDes";
            this.Column5.HeaderText = "描述";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // ValueStr
            // 
            this.ValueStr.DataPropertyName = "ValueStr";
            this.ValueStr.HeaderText = "表达式";
            this.ValueStr.Name = "ValueStr";
            this.ValueStr.ReadOnly = true;
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(this.bGridRole);
            tabPage2.Controls.Add(this.groupBox2);
            tabPage2.Location = new System.Drawing.Point(4, 25);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(800, 602);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "关系定义";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btxtExpression);
            this.groupBox2.Controls.Add(this.btxtRoleDes);
            this.groupBox2.Controls.Add(this.bCmbRole);
            this.groupBox2.Controls.Add(this.bhtxtEmpID);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(794, 93);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // btxtExpression
            // 
            this.btxtExpression.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtExpression.LabelText = "关系表达式：";
            this.btxtExpression.Location = new System.Drawing.Point(289, 57);
            this.btxtExpression.Name = "btxtExpression";
            this.btxtExpression.Size = new System.Drawing.Size(241, 26);
            this.btxtExpression.TabIndex = 3;
            // 
            // btxtRoleDes
            // 
            this.btxtRoleDes.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtRoleDes.LabelText = "描    述：";
            this.btxtRoleDes.Location = new System.Drawing.Point(6, 57);
            this.btxtRoleDes.Name = "btxtRoleDes";
            this.btxtRoleDes.Size = new System.Drawing.Size(241, 26);
            this.btxtRoleDes.TabIndex = 2;
            // 
            // bCmbRole
            // 
            this.bCmbRole.DataBindingsID = "CODEID";
            this.bCmbRole.DataBindingsValue = "CODENAME";
            this.bCmbRole.DropDownWidth = 195;
            this.bCmbRole.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCmbRole.LabelText = "  关系角色：";
            this.bCmbRole.ListSQL = "SELECT CODEID,CODENAME FROM BHD01010 WHERE CodeTypeID = \'000116\'";
            this.bCmbRole.Location = new System.Drawing.Point(289, 27);
            this.bCmbRole.Name = "bCmbRole";
            this.bCmbRole.Size = new System.Drawing.Size(241, 24);
            this.bCmbRole.TabIndex = 1;
            // 
            // bhtxtEmpID
            // 
            this.bhtxtEmpID.AllowNull = false;
            this.bhtxtEmpID.DataBindingsID = "EmpID";
            this.bhtxtEmpID.DataBindingsValue = "EmpName";
            this.bhtxtEmpID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtEmpID.HelpDispColsFormat = "|<雇员编码      |<雇员名称      ";
            this.bhtxtEmpID.HelpSQL = "SELECT EmpID,EmpName FROM BHD03030 WHERE EMPID LIKE \'##%\' OR InputStr LIKE \'##%\'" +
                " or EmpName LIKE \'##%\'";
            this.bhtxtEmpID.LabelText = "雇员名称：";
            this.bhtxtEmpID.Location = new System.Drawing.Point(6, 25);
            this.bhtxtEmpID.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtEmpID.Name = "bhtxtEmpID";
            this.bhtxtEmpID.Size = new System.Drawing.Size(241, 26);
            this.bhtxtEmpID.TabIndex = 0;
            // 
            // btvEmp
            // 
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = "SELECT CodeID,CodeName,UpCode,Leaf  FROM BHD01010 WHERE CodeTypeID = \'000130\'";
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "雇员关系";
            bTreeInfo1.RootVisible = true;
            this.btvEmp.BTrees.Add(bTreeInfo1);
            this.btvEmp.Dock = System.Windows.Forms.DockStyle.Left;
            this.btvEmp.HideSelection = false;
            this.btvEmp.ImageIndex = 0;
            this.btvEmp.ImageList = this.imageList1;
            this.btvEmp.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btvEmp.Location = new System.Drawing.Point(0, 37);
            this.btvEmp.Name = "btvEmp";
            this.btvEmp.SelectedImageIndex = 0;
            this.btvEmp.SelectedNode = null;
            this.btvEmp.ShowNodeToolTips = true;
            this.btvEmp.Size = new System.Drawing.Size(205, 619);
            this.btvEmp.TabIndex = 1;
            this.btvEmp.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.btvEmp_NodeMouseDoubleClick);
            this.btvEmp.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.btvEmp_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(205, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 619);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabCtr);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(208, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(808, 619);
            this.panel1.TabIndex = 3;
            // 
            // tabCtr
            // 
            this.tabCtr.Controls.Add(tabPage1);
            this.tabCtr.Controls.Add(tabPage2);
            this.tabCtr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr.Location = new System.Drawing.Point(0, 0);
            this.tabCtr.Name = "tabCtr";
            this.tabCtr.SelectedIndex = 0;
            this.tabCtr.Size = new System.Drawing.Size(808, 619);
            this.tabCtr.TabIndex = 5;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbNew,
            this.toolStripSeparator1,
            this.tsbSave,
            this.tsbDelete,
            this.toolStripSeparator2,
            this.tsbClear,
            this.tsbRefresh,
            this.toolStripSeparator3,
            this.tsbExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 37);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbNew
            // 
            this.tsbNew.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbNew.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.tsbNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNew.Name = "tsbNew";
            this.tsbNew.Size = new System.Drawing.Size(35, 34);
            this.tsbNew.Text = "新建";
            this.tsbNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbNew.ToolTipText = "新建-[F4]";
            this.tsbNew.Click += new System.EventHandler(this.tsbNew_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // tsbSave
            // 
            this.tsbSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.tsbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSave.Name = "tsbSave";
            this.tsbSave.Size = new System.Drawing.Size(35, 34);
            this.tsbSave.Text = "存盘";
            this.tsbSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbSave.ToolTipText = "存盘-[F2]";
            this.tsbSave.Click += new System.EventHandler(this.tsbSave_Click);
            // 
            // tsbDelete
            // 
            this.tsbDelete.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbDelete.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(35, 34);
            this.tsbDelete.Text = "删除";
            this.tsbDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // tsbRefresh
            // 
            this.tsbRefresh.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbRefresh.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.刷新;
            this.tsbRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRefresh.Name = "tsbRefresh";
            this.tsbRefresh.Size = new System.Drawing.Size(35, 34);
            this.tsbRefresh.Text = "刷新";
            this.tsbRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbRefresh.ToolTipText = "刷新-[F5]";
            this.tsbRefresh.Click += new System.EventHandler(this.tsbRefresh_Click);
            // 
            // tsbClear
            // 
            this.tsbClear.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbClear.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.tsbClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbClear.Name = "tsbClear";
            this.tsbClear.Size = new System.Drawing.Size(35, 34);
            this.tsbClear.Text = "清屏";
            this.tsbClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbClear.ToolTipText = "清屏-[F6]";
            this.tsbClear.Click += new System.EventHandler(this.tsbClear_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // tsbExit
            // 
            this.tsbExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.tsbExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExit.Name = "tsbExit";
            this.tsbExit.Size = new System.Drawing.Size(35, 34);
            this.tsbExit.Text = "退出";
            this.tsbExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbExit.ToolTipText = "退出-[Alt+Q]";
            this.tsbExit.Click += new System.EventHandler(this.tsbExit_Click);
            // 
            // FrmEmpRelate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.btvEmp);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FrmEmpRelate";
            this.Text = "雇员关系维护";
            this.Load += new System.EventHandler(this.FrmEmpRelate_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmEmpRelate_KeyDown);
            tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bGridRelate)).EndInit();
            this.groupBox1.ResumeLayout(false);
            tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bGridRole)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tabCtr.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }




        #endregion






    }
}
