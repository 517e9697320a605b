namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmResource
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmResource));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbClear = new System.Windows.Forms.ToolStripButton();
            this.tsbRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbExit = new System.Windows.Forms.ToolStripButton();
            this.btvResource = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bGridRelate = new Bright.Library.UI.Controls.BDataGrid();
            this.ResourceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ResourceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LimitAmout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ResourceStatusID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bhtxtUsedOrgID = new Bright.Library.UI.Controls.BHText();
            this.btxtOrigID = new Bright.Library.UI.Controls.BText();
            this.bhtxtStatusID = new Bright.Library.UI.Controls.BHText();
            this.bhtxtDateTypeID = new Bright.Library.UI.Controls.BHText();
            this.btxtResAddr = new Bright.Library.UI.Controls.BText();
            this.btxtUsedPatiID = new Bright.Library.UI.Controls.BText();
            this.chkUsedFlag = new System.Windows.Forms.CheckBox();
            this.btxtPlanSpendTime = new Bright.Library.UI.Controls.BText();
            this.chkStopFlag = new System.Windows.Forms.CheckBox();
            this.btxtLimitAmout = new Bright.Library.UI.Controls.BText();
            this.btxtInputStr = new Bright.Library.UI.Controls.BText();
            this.btxtResourceName = new Bright.Library.UI.Controls.BText();
            this.btxtResourceID = new Bright.Library.UI.Controls.BText();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bGridRelate)).BeginInit();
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
            this.imageList1.Images.SetKeyName(4, "a5.PNG");
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbNew,
            this.toolStripSeparator2,
            this.tsbSave,
            this.tsbDelete,
            this.toolStripSeparator1,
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
            this.tsbNew.Visible = false;
            this.tsbNew.Click += new System.EventHandler(this.tsbNew_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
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
            this.tsbSave.Visible = false;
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
            this.tsbDelete.Visible = false;
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            this.toolStripSeparator1.Visible = false;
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
            this.tsbClear.Visible = false;
            this.tsbClear.Click += new System.EventHandler(this.tsbClear_Click);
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
            // btvResource
            // 
            bTreeInfo1.BranchImageIndex = new System.Nullable<int>(1);
            bTreeInfo1.BranchSelectedImageIndex = new System.Nullable<int>(2);
            bTreeInfo1.FillTreeSQL = "SELECT CodeID,CodeName,UpCode,Leaf FROM BHD01010 WHERE CodeTypeID = \'000113\'";
            bTreeInfo1.LeafImageIndex = new System.Nullable<int>(3);
            bTreeInfo1.LeafSelectedImageIndex = new System.Nullable<int>(4);
            bTreeInfo1.RootImageIndex = new System.Nullable<int>(0);
            bTreeInfo1.RootSelectedImageIndex = new System.Nullable<int>(0);
            bTreeInfo1.RootText = "资源管理";
            bTreeInfo1.RootVisible = true;
            this.btvResource.BTrees.Add(bTreeInfo1);
            this.btvResource.Dock = System.Windows.Forms.DockStyle.Left;
            this.btvResource.HideSelection = false;
            this.btvResource.ImageIndex = 0;
            this.btvResource.ImageList = this.imageList1;
            this.btvResource.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btvResource.Location = new System.Drawing.Point(0, 37);
            this.btvResource.Name = "btvResource";
            this.btvResource.SelectedImageIndex = 0;
            this.btvResource.SelectedNode = null;
            this.btvResource.ShowNodeToolTips = true;
            this.btvResource.Size = new System.Drawing.Size(205, 619);
            this.btvResource.TabIndex = 1;
            this.btvResource.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.btvResource_AfterSelect);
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
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(208, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(808, 619);
            this.panel1.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bGridRelate);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(0, 154);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(808, 465);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            // 
            // bGridRelate
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bGridRelate.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.bGridRelate.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bGridRelate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.bGridRelate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bGridRelate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ResourceID,
            this.ResourceName,
            this.DateTypeID,
            this.LimitAmout,
            this.ResourceStatusID});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bGridRelate.DefaultCellStyle = dataGridViewCellStyle4;
            this.bGridRelate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bGridRelate.Location = new System.Drawing.Point(3, 22);
            this.bGridRelate.MultiSelect = false;
            this.bGridRelate.Name = "bGridRelate";
            this.bGridRelate.RowTemplate.Height = 23;
            this.bGridRelate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bGridRelate.Size = new System.Drawing.Size(802, 440);
            this.bGridRelate.TabIndex = 4;
            this.bGridRelate.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bGridRelate_CellClick);
            // 
            // ResourceID
            // 
            this.ResourceID.DataPropertyName = "ResourceID";
            this.ResourceID.HeaderText = "资源编码";
            this.ResourceID.Name = "ResourceID";
            this.ResourceID.ReadOnly = true;
            // 
            // ResourceName
            // 
            this.ResourceName.DataPropertyName = "ResourceName";
            this.ResourceName.HeaderText = "资源名称";
            this.ResourceName.Name = "ResourceName";
            this.ResourceName.ReadOnly = true;
            // 
            // DateTypeID
            // 
            this.DateTypeID.DataPropertyName = "DateTypeID";
            this.DateTypeID.HeaderText = "类型编码";
            this.DateTypeID.Name = "DateTypeID";
            this.DateTypeID.ReadOnly = true;
            // 
            // LimitAmout
            // 
            this.LimitAmout.DataPropertyName = "LimitAmout";
            this.LimitAmout.HeaderText = "限制数量";
            this.LimitAmout.Name = "LimitAmout";
            this.LimitAmout.ReadOnly = true;
            // 
            // ResourceStatusID
            // 
            this.ResourceStatusID.DataPropertyName = "ResourceStatusID";
            this.ResourceStatusID.HeaderText = "当前状态";
            this.ResourceStatusID.Name = "ResourceStatusID";
            this.ResourceStatusID.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bhtxtUsedOrgID);
            this.groupBox1.Controls.Add(this.btxtOrigID);
            this.groupBox1.Controls.Add(this.bhtxtStatusID);
            this.groupBox1.Controls.Add(this.bhtxtDateTypeID);
            this.groupBox1.Controls.Add(this.btxtResAddr);
            this.groupBox1.Controls.Add(this.btxtUsedPatiID);
            this.groupBox1.Controls.Add(this.chkUsedFlag);
            this.groupBox1.Controls.Add(this.btxtPlanSpendTime);
            this.groupBox1.Controls.Add(this.chkStopFlag);
            this.groupBox1.Controls.Add(this.btxtLimitAmout);
            this.groupBox1.Controls.Add(this.btxtInputStr);
            this.groupBox1.Controls.Add(this.btxtResourceName);
            this.groupBox1.Controls.Add(this.btxtResourceID);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(808, 154);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // bhtxtUsedOrgID
            // 
            this.bhtxtUsedOrgID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhtxtUsedOrgID.DataBindingsID = "OrgID";
            this.bhtxtUsedOrgID.DataBindingsValue = "OrgName";
            this.bhtxtUsedOrgID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtUsedOrgID.HelpDispColsFormat = "|<机构编码      |<机构名称      ";
            this.bhtxtUsedOrgID.HelpSQL = "SELECT OrgID,OrgName FROM BHD03010 WHERE OrgID LIKE \'##%\' OR InputStr LIKE \'##%\'" +
                "";
            this.bhtxtUsedOrgID.LabelText = "使用机构：";
            this.bhtxtUsedOrgID.Location = new System.Drawing.Point(426, 89);
            this.bhtxtUsedOrgID.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtUsedOrgID.Name = "bhtxtUsedOrgID";
            this.bhtxtUsedOrgID.Size = new System.Drawing.Size(199, 26);
            this.bhtxtUsedOrgID.TabIndex = 15;
            // 
            // btxtOrigID
            // 
            this.btxtOrigID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtOrigID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtOrigID.LabelText = "资源编号：";
            this.btxtOrigID.Location = new System.Drawing.Point(219, 88);
            this.btxtOrigID.Name = "btxtOrigID";
            this.btxtOrigID.Size = new System.Drawing.Size(199, 26);
            this.btxtOrigID.TabIndex = 14;
            // 
            // bhtxtStatusID
            // 
            this.bhtxtStatusID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhtxtStatusID.DataBindingsID = "CodeID";
            this.bhtxtStatusID.DataBindingsValue = "CodeName";
            this.bhtxtStatusID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtStatusID.HelpDispColsFormat = "|<状态编码      |<状态名称      ";
            this.bhtxtStatusID.HelpSQL = "SELECT CodeID,CodeName FROM BHD01010 WHERE CodeTypeID = \'000114\' AND (InputStr" +
                " LIKE \'##%\' OR CodeID LIKE \'##%\')";
            this.bhtxtStatusID.LabelText = "资源状态：";
            this.bhtxtStatusID.Location = new System.Drawing.Point(12, 90);
            this.bhtxtStatusID.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtStatusID.Name = "bhtxtStatusID";
            this.bhtxtStatusID.Size = new System.Drawing.Size(199, 26);
            this.bhtxtStatusID.TabIndex = 13;
            // 
            // bhtxtDateTypeID
            // 
            this.bhtxtDateTypeID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhtxtDateTypeID.DataBindingsID = "CodeID";
            this.bhtxtDateTypeID.DataBindingsValue = "CodeName";
            this.bhtxtDateTypeID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtDateTypeID.HelpDispColsFormat = "|<类型编码      |<类型名称  ";
            this.bhtxtDateTypeID.HelpSQL = "SELECT CodeID,CodeName FROM BHD01010 WHERE CodeTypeID = \'000117\' AND (InputStr" +
                " LIKE \'##%\' OR CodeID LIKE \'##%\')";
            this.bhtxtDateTypeID.LabelText = "类型名称：";
            this.bhtxtDateTypeID.Location = new System.Drawing.Point(424, 24);
            this.bhtxtDateTypeID.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtDateTypeID.Name = "bhtxtDateTypeID";
            this.bhtxtDateTypeID.Size = new System.Drawing.Size(199, 26);
            this.bhtxtDateTypeID.TabIndex = 12;
            // 
            // btxtResAddr
            // 
            this.btxtResAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtResAddr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtResAddr.LabelText = "资源地址：";
            this.btxtResAddr.Location = new System.Drawing.Point(219, 120);
            this.btxtResAddr.Name = "btxtResAddr";
            this.btxtResAddr.Size = new System.Drawing.Size(199, 26);
            this.btxtResAddr.TabIndex = 11;
            // 
            // btxtUsedPatiID
            // 
            this.btxtUsedPatiID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtUsedPatiID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtUsedPatiID.LabelText = "使用人员：";
            this.btxtUsedPatiID.Location = new System.Drawing.Point(12, 120);
            this.btxtUsedPatiID.Name = "btxtUsedPatiID";
            this.btxtUsedPatiID.Size = new System.Drawing.Size(199, 26);
            this.btxtUsedPatiID.TabIndex = 10;
            // 
            // chkUsedFlag
            // 
            this.chkUsedFlag.AutoSize = true;
            this.chkUsedFlag.Location = new System.Drawing.Point(531, 123);
            this.chkUsedFlag.Name = "chkUsedFlag";
            this.chkUsedFlag.Size = new System.Drawing.Size(91, 20);
            this.chkUsedFlag.TabIndex = 8;
            this.chkUsedFlag.Text = "使用标志";
            this.chkUsedFlag.UseVisualStyleBackColor = true;
            // 
            // btxtPlanSpendTime
            // 
            this.btxtPlanSpendTime.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtPlanSpendTime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtPlanSpendTime.IsNumText = true;
            this.btxtPlanSpendTime.LabelText = "资源期限：";
            this.btxtPlanSpendTime.Location = new System.Drawing.Point(424, 56);
            this.btxtPlanSpendTime.Name = "btxtPlanSpendTime";
            this.btxtPlanSpendTime.NumTextFormatString = "0";
            this.btxtPlanSpendTime.Size = new System.Drawing.Size(199, 26);
            this.btxtPlanSpendTime.TabIndex = 7;
            this.btxtPlanSpendTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.btxtPlanSpendTime.Value = ((decimal)(0));
            // 
            // chkStopFlag
            // 
            this.chkStopFlag.AutoSize = true;
            this.chkStopFlag.Location = new System.Drawing.Point(435, 123);
            this.chkStopFlag.Name = "chkStopFlag";
            this.chkStopFlag.Size = new System.Drawing.Size(91, 20);
            this.chkStopFlag.TabIndex = 6;
            this.chkStopFlag.Text = "停用标志";
            this.chkStopFlag.UseVisualStyleBackColor = true;
            // 
            // btxtLimitAmout
            // 
            this.btxtLimitAmout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtLimitAmout.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtLimitAmout.IsNumText = true;
            this.btxtLimitAmout.LabelText = "限制数量：";
            this.btxtLimitAmout.Location = new System.Drawing.Point(218, 56);
            this.btxtLimitAmout.Name = "btxtLimitAmout";
            this.btxtLimitAmout.NumDigits = ((byte)(6));
            this.btxtLimitAmout.NumTextFormatString = "0.000000";
            this.btxtLimitAmout.Size = new System.Drawing.Size(199, 26);
            this.btxtLimitAmout.TabIndex = 3;
            this.btxtLimitAmout.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.btxtLimitAmout.Value = new decimal(new int[] {
            0,
            0,
            0,
            393216});
            // 
            // btxtInputStr
            // 
            this.btxtInputStr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtInputStr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtInputStr.LabelText = "输 入 串：";
            this.btxtInputStr.Location = new System.Drawing.Point(12, 56);
            this.btxtInputStr.Name = "btxtInputStr";
            this.btxtInputStr.Size = new System.Drawing.Size(199, 26);
            this.btxtInputStr.TabIndex = 2;
            // 
            // btxtResourceName
            // 
            this.btxtResourceName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtResourceName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtResourceName.LabelText = "资源名称：";
            this.btxtResourceName.Location = new System.Drawing.Point(218, 24);
            this.btxtResourceName.Name = "btxtResourceName";
            this.btxtResourceName.Size = new System.Drawing.Size(199, 26);
            this.btxtResourceName.TabIndex = 1;
            this.btxtResourceName.VisibleChanged += new System.EventHandler(this.btxtResourceName_VisibleChanged);
            // 
            // btxtResourceID
            // 
            this.btxtResourceID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtResourceID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtResourceID.LabelText = "资源编码：";
            this.btxtResourceID.Location = new System.Drawing.Point(12, 24);
            this.btxtResourceID.Name = "btxtResourceID";
            this.btxtResourceID.Size = new System.Drawing.Size(199, 26);
            this.btxtResourceID.TabIndex = 0;
            // 
            // FrmResource
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.btvResource);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FrmResource";
            this.Text = "资源管理定义";
            this.Load += new System.EventHandler(this.FrmResource_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmResource_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bGridRelate)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private Bright.Library.UI.Controls.BTreeView btvResource;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolStripButton tsbRefresh;
        private System.Windows.Forms.ToolStripButton tsbClear;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripButton tsbSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbNew;
        private System.Windows.Forms.ToolStripButton tsbExit;
        private Bright.Library.UI.Controls.BText btxtLimitAmout;
        private Bright.Library.UI.Controls.BText btxtInputStr;
        private Bright.Library.UI.Controls.BText btxtResourceName;
        private Bright.Library.UI.Controls.BText btxtResourceID;
        private Bright.Library.UI.Controls.BText btxtPlanSpendTime;
        private System.Windows.Forms.CheckBox chkStopFlag;
        private Bright.Library.UI.Controls.BText btxtResAddr;
        private Bright.Library.UI.Controls.BText btxtUsedPatiID;
        private System.Windows.Forms.CheckBox chkUsedFlag;
        private Bright.Library.UI.Controls.BHText bhtxtDateTypeID;
        private Bright.Library.UI.Controls.BHText bhtxtStatusID;
        private Bright.Library.UI.Controls.BText btxtOrigID;
        private Bright.Library.UI.Controls.BDataGrid bGridRelate;
        private Bright.Library.UI.Controls.BHText bhtxtUsedOrgID;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResourceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResourceName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn LimitAmout;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResourceStatusID;

    }
}
