/*
 * Lays out the inpatient drug flow form: a toolbar, an organization tree docked left that fills
 * itself from a query on BHD03010, a splitter, and two tabs. The query tab holds filter fields
 * over a read-only grid whose columns bind by DataPropertyName; the info tab holds the edit fields
 * for one record. Toolbar clicks, tree selection, grid clicks, Load and KeyDown go to handlers in
 * the other part of the class, and each hand-filled combo list uses the keys "0" and "1".
 */
namespace Bright.HIS.TRAN.BHD.UI
{
    partial class Frm09070
    {
        /// <summary>
        /// Holds components created with the form; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器支持所需的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        ///
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not on the finalizer path where
            // disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm09070));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo6 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem1 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem2 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem3 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem4 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem5 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem6 = new Bright.Library.UI.Controls.BCombo.eListItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.BtnNew = new System.Windows.Forms.ToolStripButton();
            this.BtnSearch = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnSave = new System.Windows.Forms.ToolStripButton();
            this.BtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnExit = new System.Windows.Forms.ToolStripButton();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.bTreeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab1 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bDataGrid1 = new Bright.Library.UI.Controls.BDataGrid();
            this.FlowID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FlowName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgID_Src = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgID_Dest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Orgname1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TimeType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TimeTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Priority = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bhTextDest = new Bright.Library.UI.Controls.BText();
            this.bhTextFid = new Bright.Library.UI.Controls.BText();
            this.bComboType = new Bright.Library.UI.Controls.BCombo();
            this.tab2 = new System.Windows.Forms.TabPage();
            this.NoPriority = new System.Windows.Forms.NumericUpDown();
            this.btnWorkMode = new System.Windows.Forms.Button();
            this.btnItemType = new System.Windows.Forms.Button();
            this.CkbBill = new System.Windows.Forms.CheckBox();
            this.CkbBatch = new System.Windows.Forms.CheckBox();
            this.CkbDay = new System.Windows.Forms.CheckBox();
            this.ComboType = new Bright.Library.UI.Controls.BCombo();
            this.label1 = new System.Windows.Forms.Label();
            this.bTextPrt = new Bright.Library.UI.Controls.BText();
            this.bTextDest = new Bright.Library.UI.Controls.BHText();
            this.bTextSql = new Bright.Library.UI.Controls.BText();
            this.ComboOut = new Bright.Library.UI.Controls.BCombo();
            this.bTextCType = new Bright.Library.UI.Controls.BText();
            this.bTextEMode = new Bright.Library.UI.Controls.BText();
            this.bTextSrc = new Bright.Library.UI.Controls.BText();
            this.bTextFname = new Bright.Library.UI.Controls.BText();
            this.bTextFid = new Bright.Library.UI.Controls.BText();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tab1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tab2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NoPriority)).BeginInit();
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
            this.toolStripSeparator3,
            this.BtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(928, 37);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // BtnNew
            // 
            this.BtnNew.Font = new System.Drawing.Font("Tahoma", 9F);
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
            this.BtnSearch.Font = new System.Drawing.Font("Tahoma", 9F);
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
            this.BtnSave.Font = new System.Drawing.Font("Tahoma", 9F);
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
            this.BtnDel.Font = new System.Drawing.Font("Tahoma", 9F);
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
            this.BtnClear.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BtnClear.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.刷新;
            this.BtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Size = new System.Drawing.Size(35, 34);
            this.BtnClear.Text = "刷新";
            this.BtnClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnClear.ToolTipText = "刷新-[F5]";
            this.BtnClear.Click += new System.EventHandler(this.BtnClear_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // BtnExit
            // 
            this.BtnExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.BtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(35, 34);
            this.BtnExit.Text = "退出";
            this.BtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnExit.ToolTipText = "退出-[Alt+Q]";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(205, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 529);
            this.splitter1.TabIndex = 7;
            this.splitter1.TabStop = false;
            // 
            // bTreeView1
            // 
            bTreeInfo6.BranchImageIndex = 1;
            bTreeInfo6.BranchSelectedImageIndex = 2;
            bTreeInfo6.FillTreeSQL = "select Orgid,Orgname,Upid,Leaf from BHD03010";
            bTreeInfo6.LeafImageIndex = 3;
            bTreeInfo6.LeafSelectedImageIndex = 4;
            bTreeInfo6.RootImageIndex = 0;
            bTreeInfo6.RootSelectedImageIndex = 0;
            bTreeInfo6.RootText = "机构名称";
            bTreeInfo6.RootVisible = true;
            this.bTreeView1.BTrees.Add(bTreeInfo6);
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
            this.bTreeView1.Size = new System.Drawing.Size(205, 529);
            this.bTreeView1.TabIndex = 6;
            this.bTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(208, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(720, 529);
            this.panel1.TabIndex = 8;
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
            this.tabControl1.Size = new System.Drawing.Size(720, 529);
            this.tabControl1.TabIndex = 0;
            // 
            // tab1
            // 
            this.tab1.Controls.Add(this.groupBox2);
            this.tab1.Controls.Add(this.groupBox1);
            this.tab1.Location = new System.Drawing.Point(4, 23);
            this.tab1.Name = "tab1";
            this.tab1.Padding = new System.Windows.Forms.Padding(3);
            this.tab1.Size = new System.Drawing.Size(712, 502);
            this.tab1.TabIndex = 0;
            this.tab1.Text = "查询";
            this.tab1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bDataGrid1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(3, 100);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(706, 399);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询结果";
            // 
            // bDataGrid1
            // 
            this.bDataGrid1.AllowUserToDeleteRows = false;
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
            this.FlowID,
            this.FlowName,
            this.OrgID_Src,
            this.OrgName,
            this.OrgID_Dest,
            this.Orgname1,
            this.TimeType,
            this.TimeTypeID,
            this.Priority});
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
            this.bDataGrid1.Size = new System.Drawing.Size(700, 377);
            this.bDataGrid1.TabIndex = 0;
            this.bDataGrid1.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGrid1_CellMouseClick);
            this.bDataGrid1.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGrid1_CellMouseDoubleClick);
            // 
            // FlowID
            // 
            this.FlowID.DataPropertyName = "FlowID";
            this.FlowID.HeaderText = "项目流向编码";
            this.FlowID.Name = "FlowID";
            this.FlowID.ReadOnly = true;
            this.FlowID.Width = 120;
            // 
            // FlowName
            // 
            this.FlowName.DataPropertyName = "FlowName";
            this.FlowName.HeaderText = "项目流向名称";
            this.FlowName.Name = "FlowName";
            this.FlowName.ReadOnly = true;
            this.FlowName.Width = 140;
            // 
            // OrgID_Src
            // 
            this.OrgID_Src.DataPropertyName = "OrgID_Src";
            this.OrgID_Src.HeaderText = "请领机构编码";
            this.OrgID_Src.Name = "OrgID_Src";
            this.OrgID_Src.ReadOnly = true;
            this.OrgID_Src.Visible = false;
            // 
            // OrgName
            // 
            this.OrgName.DataPropertyName = "OrgName";
            this.OrgName.HeaderText = "请领机构名称";
            this.OrgName.Name = "OrgName";
            this.OrgName.ReadOnly = true;
            this.OrgName.Width = 120;
            // 
            // OrgID_Dest
            // 
            this.OrgID_Dest.DataPropertyName = "OrgID_Dest";
            this.OrgID_Dest.HeaderText = "目标机构编码";
            this.OrgID_Dest.Name = "OrgID_Dest";
            this.OrgID_Dest.ReadOnly = true;
            this.OrgID_Dest.Visible = false;
            // 
            // Orgname1
            // 
            this.Orgname1.DataPropertyName = "Orgname1";
            this.Orgname1.HeaderText = "目标机构名称";
            this.Orgname1.Name = "Orgname1";
            this.Orgname1.ReadOnly = true;
            this.Orgname1.Width = 120;
            // 
            // TimeType
            // 
            this.TimeType.DataPropertyName = "TimeType";
            this.TimeType.HeaderText = "医嘱类型";
            this.TimeType.Name = "TimeType";
            this.TimeType.ReadOnly = true;
            this.TimeType.Width = 80;
            // 
            // TimeTypeID
            // 
            this.TimeTypeID.DataPropertyName = "TimeTypeID";
            this.TimeTypeID.HeaderText = "类型编码";
            this.TimeTypeID.Name = "TimeTypeID";
            this.TimeTypeID.ReadOnly = true;
            this.TimeTypeID.Visible = false;
            this.TimeTypeID.Width = 80;
            // 
            // Priority
            // 
            this.Priority.DataPropertyName = "Priority";
            this.Priority.HeaderText = "优先级";
            this.Priority.Name = "Priority";
            this.Priority.ReadOnly = true;
            this.Priority.Width = 80;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bhTextDest);
            this.groupBox1.Controls.Add(this.bhTextFid);
            this.groupBox1.Controls.Add(this.bComboType);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(706, 97);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // bhTextDest
            // 
            this.bhTextDest.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextDest.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bhTextDest.LabelText = "目标机构名称：";
            this.bhTextDest.Location = new System.Drawing.Point(22, 23);
            this.bhTextDest.Margin = new System.Windows.Forms.Padding(2);
            this.bhTextDest.Name = "bhTextDest";
            this.bhTextDest.Size = new System.Drawing.Size(508, 23);
            this.bhTextDest.TabIndex = 0;
            // 
            // bhTextFid
            // 
            this.bhTextFid.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextFid.LabelText = "项目流向编码：";
            this.bhTextFid.Location = new System.Drawing.Point(22, 61);
            this.bhTextFid.Margin = new System.Windows.Forms.Padding(2);
            this.bhTextFid.Name = "bhTextFid";
            this.bhTextFid.Size = new System.Drawing.Size(263, 23);
            this.bhTextFid.TabIndex = 1;
            // 
            // bComboType
            // 
            this.bComboType.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.Manual;
            this.bComboType.DropDownWidth = 155;
            this.bComboType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboType.ItemHeight = 14;
            this.bComboType.LabelText = "医嘱类型：";
            eListItem1.ID = "0";
            eListItem1.Value = "临时";
            eListItem2.ID = "1";
            eListItem2.Value = "长期";
            this.bComboType.ListItems.Add(eListItem1);
            this.bComboType.ListItems.Add(eListItem2);
            this.bComboType.Location = new System.Drawing.Point(291, 62);
            this.bComboType.Margin = new System.Windows.Forms.Padding(2);
            this.bComboType.Name = "bComboType";
            this.bComboType.Size = new System.Drawing.Size(239, 22);
            this.bComboType.TabIndex = 2;
            // 
            // tab2
            // 
            this.tab2.Controls.Add(this.NoPriority);
            this.tab2.Controls.Add(this.btnWorkMode);
            this.tab2.Controls.Add(this.btnItemType);
            this.tab2.Controls.Add(this.CkbBill);
            this.tab2.Controls.Add(this.CkbBatch);
            this.tab2.Controls.Add(this.CkbDay);
            this.tab2.Controls.Add(this.ComboType);
            this.tab2.Controls.Add(this.label1);
            this.tab2.Controls.Add(this.bTextPrt);
            this.tab2.Controls.Add(this.bTextDest);
            this.tab2.Controls.Add(this.bTextSql);
            this.tab2.Controls.Add(this.ComboOut);
            this.tab2.Controls.Add(this.bTextCType);
            this.tab2.Controls.Add(this.bTextEMode);
            this.tab2.Controls.Add(this.bTextSrc);
            this.tab2.Controls.Add(this.bTextFname);
            this.tab2.Controls.Add(this.bTextFid);
            this.tab2.Location = new System.Drawing.Point(4, 23);
            this.tab2.Name = "tab2";
            this.tab2.Padding = new System.Windows.Forms.Padding(3);
            this.tab2.Size = new System.Drawing.Size(712, 502);
            this.tab2.TabIndex = 1;
            this.tab2.Text = "信息";
            this.tab2.UseVisualStyleBackColor = true;
            // 
            // NoPriority
            // 
            this.NoPriority.Location = new System.Drawing.Point(84, 88);
            this.NoPriority.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NoPriority.Name = "NoPriority";
            this.NoPriority.Size = new System.Drawing.Size(40, 23);
            this.NoPriority.TabIndex = 4;
            // 
            // btnWorkMode
            // 
            this.btnWorkMode.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.btnWorkMode.Location = new System.Drawing.Point(543, 192);
            this.btnWorkMode.Name = "btnWorkMode";
            this.btnWorkMode.Size = new System.Drawing.Size(51, 23);
            this.btnWorkMode.TabIndex = 13;
            this.toolTip1.SetToolTip(this.btnWorkMode, "点击选择工作方式");
            this.btnWorkMode.UseVisualStyleBackColor = true;
            this.btnWorkMode.Click += new System.EventHandler(this.btnWorkMode_Click);
            // 
            // btnItemType
            // 
            this.btnItemType.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.btnItemType.Location = new System.Drawing.Point(543, 156);
            this.btnItemType.Name = "btnItemType";
            this.btnItemType.Size = new System.Drawing.Size(51, 23);
            this.btnItemType.TabIndex = 11;
            this.toolTip1.SetToolTip(this.btnItemType, "点击选择项目类别");
            this.btnItemType.UseVisualStyleBackColor = true;
            this.btnItemType.Click += new System.EventHandler(this.btnItemType_Click);
            // 
            // CkbBill
            // 
            this.CkbBill.AutoSize = true;
            this.CkbBill.Checked = true;
            this.CkbBill.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CkbBill.Location = new System.Drawing.Point(84, 125);
            this.CkbBill.Name = "CkbBill";
            this.CkbBill.Size = new System.Drawing.Size(110, 18);
            this.CkbBill.TabIndex = 7;
            this.CkbBill.Text = "是否直接记费";
            this.CkbBill.UseVisualStyleBackColor = true;
            // 
            // CkbBatch
            // 
            this.CkbBatch.AutoSize = true;
            this.CkbBatch.Checked = true;
            this.CkbBatch.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CkbBatch.Location = new System.Drawing.Point(378, 125);
            this.CkbBatch.Name = "CkbBatch";
            this.CkbBatch.Size = new System.Drawing.Size(110, 18);
            this.CkbBatch.TabIndex = 9;
            this.CkbBatch.Text = "是否为批处理";
            this.CkbBatch.UseVisualStyleBackColor = true;
            // 
            // CkbDay
            // 
            this.CkbDay.AutoSize = true;
            this.CkbDay.Location = new System.Drawing.Point(238, 125);
            this.CkbDay.Name = "CkbDay";
            this.CkbDay.Size = new System.Drawing.Size(96, 18);
            this.CkbDay.TabIndex = 8;
            this.CkbDay.Text = "是否首日量";
            this.CkbDay.UseVisualStyleBackColor = true;
            // 
            // ComboType
            // 
            this.ComboType.AllowNull = false;
            this.ComboType.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.Manual;
            this.ComboType.DropDownWidth = 155;
            this.ComboType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ComboType.ItemHeight = 14;
            this.ComboType.LabelText = "医嘱类型：";
            eListItem3.ID = "0";
            eListItem3.Value = "临时";
            eListItem4.ID = "1";
            eListItem4.Value = "长期";
            this.ComboType.ListItems.Add(eListItem3);
            this.ComboType.ListItems.Add(eListItem4);
            this.ComboType.Location = new System.Drawing.Point(133, 89);
            this.ComboType.Margin = new System.Windows.Forms.Padding(2);
            this.ComboType.Name = "ComboType";
            this.ComboType.Size = new System.Drawing.Size(142, 22);
            this.ComboType.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 14);
            this.label1.TabIndex = 16;
            this.label1.Text = "优 先 级：";
            // 
            // bTextPrt
            // 
            this.bTextPrt.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextPrt.LabelText = "打印选项：";
            this.bTextPrt.Location = new System.Drawing.Point(6, 228);
            this.bTextPrt.Margin = new System.Windows.Forms.Padding(2);
            this.bTextPrt.Name = "bTextPrt";
            this.bTextPrt.Size = new System.Drawing.Size(588, 23);
            this.bTextPrt.TabIndex = 14;
            // 
            // bTextDest
            // 
            this.bTextDest.AllowNull = false;
            this.bTextDest.DataBindingsID = "OrgID";
            this.bTextDest.DataBindingsValue = "OrgName";
            this.bTextDest.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextDest.HelpDispColsFormat = "|<机构编码     |<机构名称   ";
            this.bTextDest.HelpSQL = "select Orgid,Orgname from BHD03010 where OrgReceiptFlag=1 and OnLineFlag=1  and (I" +
    "nputStr Like \'##%\' Or OrgName Like \'##%\') Order by OrgID";
            this.bTextDest.LabelText = "目标机构名称：";
            this.bTextDest.Location = new System.Drawing.Point(313, 53);
            this.bTextDest.Margin = new System.Windows.Forms.Padding(5);
            this.bTextDest.Name = "bTextDest";
            this.bTextDest.Size = new System.Drawing.Size(281, 23);
            this.bTextDest.TabIndex = 3;
            // 
            // bTextSql
            // 
            this.bTextSql.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextSql.LabelText = "附加 SQL：";
            this.bTextSql.Location = new System.Drawing.Point(6, 264);
            this.bTextSql.Margin = new System.Windows.Forms.Padding(2);
            this.bTextSql.Multiline = true;
            this.bTextSql.Name = "bTextSql";
            this.bTextSql.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.bTextSql.Size = new System.Drawing.Size(588, 83);
            this.bTextSql.TabIndex = 15;
            // 
            // ComboOut
            // 
            this.ComboOut.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.Manual;
            this.ComboOut.DropDownWidth = 155;
            this.ComboOut.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ComboOut.ItemHeight = 14;
            this.ComboOut.LabelText = "出院带药：";
            eListItem5.ID = "0";
            eListItem5.Value = "不是出院带药";
            eListItem6.ID = "1";
            eListItem6.Value = "出院带药";
            this.ComboOut.ListItems.Add(eListItem5);
            this.ComboOut.ListItems.Add(eListItem6);
            this.ComboOut.Location = new System.Drawing.Point(313, 89);
            this.ComboOut.Margin = new System.Windows.Forms.Padding(2);
            this.ComboOut.Name = "ComboOut";
            this.ComboOut.Size = new System.Drawing.Size(281, 22);
            this.ComboOut.TabIndex = 6;
            // 
            // bTextCType
            // 
            this.bTextCType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextCType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextCType.LabelText = "项目类别：";
            this.bTextCType.Location = new System.Drawing.Point(6, 156);
            this.bTextCType.Margin = new System.Windows.Forms.Padding(2);
            this.bTextCType.Name = "bTextCType";
            this.bTextCType.ReadOnly = true;
            this.bTextCType.Size = new System.Drawing.Size(559, 23);
            this.bTextCType.TabIndex = 10;
            // 
            // bTextEMode
            // 
            this.bTextEMode.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEMode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextEMode.LabelText = "工作方式：";
            this.bTextEMode.Location = new System.Drawing.Point(6, 192);
            this.bTextEMode.Margin = new System.Windows.Forms.Padding(2);
            this.bTextEMode.Name = "bTextEMode";
            this.bTextEMode.ReadOnly = true;
            this.bTextEMode.Size = new System.Drawing.Size(559, 23);
            this.bTextEMode.TabIndex = 12;
            // 
            // bTextSrc
            // 
            this.bTextSrc.AllowNull = false;
            this.bTextSrc.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextSrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextSrc.LabelText = "请领机构编码：";
            this.bTextSrc.Location = new System.Drawing.Point(6, 53);
            this.bTextSrc.Margin = new System.Windows.Forms.Padding(2);
            this.bTextSrc.Name = "bTextSrc";
            this.bTextSrc.ReadOnly = true;
            this.bTextSrc.Size = new System.Drawing.Size(269, 23);
            this.bTextSrc.TabIndex = 2;
            this.bTextSrc.TabStop = false;
            // 
            // bTextFname
            // 
            this.bTextFname.AllowNull = false;
            this.bTextFname.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextFname.LabelText = "项目流向名称：";
            this.bTextFname.Location = new System.Drawing.Point(313, 17);
            this.bTextFname.Margin = new System.Windows.Forms.Padding(2);
            this.bTextFname.Name = "bTextFname";
            this.bTextFname.Size = new System.Drawing.Size(281, 23);
            this.bTextFname.TabIndex = 1;
            // 
            // bTextFid
            // 
            this.bTextFid.AllowNull = false;
            this.bTextFid.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextFid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextFid.LabelText = "项目流向编码：";
            this.bTextFid.Location = new System.Drawing.Point(6, 17);
            this.bTextFid.Margin = new System.Windows.Forms.Padding(2);
            this.bTextFid.Name = "bTextFid";
            this.bTextFid.ReadOnly = true;
            this.bTextFid.Size = new System.Drawing.Size(269, 23);
            this.bTextFid.TabIndex = 0;
            this.bTextFid.TabStop = false;
            // 
            // Frm09070
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(928, 566);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeView1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm09070";
            this.Text = "住院药品流向";
            this.Load += new System.EventHandler(this.Frm09070_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm09070_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tab1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.tab2.ResumeLayout(false);
            this.tab2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NoPriority)).EndInit();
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
        protected System.Windows.Forms.Splitter splitter1;
        protected Bright.Library.UI.Controls.BTreeView bTreeView1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab1;
        private System.Windows.Forms.TabPage tab2;
        /// <summary>
        /// Maximum is 9 and the default Minimum is 0 with no decimal places, so FillUIToBO can
        /// parse the value as a whole number.
        /// </summary>
        private System.Windows.Forms.NumericUpDown NoPriority;
        private Bright.Library.UI.Controls.BText bTextSrc;
        private Bright.Library.UI.Controls.BText bTextFname;
        private Bright.Library.UI.Controls.BText bTextFid;
        private Bright.Library.UI.Controls.BText bTextCType;
        private Bright.Library.UI.Controls.BText bTextEMode;
        private Bright.Library.UI.Controls.BText bTextSql;
        private Bright.Library.UI.Controls.BCombo ComboOut;
        private Bright.Library.UI.Controls.BText bTextPrt;
        /// <summary>
        /// Lookup box for the target organization over BHD03010 rows with OrgReceiptFlag and
        /// OnLineFlag set to 1, matched on input code or name; its ReturnKey, not its Text, is the
        /// code FillUIToBO saves.
        /// </summary>
        private Bright.Library.UI.Controls.BHText bTextDest;
        private System.Windows.Forms.Label label1;
        private Bright.Library.UI.Controls.BCombo ComboType;
        private System.Windows.Forms.CheckBox CkbBill;
        private System.Windows.Forms.CheckBox CkbBatch;
        private System.Windows.Forms.CheckBox CkbDay;
        private System.Windows.Forms.GroupBox groupBox2;
        private Bright.Library.UI.Controls.BDataGrid bDataGrid1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private Bright.Library.UI.Controls.BCombo bComboType;
        private Bright.Library.UI.Controls.BText bhTextFid;
        private Bright.Library.UI.Controls.BText bhTextDest;
        private System.Windows.Forms.Button btnItemType;
        private System.Windows.Forms.Button btnWorkMode;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.DataGridViewTextBoxColumn FlowID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FlowName;
        /// <summary>
        /// Hidden columns such as OrgID_Src, OrgID_Dest and TimeTypeID still carry values, so the
        /// cell click handler can read the target code without showing it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID_Src;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID_Dest;
        private System.Windows.Forms.DataGridViewTextBoxColumn Orgname1;
        private System.Windows.Forms.DataGridViewTextBoxColumn TimeType;
        private System.Windows.Forms.DataGridViewTextBoxColumn TimeTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Priority;
    }
}
