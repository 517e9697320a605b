namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmLisEquip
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLisEquip));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo btreeinfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.tsbDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.groupBoxUp = new System.Windows.Forms.GroupBox();
            this.bDataGrid1 = new Bright.Library.UI.Controls.BDataGrid();
            this.lisequipid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lisequipdes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgnamebelong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bComboResourceTypeID = new Bright.Library.UI.Controls.BCombo();
            this.bcmbStatusID = new Bright.Library.UI.Controls.BCombo();
            this.bhTxtOrgIDBelong = new Bright.Library.UI.Controls.BHText();
            this.bTxtLisEquipDes = new Bright.Library.UI.Controls.BText();
            this.bTxtLisEquipID = new Bright.Library.UI.Controls.BText();
            this.resourcePrice1 = new Bright.HIS.TRAN.BHD.UI.ResourcePrice();
            this.toolStrip1.SuspendLayout();
            this.groupBoxUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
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
            this.tsbAdd,
            this.toolStripButton1,
            this.tsbSave,
            this.tsbDel,
            this.toolStripButton2,
            this.tsbRefresh,
            this.toolStripSeparator1,
            this.tsbExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 37);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbAdd
            // 
            this.tsbAdd.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbAdd.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.tsbAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAdd.Name = "tsbAdd";
            this.tsbAdd.Size = new System.Drawing.Size(35, 34);
            this.tsbAdd.Text = "新建";
            this.tsbAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbAdd.ToolTipText = "新建-[F4]";
            this.tsbAdd.Click += new System.EventHandler(this.tsbAdd_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(6, 37);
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
            // tsbDel
            // 
            this.tsbDel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.tsbDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDel.Name = "tsbDel";
            this.tsbDel.Size = new System.Drawing.Size(35, 34);
            this.tsbDel.Text = "删除";
            this.tsbDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbDel.Click += new System.EventHandler(this.tsbDel_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(6, 37);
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
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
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
            // bTreeView1
            // 
            btreeinfo1.BranchImageIndex = 1;
            btreeinfo1.BranchSelectedImageIndex = 2;
            btreeinfo1.FillTreeSQL = "SELECT orgid,orgname,\'\' upid,1 leaf FROM BHD03010 where orgtypeid=\'0302\'";
            btreeinfo1.LeafImageIndex = 3;
            btreeinfo1.LeafSelectedImageIndex = 4;
            btreeinfo1.RootImageIndex = 0;
            btreeinfo1.RootSelectedImageIndex = 0;
            btreeinfo1.RootText = "检验机构";
            btreeinfo1.RootVisible = true;
            this.bTreeView1.BTrees.AddRange(new Bright.Library.UI.Controls.BTreeView.BTreeInfo[] {
            btreeinfo1});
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
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(208, 341);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(808, 3);
            this.splitter2.TabIndex = 7;
            this.splitter2.TabStop = false;
            // 
            // groupBoxUp
            // 
            this.groupBoxUp.Controls.Add(this.bDataGrid1);
            this.groupBoxUp.Controls.Add(this.bComboResourceTypeID);
            this.groupBoxUp.Controls.Add(this.bcmbStatusID);
            this.groupBoxUp.Controls.Add(this.bhTxtOrgIDBelong);
            this.groupBoxUp.Controls.Add(this.bTxtLisEquipDes);
            this.groupBoxUp.Controls.Add(this.bTxtLisEquipID);
            this.groupBoxUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxUp.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxUp.Location = new System.Drawing.Point(208, 37);
            this.groupBoxUp.Name = "groupBoxUp";
            this.groupBoxUp.Size = new System.Drawing.Size(808, 304);
            this.groupBoxUp.TabIndex = 6;
            this.groupBoxUp.TabStop = false;
            this.groupBoxUp.Text = "检验设备";
            // 
            // bDataGrid1
            // 
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.bDataGrid1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.bDataGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGrid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.lisequipid,
            this.lisequipdes,
            this.orgnamebelong});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid1.DefaultCellStyle = dataGridViewCellStyle9;
            this.bDataGrid1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bDataGrid1.Location = new System.Drawing.Point(3, 19);
            this.bDataGrid1.MultiSelect = false;
            this.bDataGrid1.Name = "bDataGrid1";
            this.bDataGrid1.RowTemplate.Height = 23;
            this.bDataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid1.Size = new System.Drawing.Size(434, 282);
            this.bDataGrid1.TabIndex = 30;
            // 
            // lisequipid
            // 
            this.lisequipid.DataPropertyName = "LisEquipID";
            this.lisequipid.HeaderText = "资源编码";
            this.lisequipid.Name = "lisequipid";
            this.lisequipid.ReadOnly = true;
            // 
            // lisequipdes
            // 
            this.lisequipdes.DataPropertyName = "LisEquipDes";
            this.lisequipdes.HeaderText = "资源名称";
            this.lisequipdes.Name = "lisequipdes";
            this.lisequipdes.ReadOnly = true;
            this.lisequipdes.Width = 150;
            // 
            // orgnamebelong
            // 
            this.orgnamebelong.DataPropertyName = "OrgName";
            this.orgnamebelong.HeaderText = "所属科别";
            this.orgnamebelong.Name = "orgnamebelong";
            this.orgnamebelong.ReadOnly = true;
            this.orgnamebelong.Width = 120;
            // 
            // bComboResourceTypeID
            // 
            this.bComboResourceTypeID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bComboResourceTypeID.DataBindingsID = "codeid";
            this.bComboResourceTypeID.DataBindingsValue = "codename";
            this.bComboResourceTypeID.DropDownWidth = 137;
            this.bComboResourceTypeID.Enabled = false;
            this.bComboResourceTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboResourceTypeID.ItemHeight = 14;
            this.bComboResourceTypeID.LabelText = "检验类型：";
            this.bComboResourceTypeID.ListSQL = "select codeid,codename from bhd01010 where CodeTypeID=\'000113\'  and codeid=\'050\'" +
                "";
            this.bComboResourceTypeID.Location = new System.Drawing.Point(457, 232);
            this.bComboResourceTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bComboResourceTypeID.Name = "bComboResourceTypeID";
            this.bComboResourceTypeID.Size = new System.Drawing.Size(245, 22);
            this.bComboResourceTypeID.TabIndex = 4;
            // 
            // bcmbStatusID
            // 
            this.bcmbStatusID.AllowNull = false;
            this.bcmbStatusID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bcmbStatusID.DataBindingsID = "CodeID";
            this.bcmbStatusID.DataBindingsValue = "CodeName";
            this.bcmbStatusID.DropDownWidth = 99;
            this.bcmbStatusID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bcmbStatusID.ItemHeight = 14;
            this.bcmbStatusID.LabelText = "资源状态:";
            this.bcmbStatusID.ListSQL = "SELECT CodeID,CodeName FROM BHD01010 where CodeTypeID = \'000114\' AND Leaf = 1";
            this.bcmbStatusID.Location = new System.Drawing.Point(456, 184);
            this.bcmbStatusID.LTDistance = 0;
            this.bcmbStatusID.Margin = new System.Windows.Forms.Padding(2);
            this.bcmbStatusID.Name = "bcmbStatusID";
            this.bcmbStatusID.Size = new System.Drawing.Size(246, 22);
            this.bcmbStatusID.TabIndex = 3;
            // 
            // bhTxtOrgIDBelong
            // 
            this.bhTxtOrgIDBelong.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhTxtOrgIDBelong.DataBindingsID = "orgid";
            this.bhTxtOrgIDBelong.DataBindingsValue = "orgname";
            this.bhTxtOrgIDBelong.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtOrgIDBelong.HelpSQL = "SELECT orgid,orgname FROM BHD03010 where orgtypeid=\'0302\'";
            this.bhTxtOrgIDBelong.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bhTxtOrgIDBelong.IsTextWithHelp = false;
            this.bhTxtOrgIDBelong.LabelText = "所属科别：";
            this.bhTxtOrgIDBelong.Location = new System.Drawing.Point(455, 133);
            this.bhTxtOrgIDBelong.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtOrgIDBelong.Name = "bhTxtOrgIDBelong";
            this.bhTxtOrgIDBelong.ReadOnly = true;
            this.bhTxtOrgIDBelong.Size = new System.Drawing.Size(247, 23);
            this.bhTxtOrgIDBelong.TabIndex = 2;
            this.bhTxtOrgIDBelong.TabStop = false;
            // 
            // bTxtLisEquipDes
            // 
            this.bTxtLisEquipDes.AllowNull = false;
            this.bTxtLisEquipDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtLisEquipDes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtLisEquipDes.LabelText = "设备名称：";
            this.bTxtLisEquipDes.Location = new System.Drawing.Point(454, 83);
            this.bTxtLisEquipDes.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtLisEquipDes.Name = "bTxtLisEquipDes";
            this.bTxtLisEquipDes.NumIntLength = ((byte?)(0));
            this.bTxtLisEquipDes.Size = new System.Drawing.Size(248, 23);
            this.bTxtLisEquipDes.TabIndex = 1;
            // 
            // bTxtLisEquipID
            // 
            this.bTxtLisEquipID.AllowNull = false;
            this.bTxtLisEquipID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtLisEquipID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtLisEquipID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtLisEquipID.LabelText = "设备编码：";
            this.bTxtLisEquipID.Location = new System.Drawing.Point(454, 36);
            this.bTxtLisEquipID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtLisEquipID.Name = "bTxtLisEquipID";
            this.bTxtLisEquipID.NumIntLength = ((byte?)(0));
            this.bTxtLisEquipID.ReadOnly = true;
            this.bTxtLisEquipID.Size = new System.Drawing.Size(248, 23);
            this.bTxtLisEquipID.TabIndex = 0;
            this.bTxtLisEquipID.TabStop = false;
            // 
            // resourcePrice1
            // 
            this.resourcePrice1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resourcePrice1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.resourcePrice1.Location = new System.Drawing.Point(208, 344);
            this.resourcePrice1.Margin = new System.Windows.Forms.Padding(12);
            this.resourcePrice1.Name = "resourcePrice1";
            this.resourcePrice1.Size = new System.Drawing.Size(808, 312);
            this.resourcePrice1.TabIndex = 30;
            // 
            // FrmLisEquip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.resourcePrice1);
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.groupBoxUp);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeView1);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FrmLisEquip";
            this.Text = "LIS资源";
            this.Load += new System.EventHandler(this.FrmLisEquip_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmLisEquip_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBoxUp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion



        private System.Windows.Forms.ToolStrip toolStrip1;
        private Bright.Library.UI.Controls.BTreeView bTreeView1;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.ToolStripButton tsbAdd;
        private System.Windows.Forms.ToolStripButton tsbSave;
        private System.Windows.Forms.ToolStripButton tsbDel;
        private System.Windows.Forms.ToolStripButton tsbRefresh;
        private System.Windows.Forms.ToolStripButton tsbExit;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.GroupBox groupBoxUp;
        private Bright.Library.UI.Controls.BHText bhTxtOrgIDBelong;
        private Bright.Library.UI.Controls.BText bTxtLisEquipDes;
        private Bright.Library.UI.Controls.BText bTxtLisEquipID;
        private Bright.Library.UI.Controls.BCombo bcmbStatusID;
        private Bright.Library.UI.Controls.BCombo bComboResourceTypeID;
        private System.Windows.Forms.ToolStripSeparator toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripButton2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Bright.Library.UI.Controls.BDataGrid bDataGrid1;
        private ResourcePrice resourcePrice1;
        private System.Windows.Forms.DataGridViewTextBoxColumn lisequipid;
        private System.Windows.Forms.DataGridViewTextBoxColumn lisequipdes;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgnamebelong;
    }
}
