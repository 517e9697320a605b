namespace Bright.HIS.TRAN.BHD.UI
{
    partial class Frm07040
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm07040));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem1 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem2 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem3 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem4 = new Bright.Library.UI.Controls.BCombo.eListItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeViewTerm = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnDelCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.bDataGridTermA = new Bright.Library.UI.Controls.BDataGrid();
            this.TermID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TermAlias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAddAliasesObj = new System.Windows.Forms.Button();
            this.btnDelAlias = new System.Windows.Forms.Button();
            this.bTxtTermAlias = new Bright.Library.UI.Controls.BText();
            this.bTxtAliasInputStr = new Bright.Library.UI.Controls.BText();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bTxtTermID = new Bright.Library.UI.Controls.BText();
            this.chkKeyFlag = new System.Windows.Forms.CheckBox();
            this.chkDefLeaf = new System.Windows.Forms.CheckBox();
            this.bTxtCategotyCode = new Bright.Library.UI.Controls.BText();
            this.bTxtCodeSouce = new Bright.Library.UI.Controls.BText();
            this.bTxtUpInputCode = new Bright.Library.UI.Controls.BText();
            this.bTxtTermDiscription = new Bright.Library.UI.Controls.BText();
            this.bTxtWBInputStr = new Bright.Library.UI.Controls.BText();
            this.bTxtInputStr = new Bright.Library.UI.Controls.BText();
            this.bTxtTermEnName = new Bright.Library.UI.Controls.BText();
            this.bTxtTermName = new Bright.Library.UI.Controls.BText();
            this.bCboTermType = new Bright.Library.UI.Controls.BCombo();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bhTextFind = new Bright.Library.UI.Controls.BHText();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridTermA)).BeginInit();
            this.groupBox4.SuspendLayout();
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
            this.imageList1.Images.SetKeyName(4, "a5.PNG");
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonNew,
            this.toolStripButton1,
            this.toolStripSeparator1,
            this.toolStripButtonSave,
            this.toolStripBtnDel,
            this.toolStripSeparator2,
            this.toolStripBtnRefresh,
            this.toolStripSeparator3,
            this.toolStripBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 37);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButtonNew
            // 
            this.toolStripButtonNew.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButtonNew.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.toolStripButtonNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonNew.Name = "toolStripButtonNew";
            this.toolStripButtonNew.Size = new System.Drawing.Size(35, 34);
            this.toolStripButtonNew.Text = "新建";
            this.toolStripButtonNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButtonNew.ToolTipText = "新建-[F4]";
            this.toolStripButtonNew.Click += new System.EventHandler(this.toolStripButtonNew_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton1.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(35, 34);
            this.toolStripButton1.Text = "查找";
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton1.ToolTipText = "查找-[F3]";
            this.toolStripButton1.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // toolStripButtonSave
            // 
            this.toolStripButtonSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButtonSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.toolStripButtonSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSave.Name = "toolStripButtonSave";
            this.toolStripButtonSave.Size = new System.Drawing.Size(35, 34);
            this.toolStripButtonSave.Text = "存盘";
            this.toolStripButtonSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButtonSave.ToolTipText = "存盘-[F2]";
            this.toolStripButtonSave.Click += new System.EventHandler(this.toolStripButtonSave_Click);
            // 
            // toolStripBtnDel
            // 
            this.toolStripBtnDel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.toolStripBtnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnDel.Name = "toolStripBtnDel";
            this.toolStripBtnDel.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnDel.Text = "删除";
            this.toolStripBtnDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnDel.Click += new System.EventHandler(this.toolStripBtnDel_Click);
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
            // bTreeViewTerm
            // 
            bTreeInfo1.BranchImageIndex = new System.Nullable<int>(1);
            bTreeInfo1.BranchSelectedImageIndex = new System.Nullable<int>(2);
            bTreeInfo1.FillTreeSQL = "select TermID,TermName,UpTermID,Leaf from BHD07040";
            bTreeInfo1.LeafImageIndex = new System.Nullable<int>(3);
            bTreeInfo1.LeafSelectedImageIndex = new System.Nullable<int>(4);
            bTreeInfo1.RootImageIndex = new System.Nullable<int>(0);
            bTreeInfo1.RootSelectedImageIndex = new System.Nullable<int>(0);
            bTreeInfo1.RootText = "医疗术语";
            bTreeInfo1.RootVisible = true;
            this.bTreeViewTerm.BTrees.Add(bTreeInfo1);
            this.bTreeViewTerm.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeViewTerm.HideSelection = false;
            this.bTreeViewTerm.ImageIndex = 0;
            this.bTreeViewTerm.ImageList = this.imageList1;
            this.bTreeViewTerm.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeViewTerm.Location = new System.Drawing.Point(0, 37);
            this.bTreeViewTerm.Name = "bTreeViewTerm";
            this.bTreeViewTerm.SelectedImageIndex = 0;
            this.bTreeViewTerm.SelectedNode = null;
            this.bTreeViewTerm.ShowNodeToolTips = true;
            this.bTreeViewTerm.Size = new System.Drawing.Size(211, 619);
            this.bTreeViewTerm.TabIndex = 1;
            this.bTreeViewTerm.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeViewTerm_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(211, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 619);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(214, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(802, 619);
            this.panel1.TabIndex = 4;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnDelCancel);
            this.groupBox1.Controls.Add(this.btnOk);
            this.groupBox1.Controls.Add(this.bDataGridTermA);
            this.groupBox1.Controls.Add(this.btnAddAliasesObj);
            this.groupBox1.Controls.Add(this.btnDelAlias);
            this.groupBox1.Controls.Add(this.bTxtTermAlias);
            this.groupBox1.Controls.Add(this.bTxtAliasInputStr);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 282);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(802, 337);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "别名维护";
            // 
            // btnDelCancel
            // 
            this.btnDelCancel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.撤销;
            this.btnDelCancel.Location = new System.Drawing.Point(463, 152);
            this.btnDelCancel.Name = "btnDelCancel";
            this.btnDelCancel.Size = new System.Drawing.Size(113, 26);
            this.btnDelCancel.TabIndex = 32;
            this.btnDelCancel.Text = "取消删除";
            this.btnDelCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelCancel.UseVisualStyleBackColor = true;
            this.btnDelCancel.Click += new System.EventHandler(this.btnDelCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.确定;
            this.btnOk.Location = new System.Drawing.Point(463, 120);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(113, 26);
            this.btnOk.TabIndex = 29;
            this.btnOk.Text = " 确 认";
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // bDataGridTermA
            // 
            this.bDataGridTermA.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridTermA.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGridTermA.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridTermA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGridTermA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridTermA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TermID,
            this.TermAlias,
            this.InputStr});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridTermA.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGridTermA.Dock = System.Windows.Forms.DockStyle.Left;
            this.bDataGridTermA.Location = new System.Drawing.Point(3, 22);
            this.bDataGridTermA.MultiSelect = false;
            this.bDataGridTermA.Name = "bDataGridTermA";
            this.bDataGridTermA.RowHeadersWidth = 50;
            this.bDataGridTermA.RowTemplate.Height = 23;
            this.bDataGridTermA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridTermA.Size = new System.Drawing.Size(318, 312);
            this.bDataGridTermA.TabIndex = 28;
            this.bDataGridTermA.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridTermA_CellClick);
            // 
            // TermID
            // 
            this.TermID.HeaderText = "术语编码";
            this.TermID.Name = "TermID";
            this.TermID.ReadOnly = true;
            this.TermID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TermID.Visible = false;
            // 
            // TermAlias
            // 
            this.TermAlias.HeaderText = "术语别名";
            this.TermAlias.Name = "TermAlias";
            this.TermAlias.ReadOnly = true;
            this.TermAlias.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TermAlias.Width = 120;
            // 
            // InputStr
            // 
            this.InputStr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.InputStr.HeaderText = "别名输入串";
            this.InputStr.Name = "InputStr";
            this.InputStr.ReadOnly = true;
            this.InputStr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InputStr.Width = 120;
            // 
            // btnAddAliasesObj
            // 
            this.btnAddAliasesObj.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.增加项;
            this.btnAddAliasesObj.Location = new System.Drawing.Point(341, 120);
            this.btnAddAliasesObj.Name = "btnAddAliasesObj";
            this.btnAddAliasesObj.Size = new System.Drawing.Size(113, 26);
            this.btnAddAliasesObj.TabIndex = 26;
            this.btnAddAliasesObj.Text = " 添 加";
            this.btnAddAliasesObj.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.btnAddAliasesObj, "添加项");
            this.btnAddAliasesObj.UseVisualStyleBackColor = true;
            this.btnAddAliasesObj.Click += new System.EventHandler(this.btnAddAliasesObj_Click);
            // 
            // btnDelAlias
            // 
            this.btnDelAlias.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除项;
            this.btnDelAlias.Location = new System.Drawing.Point(341, 152);
            this.btnDelAlias.Name = "btnDelAlias";
            this.btnDelAlias.Size = new System.Drawing.Size(113, 26);
            this.btnDelAlias.TabIndex = 25;
            this.btnDelAlias.Text = " 删 除";
            this.btnDelAlias.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelAlias.UseVisualStyleBackColor = true;
            this.btnDelAlias.Click += new System.EventHandler(this.btnDelAlias_Click);
            // 
            // bTxtTermAlias
            // 
            this.bTxtTermAlias.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtTermAlias.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtTermAlias.ForeColor = System.Drawing.Color.Black;
            this.bTxtTermAlias.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtTermAlias.LabelText = "术语别名：";
            this.bTxtTermAlias.Location = new System.Drawing.Point(341, 47);
            this.bTxtTermAlias.Name = "bTxtTermAlias";
            this.bTxtTermAlias.NumIntLength = ((byte)(0));
            this.bTxtTermAlias.Size = new System.Drawing.Size(235, 26);
            this.bTxtTermAlias.TabIndex = 22;
            this.bTxtTermAlias.Leave += new System.EventHandler(this.bTxtTermAlias_Leave);
            // 
            // bTxtAliasInputStr
            // 
            this.bTxtAliasInputStr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtAliasInputStr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtAliasInputStr.LabelText = "输 入 串：";
            this.bTxtAliasInputStr.Location = new System.Drawing.Point(341, 79);
            this.bTxtAliasInputStr.Name = "bTxtAliasInputStr";
            this.bTxtAliasInputStr.NumIntLength = ((byte)(0));
            this.bTxtAliasInputStr.Size = new System.Drawing.Size(235, 26);
            this.bTxtAliasInputStr.TabIndex = 24;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.bTxtTermID);
            this.groupBox4.Controls.Add(this.chkKeyFlag);
            this.groupBox4.Controls.Add(this.chkDefLeaf);
            this.groupBox4.Controls.Add(this.bTxtCategotyCode);
            this.groupBox4.Controls.Add(this.bTxtCodeSouce);
            this.groupBox4.Controls.Add(this.bTxtUpInputCode);
            this.groupBox4.Controls.Add(this.bTxtTermDiscription);
            this.groupBox4.Controls.Add(this.bTxtWBInputStr);
            this.groupBox4.Controls.Add(this.bTxtInputStr);
            this.groupBox4.Controls.Add(this.bTxtTermEnName);
            this.groupBox4.Controls.Add(this.bTxtTermName);
            this.groupBox4.Controls.Add(this.bCboTermType);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 60);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(802, 222);
            this.groupBox4.TabIndex = 21;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "术语维护 ";
            // 
            // bTxtTermID
            // 
            this.bTxtTermID.AllowNull = false;
            this.bTxtTermID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtTermID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtTermID.ForeColor = System.Drawing.Color.Black;
            this.bTxtTermID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtTermID.LabelText = "术语编码：";
            this.bTxtTermID.Location = new System.Drawing.Point(23, 23);
            this.bTxtTermID.Name = "bTxtTermID";
            this.bTxtTermID.NumIntLength = ((byte)(0));
            this.bTxtTermID.ReadOnly = true;
            this.bTxtTermID.Size = new System.Drawing.Size(260, 26);
            this.bTxtTermID.TabIndex = 0;
            // 
            // chkKeyFlag
            // 
            this.chkKeyFlag.AutoSize = true;
            this.chkKeyFlag.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkKeyFlag.Location = new System.Drawing.Point(393, 186);
            this.chkKeyFlag.Name = "chkKeyFlag";
            this.chkKeyFlag.Size = new System.Drawing.Size(107, 20);
            this.chkKeyFlag.TabIndex = 10;
            this.chkKeyFlag.Text = "关键词标志";
            this.chkKeyFlag.UseVisualStyleBackColor = true;
            // 
            // chkDefLeaf
            // 
            this.chkDefLeaf.AutoSize = true;
            this.chkDefLeaf.Checked = true;
            this.chkDefLeaf.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDefLeaf.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDefLeaf.Location = new System.Drawing.Point(393, 154);
            this.chkDefLeaf.Name = "chkDefLeaf";
            this.chkDefLeaf.Size = new System.Drawing.Size(123, 20);
            this.chkDefLeaf.TabIndex = 9;
            this.chkDefLeaf.Text = "是否为叶结点";
            this.chkDefLeaf.UseVisualStyleBackColor = true;
            // 
            // bTxtCategotyCode
            // 
            this.bTxtCategotyCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtCategotyCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtCategotyCode.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtCategotyCode.LabelText = "医疗码分类码：";
            this.bTxtCategotyCode.Location = new System.Drawing.Point(23, 151);
            this.bTxtCategotyCode.Name = "bTxtCategotyCode";
            this.bTxtCategotyCode.NumIntLength = ((byte)(0));
            this.bTxtCategotyCode.Size = new System.Drawing.Size(260, 26);
            this.bTxtCategotyCode.TabIndex = 7;
            // 
            // bTxtCodeSouce
            // 
            this.bTxtCodeSouce.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtCodeSouce.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtCodeSouce.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtCodeSouce.LabelText = "术语来源编码：";
            this.bTxtCodeSouce.Location = new System.Drawing.Point(23, 183);
            this.bTxtCodeSouce.Name = "bTxtCodeSouce";
            this.bTxtCodeSouce.NumIntLength = ((byte)(0));
            this.bTxtCodeSouce.Size = new System.Drawing.Size(260, 26);
            this.bTxtCodeSouce.TabIndex = 8;
            // 
            // bTxtUpInputCode
            // 
            this.bTxtUpInputCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtUpInputCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtUpInputCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtUpInputCode.LabelText = "上级编码：";
            this.bTxtUpInputCode.Location = new System.Drawing.Point(316, 119);
            this.bTxtUpInputCode.Name = "bTxtUpInputCode";
            this.bTxtUpInputCode.NumIntLength = ((byte)(0));
            this.bTxtUpInputCode.ReadOnly = true;
            this.bTxtUpInputCode.Size = new System.Drawing.Size(260, 26);
            this.bTxtUpInputCode.TabIndex = 11;
            // 
            // bTxtTermDiscription
            // 
            this.bTxtTermDiscription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtTermDiscription.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtTermDiscription.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtTermDiscription.LabelText = "术语描述：";
            this.bTxtTermDiscription.Location = new System.Drawing.Point(23, 119);
            this.bTxtTermDiscription.Name = "bTxtTermDiscription";
            this.bTxtTermDiscription.NumIntLength = ((byte)(0));
            this.bTxtTermDiscription.Size = new System.Drawing.Size(260, 26);
            this.bTxtTermDiscription.TabIndex = 6;
            // 
            // bTxtWBInputStr
            // 
            this.bTxtWBInputStr.AllowNull = false;
            this.bTxtWBInputStr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtWBInputStr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtWBInputStr.ForeColor = System.Drawing.Color.Black;
            this.bTxtWBInputStr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtWBInputStr.LabelText = "五 笔 串：";
            this.bTxtWBInputStr.Location = new System.Drawing.Point(316, 87);
            this.bTxtWBInputStr.Name = "bTxtWBInputStr";
            this.bTxtWBInputStr.NumIntLength = ((byte)(0));
            this.bTxtWBInputStr.Size = new System.Drawing.Size(260, 26);
            this.bTxtWBInputStr.TabIndex = 5;
            // 
            // bTxtInputStr
            // 
            this.bTxtInputStr.AllowNull = false;
            this.bTxtInputStr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtInputStr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtInputStr.ForeColor = System.Drawing.Color.Black;
            this.bTxtInputStr.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtInputStr.LabelText = "输 入 串：";
            this.bTxtInputStr.Location = new System.Drawing.Point(316, 55);
            this.bTxtInputStr.Name = "bTxtInputStr";
            this.bTxtInputStr.NumIntLength = ((byte)(0));
            this.bTxtInputStr.Size = new System.Drawing.Size(260, 26);
            this.bTxtInputStr.TabIndex = 4;
            // 
            // bTxtTermEnName
            // 
            this.bTxtTermEnName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtTermEnName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtTermEnName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtTermEnName.LabelText = "英文名称：";
            this.bTxtTermEnName.Location = new System.Drawing.Point(23, 87);
            this.bTxtTermEnName.Name = "bTxtTermEnName";
            this.bTxtTermEnName.NumIntLength = ((byte)(0));
            this.bTxtTermEnName.Size = new System.Drawing.Size(260, 26);
            this.bTxtTermEnName.TabIndex = 3;
            // 
            // bTxtTermName
            // 
            this.bTxtTermName.AllowNull = false;
            this.bTxtTermName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtTermName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtTermName.ForeColor = System.Drawing.Color.Black;
            this.bTxtTermName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtTermName.LabelText = "术语名称：";
            this.bTxtTermName.Location = new System.Drawing.Point(23, 55);
            this.bTxtTermName.Name = "bTxtTermName";
            this.bTxtTermName.NumIntLength = ((byte)(0));
            this.bTxtTermName.Size = new System.Drawing.Size(260, 26);
            this.bTxtTermName.TabIndex = 2;
            this.bTxtTermName.Leave += new System.EventHandler(this.bTxtTermName_Leave);
            // 
            // bCboTermType
            // 
            this.bCboTermType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bCboTermType.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.StaticList;
            this.bCboTermType.DropDownWidth = 135;
            this.bCboTermType.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboTermType.LabelText = "术语类型：";
            eListItem1.ID = "001";
            eListItem1.Value = "药品";
            eListItem2.ID = "002";
            eListItem2.Value = "手术";
            eListItem3.ID = "003";
            eListItem3.Value = "医嘱";
            eListItem4.ID = "004";
            eListItem4.Value = "护理";
            this.bCboTermType.ListItems.Add(eListItem1);
            this.bCboTermType.ListItems.Add(eListItem2);
            this.bCboTermType.ListItems.Add(eListItem3);
            this.bCboTermType.ListItems.Add(eListItem4);
            this.bCboTermType.Location = new System.Drawing.Point(316, 24);
            this.bCboTermType.Name = "bCboTermType";
            this.bCboTermType.Size = new System.Drawing.Size(260, 24);
            this.bCboTermType.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.bhTextFind);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(802, 60);
            this.groupBox3.TabIndex = 20;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "查找";
            // 
            // bhTextFind
            // 
            this.bhTextFind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhTextFind.DataBindingsID = "TermID";
            this.bhTextFind.DataBindingsValue = "TermName";
            this.bhTextFind.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextFind.HelpDispColsFormat = "|<术语编码  |<术语名称   |";
            this.bhTextFind.HelpSQL = "select TermID,TermName from BHD07040 where InputStr like \'##%\' or TermID like \'##%" +
    "\' order by TermID";
            this.bhTextFind.LabelText = "术语名称：";
            this.bhTextFind.Location = new System.Drawing.Point(23, 23);
            this.bhTextFind.Margin = new System.Windows.Forms.Padding(5);
            this.bhTextFind.Name = "bhTextFind";
            this.bhTextFind.Size = new System.Drawing.Size(257, 26);
            this.bhTextFind.TabIndex = 2;
            // 
            // Frm07040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeViewTerm);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "Frm07040";
            this.Text = "术语维护";
            this.Load += new System.EventHandler(this.FrmTerm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm07040_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridTermA)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.ToolStrip toolStrip1;
        protected Bright.Library.UI.Controls.BTreeView bTreeViewTerm;
        protected System.Windows.Forms.Splitter splitter1;
        protected System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripButton toolStripButtonNew;
        private System.Windows.Forms.ToolStripButton toolStripButtonSave;
        private System.Windows.Forms.ToolStripButton toolStripBtnDel;
        private System.Windows.Forms.ToolStripButton toolStripBtnRefresh;
        private System.Windows.Forms.Button btnAddAliasesObj;
        private Bright.Library.UI.Controls.BText bTxtTermAlias;
        private Bright.Library.UI.Controls.BText bTxtAliasInputStr;
        private System.Windows.Forms.GroupBox groupBox4;
        private Bright.Library.UI.Controls.BText bTxtTermID;
        private System.Windows.Forms.CheckBox chkKeyFlag;
        private System.Windows.Forms.CheckBox chkDefLeaf;
        private Bright.Library.UI.Controls.BText bTxtCategotyCode;
        private Bright.Library.UI.Controls.BText bTxtCodeSouce;
        private Bright.Library.UI.Controls.BText bTxtUpInputCode;
        private Bright.Library.UI.Controls.BText bTxtTermDiscription;
        private Bright.Library.UI.Controls.BText bTxtWBInputStr;
        private Bright.Library.UI.Controls.BText bTxtInputStr;
        private Bright.Library.UI.Controls.BText bTxtTermEnName;
        private Bright.Library.UI.Controls.BText bTxtTermName;
        private Bright.Library.UI.Controls.BCombo bCboTermType;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        private Bright.Library.UI.Controls.BDataGrid bDataGridTermA;
        private System.Windows.Forms.DataGridViewTextBoxColumn TermID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TermAlias;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputStr;
        private System.Windows.Forms.Button btnDelAlias;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.ToolStripButton toolStripBtnExit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private Bright.Library.UI.Controls.BHText bhTextFind;
        private System.Windows.Forms.Button btnDelCancel;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
    }
}
