namespace Bright.HIS.TRAN.BHD.UI
{
    partial class Frm07020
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm07020));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo2 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tBtnSave = new System.Windows.Forms.ToolStripButton();
            this.tBtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tBtnClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tBtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBoxAli = new System.Windows.Forms.GroupBox();
            this.btnDelCancel = new System.Windows.Forms.Button();
            this.btnupdata = new System.Windows.Forms.Button();
            this.bDataGrid1 = new Bright.Library.UI.Controls.BDataGrid();
            this.SNOMED = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SNOMEDAlias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SNOMEDENAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btndelete = new System.Windows.Forms.Button();
            this.btninsert = new System.Windows.Forms.Button();
            this.btxtInputStr2 = new Bright.Library.UI.Controls.BText();
            this.btxtSNOMEDENAME2 = new Bright.Library.UI.Controls.BText();
            this.btxtSNOMEDAlias = new Bright.Library.UI.Controls.BText();
            this.groupBoxMain = new System.Windows.Forms.GroupBox();
            this.chkSysFlag = new System.Windows.Forms.CheckBox();
            this.chkLeaf = new System.Windows.Forms.CheckBox();
            this.btxtRef = new Bright.Library.UI.Controls.BText();
            this.btxtICDRef = new Bright.Library.UI.Controls.BText();
            this.btxtIub = new Bright.Library.UI.Controls.BText();
            this.btxtmfg = new Bright.Library.UI.Controls.BText();
            this.btxtahfs = new Bright.Library.UI.Controls.BText();
            this.btxticdcodes = new Bright.Library.UI.Controls.BText();
            this.btxtq = new Bright.Library.UI.Controls.BText();
            this.btxtClass = new Bright.Library.UI.Controls.BText();
            this.btxtn = new Bright.Library.UI.Controls.BText();
            this.btxtmodifer = new Bright.Library.UI.Controls.BText();
            this.btxtUpID = new Bright.Library.UI.Controls.BText();
            this.btxtWBInputStr = new Bright.Library.UI.Controls.BText();
            this.btxtInputStr = new Bright.Library.UI.Controls.BText();
            this.btxtSNOMEDEName = new Bright.Library.UI.Controls.BText();
            this.btxtSNOMEDName = new Bright.Library.UI.Controls.BText();
            this.btxtSNOMEDType = new Bright.Library.UI.Controls.BText();
            this.btxtSNOMED = new Bright.Library.UI.Controls.BText();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBoxAli.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
            this.groupBoxMain.SuspendLayout();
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
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBtnNew,
            this.toolStripSeparator5,
            this.tBtnSave,
            this.tBtnDel,
            this.toolStripSeparator4,
            this.tBtnClear,
            this.toolStripSeparator3,
            this.tBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 37);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tBtnNew
            // 
            this.tBtnNew.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tBtnNew.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.tBtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBtnNew.Name = "tBtnNew";
            this.tBtnNew.Size = new System.Drawing.Size(35, 34);
            this.tBtnNew.Text = "新建";
            this.tBtnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tBtnNew.ToolTipText = "新建-[F4]";
            this.tBtnNew.Click += new System.EventHandler(this.tBtnNew_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 37);
            // 
            // tBtnSave
            // 
            this.tBtnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tBtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.tBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBtnSave.Name = "tBtnSave";
            this.tBtnSave.Size = new System.Drawing.Size(35, 34);
            this.tBtnSave.Text = "存盘";
            this.tBtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tBtnSave.ToolTipText = "存盘-[F2]";
            this.tBtnSave.Click += new System.EventHandler(this.tBtnSave_Click);
            // 
            // tBtnDel
            // 
            this.tBtnDel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tBtnDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.tBtnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBtnDel.Name = "tBtnDel";
            this.tBtnDel.Size = new System.Drawing.Size(35, 34);
            this.tBtnDel.Text = "删除";
            this.tBtnDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tBtnDel.Click += new System.EventHandler(this.tBtnDel_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 37);
            // 
            // tBtnClear
            // 
            this.tBtnClear.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tBtnClear.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.tBtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBtnClear.Name = "tBtnClear";
            this.tBtnClear.Size = new System.Drawing.Size(35, 34);
            this.tBtnClear.Text = "清屏";
            this.tBtnClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tBtnClear.ToolTipText = "清屏-[F6]";
            this.tBtnClear.Click += new System.EventHandler(this.tBtnClear_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // tBtnExit
            // 
            this.tBtnExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tBtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.tBtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBtnExit.Name = "tBtnExit";
            this.tBtnExit.Size = new System.Drawing.Size(39, 34);
            this.tBtnExit.Text = " 退出";
            this.tBtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tBtnExit.ToolTipText = " 退出-[Alt+Q]";
            this.tBtnExit.Click += new System.EventHandler(this.tBtnExit_Click);
            // 
            // bTreeView1
            // 
            bTreeInfo2.BranchImageIndex = new int?(1);
            bTreeInfo2.BranchSelectedImageIndex = new int?(2);
            bTreeInfo2.FillTreeSQL = "select SNOMED, SNOMEDName,UpID,Leaf from BHD07020";
            bTreeInfo2.LeafImageIndex = new int?(3);
            bTreeInfo2.LeafSelectedImageIndex = new int?(4);
            bTreeInfo2.RootImageIndex = new int?(0);
            bTreeInfo2.RootSelectedImageIndex = new int?(0);
            bTreeInfo2.RootText = "编码定义表";
            bTreeInfo2.RootVisible = true;
            this.bTreeView1.BTrees.Add(bTreeInfo2);
            this.bTreeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeView1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.bTreeView1.TabIndex = 0;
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
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBoxAli);
            this.panel1.Controls.Add(this.groupBoxMain);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(208, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(808, 619);
            this.panel1.TabIndex = 2;
            // 
            // groupBoxAli
            // 
            this.groupBoxAli.Controls.Add(this.btnDelCancel);
            this.groupBoxAli.Controls.Add(this.btnupdata);
            this.groupBoxAli.Controls.Add(this.bDataGrid1);
            this.groupBoxAli.Controls.Add(this.btndelete);
            this.groupBoxAli.Controls.Add(this.btninsert);
            this.groupBoxAli.Controls.Add(this.btxtInputStr2);
            this.groupBoxAli.Controls.Add(this.btxtSNOMEDENAME2);
            this.groupBoxAli.Controls.Add(this.btxtSNOMEDAlias);
            this.groupBoxAli.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAli.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxAli.Location = new System.Drawing.Point(0, 321);
            this.groupBoxAli.Name = "groupBoxAli";
            this.groupBoxAli.Size = new System.Drawing.Size(808, 298);
            this.groupBoxAli.TabIndex = 1;
            this.groupBoxAli.TabStop = false;
            this.groupBoxAli.Text = "SNOMED编码定义别名表";
            // 
            // btnDelCancel
            // 
            this.btnDelCancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDelCancel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.撤销;
            this.btnDelCancel.Location = new System.Drawing.Point(476, 183);
            this.btnDelCancel.Name = "btnDelCancel";
            this.btnDelCancel.Size = new System.Drawing.Size(87, 28);
            this.btnDelCancel.TabIndex = 6;
            this.btnDelCancel.Text = "取消删除";
            this.btnDelCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelCancel.UseVisualStyleBackColor = true;
            this.btnDelCancel.Click += new System.EventHandler(this.btnDelCancel_Click);
            // 
            // btnupdata
            // 
            this.btnupdata.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnupdata.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.确认项;
            this.btnupdata.Location = new System.Drawing.Point(477, 145);
            this.btnupdata.Name = "btnupdata";
            this.btnupdata.Size = new System.Drawing.Size(87, 28);
            this.btnupdata.TabIndex = 4;
            this.btnupdata.Text = " 修 改";
            this.btnupdata.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnupdata.UseVisualStyleBackColor = true;
            this.btnupdata.Click += new System.EventHandler(this.btnupdata_Click);
            // 
            // bDataGrid1
            // 
            this.bDataGrid1.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGrid1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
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
            this.SNOMED,
            this.SNOMEDAlias,
            this.SNOMEDENAME,
            this.InputStr});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid1.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGrid1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bDataGrid1.Location = new System.Drawing.Point(3, 19);
            this.bDataGrid1.MultiSelect = false;
            this.bDataGrid1.Name = "bDataGrid1";
            this.bDataGrid1.RowTemplate.Height = 23;
            this.bDataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid1.Size = new System.Drawing.Size(329, 276);
            this.bDataGrid1.TabIndex = 6;
            this.bDataGrid1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGrid1_CellClick);
            // 
            // SNOMED
            // 
            this.SNOMED.HeaderText = "编号";
            this.SNOMED.Name = "SNOMED";
            this.SNOMED.ReadOnly = true;
            this.SNOMED.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SNOMED.Visible = false;
            // 
            // SNOMEDAlias
            // 
            this.SNOMEDAlias.HeaderText = "SNOMED别名";
            this.SNOMEDAlias.Name = "SNOMEDAlias";
            this.SNOMEDAlias.ReadOnly = true;
            this.SNOMEDAlias.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SNOMEDAlias.Width = 115;
            // 
            // SNOMEDENAME
            // 
            this.SNOMEDENAME.HeaderText = "描述";
            this.SNOMEDENAME.Name = "SNOMEDENAME";
            this.SNOMEDENAME.ReadOnly = true;
            this.SNOMEDENAME.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SNOMEDENAME.Width = 70;
            // 
            // InputStr
            // 
            this.InputStr.HeaderText = "输入串";
            this.InputStr.Name = "InputStr";
            this.InputStr.ReadOnly = true;
            this.InputStr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InputStr.Width = 80;
            // 
            // btndelete
            // 
            this.btndelete.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btndelete.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除项;
            this.btndelete.Location = new System.Drawing.Point(383, 183);
            this.btndelete.Name = "btndelete";
            this.btndelete.Size = new System.Drawing.Size(87, 28);
            this.btndelete.TabIndex = 5;
            this.btndelete.Text = " 删 除";
            this.btndelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btndelete.UseVisualStyleBackColor = true;
            this.btndelete.Click += new System.EventHandler(this.btndelete_Click);
            // 
            // btninsert
            // 
            this.btninsert.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btninsert.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.增加项;
            this.btninsert.Location = new System.Drawing.Point(383, 145);
            this.btninsert.Name = "btninsert";
            this.btninsert.Size = new System.Drawing.Size(87, 28);
            this.btninsert.TabIndex = 3;
            this.btninsert.Text = " 添 加";
            this.btninsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btninsert.UseVisualStyleBackColor = true;
            this.btninsert.Click += new System.EventHandler(this.btninsert_Click);
            // 
            // btxtInputStr2
            // 
            this.btxtInputStr2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtInputStr2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtInputStr2.LabelText = "输入串：";
            this.btxtInputStr2.Location = new System.Drawing.Point(364, 112);
            this.btxtInputStr2.Margin = new System.Windows.Forms.Padding(2);
            this.btxtInputStr2.Name = "btxtInputStr2";
            this.btxtInputStr2.Size = new System.Drawing.Size(200, 23);
            this.btxtInputStr2.TabIndex = 2;
            // 
            // btxtSNOMEDENAME2
            // 
            this.btxtSNOMEDENAME2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtSNOMEDENAME2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtSNOMEDENAME2.LabelText = "描  述：";
            this.btxtSNOMEDENAME2.Location = new System.Drawing.Point(364, 79);
            this.btxtSNOMEDENAME2.Margin = new System.Windows.Forms.Padding(2);
            this.btxtSNOMEDENAME2.Name = "btxtSNOMEDENAME2";
            this.btxtSNOMEDENAME2.Size = new System.Drawing.Size(200, 23);
            this.btxtSNOMEDENAME2.TabIndex = 1;
            // 
            // btxtSNOMEDAlias
            // 
            this.btxtSNOMEDAlias.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtSNOMEDAlias.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtSNOMEDAlias.LabelText = "别  名：";
            this.btxtSNOMEDAlias.Location = new System.Drawing.Point(363, 46);
            this.btxtSNOMEDAlias.Margin = new System.Windows.Forms.Padding(2);
            this.btxtSNOMEDAlias.Name = "btxtSNOMEDAlias";
            this.btxtSNOMEDAlias.Size = new System.Drawing.Size(200, 23);
            this.btxtSNOMEDAlias.TabIndex = 0;
            this.btxtSNOMEDAlias.Leave += new System.EventHandler(this.btxtSNOMEDAlias_Leave);
            // 
            // groupBoxMain
            // 
            this.groupBoxMain.Controls.Add(this.chkSysFlag);
            this.groupBoxMain.Controls.Add(this.chkLeaf);
            this.groupBoxMain.Controls.Add(this.btxtRef);
            this.groupBoxMain.Controls.Add(this.btxtICDRef);
            this.groupBoxMain.Controls.Add(this.btxtIub);
            this.groupBoxMain.Controls.Add(this.btxtmfg);
            this.groupBoxMain.Controls.Add(this.btxtahfs);
            this.groupBoxMain.Controls.Add(this.btxticdcodes);
            this.groupBoxMain.Controls.Add(this.btxtq);
            this.groupBoxMain.Controls.Add(this.btxtClass);
            this.groupBoxMain.Controls.Add(this.btxtn);
            this.groupBoxMain.Controls.Add(this.btxtmodifer);
            this.groupBoxMain.Controls.Add(this.btxtUpID);
            this.groupBoxMain.Controls.Add(this.btxtWBInputStr);
            this.groupBoxMain.Controls.Add(this.btxtInputStr);
            this.groupBoxMain.Controls.Add(this.btxtSNOMEDEName);
            this.groupBoxMain.Controls.Add(this.btxtSNOMEDName);
            this.groupBoxMain.Controls.Add(this.btxtSNOMEDType);
            this.groupBoxMain.Controls.Add(this.btxtSNOMED);
            this.groupBoxMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxMain.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxMain.Location = new System.Drawing.Point(0, 0);
            this.groupBoxMain.Name = "groupBoxMain";
            this.groupBoxMain.Size = new System.Drawing.Size(808, 321);
            this.groupBoxMain.TabIndex = 0;
            this.groupBoxMain.TabStop = false;
            this.groupBoxMain.Text = "SNOMED编码定义表";
            // 
            // chkSysFlag
            // 
            this.chkSysFlag.AutoSize = true;
            this.chkSysFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSysFlag.Location = new System.Drawing.Point(453, 282);
            this.chkSysFlag.Name = "chkSysFlag";
            this.chkSysFlag.Size = new System.Drawing.Size(110, 18);
            this.chkSysFlag.TabIndex = 18;
            this.chkSysFlag.Text = "系统定义标志";
            this.chkSysFlag.UseVisualStyleBackColor = true;
            this.chkSysFlag.CheckedChanged += new System.EventHandler(this.chkSysFlag_CheckedChanged);
            // 
            // chkLeaf
            // 
            this.chkLeaf.AutoSize = true;
            this.chkLeaf.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkLeaf.Location = new System.Drawing.Point(320, 282);
            this.chkLeaf.Name = "chkLeaf";
            this.chkLeaf.Size = new System.Drawing.Size(110, 18);
            this.chkLeaf.TabIndex = 17;
            this.chkLeaf.Text = "是否为叶节点";
            this.chkLeaf.UseVisualStyleBackColor = true;
            this.chkLeaf.CheckedChanged += new System.EventHandler(this.chkLeaf_CheckedChanged);
            // 
            // btxtRef
            // 
            this.btxtRef.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtRef.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtRef.LabelText = "参照交叉码：";
            this.btxtRef.Location = new System.Drawing.Point(35, 276);
            this.btxtRef.Margin = new System.Windows.Forms.Padding(2);
            this.btxtRef.Name = "btxtRef";
            this.btxtRef.Size = new System.Drawing.Size(244, 23);
            this.btxtRef.TabIndex = 16;
            // 
            // btxtICDRef
            // 
            this.btxtICDRef.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtICDRef.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtICDRef.LabelText = "    ICD*码：";
            this.btxtICDRef.Location = new System.Drawing.Point(319, 244);
            this.btxtICDRef.Margin = new System.Windows.Forms.Padding(2);
            this.btxtICDRef.Name = "btxtICDRef";
            this.btxtICDRef.Size = new System.Drawing.Size(244, 23);
            this.btxtICDRef.TabIndex = 15;
            // 
            // btxtIub
            // 
            this.btxtIub.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtIub.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtIub.LabelText = "   酶 编码：";
            this.btxtIub.Location = new System.Drawing.Point(35, 244);
            this.btxtIub.Margin = new System.Windows.Forms.Padding(2);
            this.btxtIub.Name = "btxtIub";
            this.btxtIub.Size = new System.Drawing.Size(244, 23);
            this.btxtIub.TabIndex = 14;
            // 
            // btxtmfg
            // 
            this.btxtmfg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtmfg.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtmfg.LabelText = "    药  厂：";
            this.btxtmfg.Location = new System.Drawing.Point(320, 212);
            this.btxtmfg.Margin = new System.Windows.Forms.Padding(2);
            this.btxtmfg.Name = "btxtmfg";
            this.btxtmfg.Size = new System.Drawing.Size(244, 23);
            this.btxtmfg.TabIndex = 13;
            // 
            // btxtahfs
            // 
            this.btxtahfs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtahfs.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtahfs.LabelText = "   AHFS 码：";
            this.btxtahfs.Location = new System.Drawing.Point(35, 212);
            this.btxtahfs.Margin = new System.Windows.Forms.Padding(2);
            this.btxtahfs.Name = "btxtahfs";
            this.btxtahfs.Size = new System.Drawing.Size(244, 23);
            this.btxtahfs.TabIndex = 12;
            // 
            // btxticdcodes
            // 
            this.btxticdcodes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxticdcodes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxticdcodes.LabelText = "    ICD 码：";
            this.btxticdcodes.Location = new System.Drawing.Point(319, 180);
            this.btxticdcodes.Margin = new System.Windows.Forms.Padding(2);
            this.btxticdcodes.Name = "btxticdcodes";
            this.btxticdcodes.Size = new System.Drawing.Size(244, 23);
            this.btxticdcodes.TabIndex = 11;
            // 
            // btxtq
            // 
            this.btxtq.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtq.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtq.LabelText = "附加说明码：";
            this.btxtq.Location = new System.Drawing.Point(35, 180);
            this.btxtq.Margin = new System.Windows.Forms.Padding(2);
            this.btxtq.MaxLength = 1;
            this.btxtq.Name = "btxtq";
            this.btxtq.Size = new System.Drawing.Size(244, 23);
            this.btxtq.TabIndex = 10;
            // 
            // btxtClass
            // 
            this.btxtClass.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtClass.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtClass.LabelText = "    原层次：";
            this.btxtClass.Location = new System.Drawing.Point(319, 148);
            this.btxtClass.Margin = new System.Windows.Forms.Padding(2);
            this.btxtClass.MaxLength = 1;
            this.btxtClass.Name = "btxtClass";
            this.btxtClass.Size = new System.Drawing.Size(244, 23);
            this.btxtClass.TabIndex = 9;
            // 
            // btxtn
            // 
            this.btxtn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtn.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtn.LabelText = "  版本说明：";
            this.btxtn.Location = new System.Drawing.Point(35, 148);
            this.btxtn.Margin = new System.Windows.Forms.Padding(2);
            this.btxtn.MaxLength = 1;
            this.btxtn.Name = "btxtn";
            this.btxtn.Size = new System.Drawing.Size(244, 23);
            this.btxtn.TabIndex = 8;
            // 
            // btxtmodifer
            // 
            this.btxtmodifer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtmodifer.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtmodifer.LabelText = "类别修饰符：";
            this.btxtmodifer.Location = new System.Drawing.Point(319, 116);
            this.btxtmodifer.Margin = new System.Windows.Forms.Padding(2);
            this.btxtmodifer.MaxLength = 2;
            this.btxtmodifer.Name = "btxtmodifer";
            this.btxtmodifer.Size = new System.Drawing.Size(244, 23);
            this.btxtmodifer.TabIndex = 7;
            // 
            // btxtUpID
            // 
            this.btxtUpID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtUpID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtUpID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.btxtUpID.LabelText = "  上级编码：";
            this.btxtUpID.Location = new System.Drawing.Point(35, 116);
            this.btxtUpID.Margin = new System.Windows.Forms.Padding(2);
            this.btxtUpID.Name = "btxtUpID";
            this.btxtUpID.ReadOnly = true;
            this.btxtUpID.Size = new System.Drawing.Size(244, 23);
            this.btxtUpID.TabIndex = 6;
            this.btxtUpID.TabStop = false;
            // 
            // btxtWBInputStr
            // 
            this.btxtWBInputStr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtWBInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtWBInputStr.LabelText = "五笔输入串：";
            this.btxtWBInputStr.Location = new System.Drawing.Point(319, 84);
            this.btxtWBInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.btxtWBInputStr.Name = "btxtWBInputStr";
            this.btxtWBInputStr.Size = new System.Drawing.Size(244, 23);
            this.btxtWBInputStr.TabIndex = 5;
            // 
            // btxtInputStr
            // 
            this.btxtInputStr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtInputStr.LabelText = "  输 入 串：";
            this.btxtInputStr.Location = new System.Drawing.Point(35, 84);
            this.btxtInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.btxtInputStr.Name = "btxtInputStr";
            this.btxtInputStr.Size = new System.Drawing.Size(244, 23);
            this.btxtInputStr.TabIndex = 4;
            // 
            // btxtSNOMEDEName
            // 
            this.btxtSNOMEDEName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtSNOMEDEName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtSNOMEDEName.LabelText = "  英文描述：";
            this.btxtSNOMEDEName.Location = new System.Drawing.Point(319, 52);
            this.btxtSNOMEDEName.Margin = new System.Windows.Forms.Padding(2);
            this.btxtSNOMEDEName.Name = "btxtSNOMEDEName";
            this.btxtSNOMEDEName.Size = new System.Drawing.Size(244, 23);
            this.btxtSNOMEDEName.TabIndex = 3;
            // 
            // btxtSNOMEDName
            // 
            this.btxtSNOMEDName.AllowNull = false;
            this.btxtSNOMEDName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtSNOMEDName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtSNOMEDName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.btxtSNOMEDName.LabelText = "  描    述：";
            this.btxtSNOMEDName.Location = new System.Drawing.Point(35, 52);
            this.btxtSNOMEDName.Margin = new System.Windows.Forms.Padding(2);
            this.btxtSNOMEDName.Name = "btxtSNOMEDName";
            this.btxtSNOMEDName.Size = new System.Drawing.Size(244, 23);
            this.btxtSNOMEDName.TabIndex = 2;
            this.btxtSNOMEDName.Leave += new System.EventHandler(this.btxtSNOMEDName_Leave);
            // 
            // btxtSNOMEDType
            // 
            this.btxtSNOMEDType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtSNOMEDType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtSNOMEDType.LabelText = "  编码分类：";
            this.btxtSNOMEDType.Location = new System.Drawing.Point(319, 20);
            this.btxtSNOMEDType.Margin = new System.Windows.Forms.Padding(2);
            this.btxtSNOMEDType.MaxLength = 6;
            this.btxtSNOMEDType.Name = "btxtSNOMEDType";
            this.btxtSNOMEDType.Size = new System.Drawing.Size(244, 23);
            this.btxtSNOMEDType.TabIndex = 1;
            // 
            // btxtSNOMED
            // 
            this.btxtSNOMED.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtSNOMED.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtSNOMED.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.btxtSNOMED.LabelText = "SNOMED编码：";
            this.btxtSNOMED.Location = new System.Drawing.Point(35, 20);
            this.btxtSNOMED.Margin = new System.Windows.Forms.Padding(2);
            this.btxtSNOMED.Name = "btxtSNOMED";
            this.btxtSNOMED.ReadOnly = true;
            this.btxtSNOMED.Size = new System.Drawing.Size(244, 23);
            this.btxtSNOMED.TabIndex = 0;
            this.btxtSNOMED.TabStop = false;
            // 
            // Frm07020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeView1);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "Frm07020";
            this.Text = "Frm07020";
            this.Load += new System.EventHandler(this.Frm07020_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm07020_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBoxAli.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
            this.groupBoxMain.ResumeLayout(false);
            this.groupBoxMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Bright.Library.UI.Controls.BText btxtSNOMEDEName;
        private Bright.Library.UI.Controls.BText btxtSNOMEDName;
        private Bright.Library.UI.Controls.BText btxtSNOMEDType;
        private Bright.Library.UI.Controls.BText btxtSNOMED;
        private Bright.Library.UI.Controls.BText btxtRef;
        private Bright.Library.UI.Controls.BText btxtICDRef;
        private Bright.Library.UI.Controls.BText btxtIub;
        private Bright.Library.UI.Controls.BText btxtmfg;
        private Bright.Library.UI.Controls.BText btxtahfs;
        private Bright.Library.UI.Controls.BText btxticdcodes;
        private Bright.Library.UI.Controls.BText btxtq;
        private Bright.Library.UI.Controls.BText btxtClass;
        private Bright.Library.UI.Controls.BText btxtn;
        private Bright.Library.UI.Controls.BText btxtmodifer;
        private Bright.Library.UI.Controls.BText btxtUpID;
        private Bright.Library.UI.Controls.BText btxtWBInputStr;
        private Bright.Library.UI.Controls.BText btxtInputStr;
        private System.Windows.Forms.CheckBox chkSysFlag;
        private System.Windows.Forms.CheckBox chkLeaf;
        private Bright.Library.UI.Controls.BText btxtInputStr2;
        private Bright.Library.UI.Controls.BText btxtSNOMEDENAME2;
        private Bright.Library.UI.Controls.BText btxtSNOMEDAlias;
        private System.Windows.Forms.Button btndelete;
        private System.Windows.Forms.Button btninsert;
        private Bright.Library.UI.Controls.BDataGrid bDataGrid1;
        protected System.Windows.Forms.ToolStrip toolStrip1;
        protected Bright.Library.UI.Controls.BTreeView bTreeView1;
        protected System.Windows.Forms.Splitter splitter1;
        protected System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripButton tBtnClear;
        private System.Windows.Forms.ToolStripButton tBtnNew;
        private System.Windows.Forms.ToolStripButton tBtnSave;
        private System.Windows.Forms.ToolStripButton tBtnDel;
        private System.Windows.Forms.Button btnupdata;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tBtnExit;
        private System.Windows.Forms.GroupBox groupBoxAli;
        private System.Windows.Forms.GroupBox groupBoxMain;
        private System.Windows.Forms.Button btnDelCancel;
        private System.Windows.Forms.DataGridViewTextBoxColumn SNOMED;
        private System.Windows.Forms.DataGridViewTextBoxColumn SNOMEDAlias;
        private System.Windows.Forms.DataGridViewTextBoxColumn SNOMEDENAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputStr;
    }
}
