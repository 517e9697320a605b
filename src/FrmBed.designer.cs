namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmBed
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBed));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btvBed = new Bright.Library.UI.Controls.BTreeView();
            this.BedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BedDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RoomNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ResourceStatusname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ResourceStatusID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components = new System.ComponentModel.Container());
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbClear = new System.Windows.Forms.ToolStripButton();
            this.tsbRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnBatchAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnUpdateStatuss = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbExit = new System.Windows.Forms.ToolStripButton();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.resourcePrice1 = new Bright.HIS.TRAN.BHD.UI.ResourcePrice();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bcmbStatusID = new Bright.Library.UI.Controls.BCombo();
            this.bcmbSexID = new Bright.Library.UI.Controls.BCombo();
            this.chkOUTFLAG = new System.Windows.Forms.CheckBox();
            this.chkAddFlag = new System.Windows.Forms.CheckBox();
            this.btxtShareBedID = new Bright.Library.UI.Controls.BText();
            this.btxtRoomNum = new Bright.Library.UI.Controls.BText();
            this.btxtBedDes = new Bright.Library.UI.Controls.BText();
            this.btxtBedID = new Bright.Library.UI.Controls.BText();
            this.bhtxtOrgIDBelong = new Bright.Library.UI.Controls.BHText();
            this.bGridBed = new Bright.Library.UI.Controls.BDataGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bGridBed)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btvBed
            // 
            Bright.Library.UI.Controls.BTreeView.BTreeInfo btreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            btreeInfo1.BranchImageIndex = new System.Nullable<int>(1);
            btreeInfo1.BranchSelectedImageIndex = new System.Nullable<int>(2);
            btreeInfo1.FillTreeSQL = "SELECT OrgID,OrgName,UPID UpCode,Leaf " + 
    " FROM BHD03010";
            btreeInfo1.LeafImageIndex = new System.Nullable<int>(3);
            btreeInfo1.LeafSelectedImageIndex = new System.Nullable<int>(4);
            btreeInfo1.RootImageIndex = new System.Nullable<int>(0);
            btreeInfo1.RootSelectedImageIndex = new System.Nullable<int>(0);
            btreeInfo1.RootText = "机构列表";
            btreeInfo1.RootVisible = true;
            this.btvBed.BTrees.Add(btreeInfo1);
            this.btvBed.Dock = System.Windows.Forms.DockStyle.Left;
            this.btvBed.HideSelection = false;
            this.btvBed.ImageIndex = 0;
            this.btvBed.ImageList = this.imageList1;
            this.btvBed.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btvBed.Location = new System.Drawing.Point(0, 37);
            this.btvBed.Name = "btvBed";
            this.btvBed.SelectedImageIndex = 0;
            this.btvBed.SelectedNode = null;
            this.btvBed.ShowNodeToolTips = true;
            this.btvBed.Size = new System.Drawing.Size(206, 619);
            this.btvBed.TabIndex = 2;
            this.btvBed.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.btvBed_NodeMouseDoubleClick);
            this.btvBed.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.btvBed_AfterSelect);
            // 
            // BedID
            // 
            this.BedID.DataPropertyName = "BedID";
            this.BedID.HeaderText = "床位编码";
            this.BedID.Name = "BedID";
            this.BedID.ReadOnly = true;
            // 
            // BedDes
            // 
            this.BedDes.DataPropertyName = "BedDes";
            this.BedDes.HeaderText = "床位描述";
            this.BedDes.Name = "BedDes";
            this.BedDes.ReadOnly = true;
            this.BedDes.Width = 200;
            // 
            // RoomNum
            // 
            this.RoomNum.DataPropertyName = "RoomNum";
            this.RoomNum.HeaderText = "病房号";
            this.RoomNum.Name = "RoomNum";
            this.RoomNum.ReadOnly = true;
            // 
            // ResourceStatusname
            // 
            this.ResourceStatusname.DataPropertyName = "ResourceStatusname";
            this.ResourceStatusname.HeaderText = "资源状态";
            this.ResourceStatusname.Name = "ResourceStatusname";
            this.ResourceStatusname.ReadOnly = true;
            this.ResourceStatusname.Width = 150;
            // 
            // ResourceStatusID
            // 
            this.ResourceStatusID.DataPropertyName = "ResourceStatusID";
            this.ResourceStatusID.HeaderText = "资源状态ID";
            this.ResourceStatusID.Name = "ResourceStatusID";
            this.ResourceStatusID.ReadOnly = true;
            this.ResourceStatusID.Visible = false;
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
            this.toolStripSeparator1,
            this.tsbSave,
            this.tsbDelete,
            this.toolStripSeparator2,
            this.tsbClear,
            this.tsbRefresh,
            this.toolStripBtnBatchAdd,
            this.toolStripBtnUpdateStatuss,
            this.toolStripSeparator3,
            this.tsbExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 37);
            this.toolStrip1.TabIndex = 1;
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
            // toolStripBtnBatchAdd
            // 
            this.toolStripBtnBatchAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripBtnBatchAdd.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.增加项;
            this.toolStripBtnBatchAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnBatchAdd.Name = "toolStripBtnBatchAdd";
            this.toolStripBtnBatchAdd.Size = new System.Drawing.Size(57, 34);
            this.toolStripBtnBatchAdd.Text = "批量添加";
            this.toolStripBtnBatchAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnBatchAdd.Click += new System.EventHandler(this.toolStripBtnBatchAdd_Click);
            // 
            // toolStripBtnUpdateStatuss
            // 
            this.toolStripBtnUpdateStatuss.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripBtnUpdateStatuss.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.启诊;
            this.toolStripBtnUpdateStatuss.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnUpdateStatuss.Name = "toolStripBtnUpdateStatuss";
            this.toolStripBtnUpdateStatuss.Size = new System.Drawing.Size(57, 34);
            this.toolStripBtnUpdateStatuss.Text = "释放床位";
            this.toolStripBtnUpdateStatuss.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnUpdateStatuss.Click += new System.EventHandler(this.toolStripBtnUpdateStatuss_Click);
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
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(206, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 619);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.resourcePrice1);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.bhtxtOrgIDBelong);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(209, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(807, 265);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "床位信息";
            // 
            // resourcePrice1
            // 
            this.resourcePrice1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resourcePrice1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.resourcePrice1.Location = new System.Drawing.Point(244, 19);
            this.resourcePrice1.Margin = new System.Windows.Forms.Padding(5);
            this.resourcePrice1.Name = "resourcePrice1";
            this.resourcePrice1.Size = new System.Drawing.Size(560, 243);
            this.resourcePrice1.TabIndex = 21;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bcmbStatusID);
            this.panel1.Controls.Add(this.bcmbSexID);
            this.panel1.Controls.Add(this.chkOUTFLAG);
            this.panel1.Controls.Add(this.chkAddFlag);
            this.panel1.Controls.Add(this.btxtShareBedID);
            this.panel1.Controls.Add(this.btxtRoomNum);
            this.panel1.Controls.Add(this.btxtBedDes);
            this.panel1.Controls.Add(this.btxtBedID);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(3, 19);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(241, 243);
            this.panel1.TabIndex = 20;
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
            this.bcmbStatusID.LabelText = "资源状态";
            this.bcmbStatusID.ListSQL = "SELECT CodeID,CodeName FROM BHD01010 where CodeTypeID = \'000114\' AND Leaf = 1";
            this.bcmbStatusID.Location = new System.Drawing.Point(6, 178);
            this.bcmbStatusID.LTDistance = 0;
            this.bcmbStatusID.Margin = new System.Windows.Forms.Padding(2);
            this.bcmbStatusID.Name = "bcmbStatusID";
            this.bcmbStatusID.Size = new System.Drawing.Size(225, 22);
            this.bcmbStatusID.TabIndex = 5;
            // 
            // bcmbSexID
            // 
            this.bcmbSexID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bcmbSexID.DataBindingsID = "CodeID";
            this.bcmbSexID.DataBindingsValue = "CodeName";
            this.bcmbSexID.DropDownWidth = 99;
            this.bcmbSexID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bcmbSexID.ItemHeight = 14;
            this.bcmbSexID.LabelText = "性别标志";
            this.bcmbSexID.ListSQL = "SELECT CodeID,CodeName FROM BHD01010 WHERE CodeTypeID  = \'000118\'";
            this.bcmbSexID.Location = new System.Drawing.Point(6, 144);
            this.bcmbSexID.LTDistance = 0;
            this.bcmbSexID.Margin = new System.Windows.Forms.Padding(2);
            this.bcmbSexID.Name = "bcmbSexID";
            this.bcmbSexID.Size = new System.Drawing.Size(225, 22);
            this.bcmbSexID.TabIndex = 4;
            // 
            // chkOUTFLAG
            // 
            this.chkOUTFLAG.AutoSize = true;
            this.chkOUTFLAG.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOUTFLAG.Location = new System.Drawing.Point(97, 212);
            this.chkOUTFLAG.Name = "chkOUTFLAG";
            this.chkOUTFLAG.Size = new System.Drawing.Size(68, 18);
            this.chkOUTFLAG.TabIndex = 7;
            this.chkOUTFLAG.Text = "编制外";
            this.chkOUTFLAG.UseVisualStyleBackColor = true;
            // 
            // chkAddFlag
            // 
            this.chkAddFlag.AutoSize = true;
            this.chkAddFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAddFlag.Location = new System.Drawing.Point(11, 212);
            this.chkAddFlag.Name = "chkAddFlag";
            this.chkAddFlag.Size = new System.Drawing.Size(54, 18);
            this.chkAddFlag.TabIndex = 6;
            this.chkAddFlag.Text = "加床";
            this.chkAddFlag.UseVisualStyleBackColor = true;
            // 
            // btxtShareBedID
            // 
            this.btxtShareBedID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtShareBedID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtShareBedID.LabelText = "包床编码";
            this.btxtShareBedID.Location = new System.Drawing.Point(6, 74);
            this.btxtShareBedID.LTDistance = 0;
            this.btxtShareBedID.Margin = new System.Windows.Forms.Padding(2);
            this.btxtShareBedID.Name = "btxtShareBedID";
            this.btxtShareBedID.Size = new System.Drawing.Size(225, 23);
            this.btxtShareBedID.TabIndex = 2;
            // 
            // btxtRoomNum
            // 
            this.btxtRoomNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtRoomNum.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtRoomNum.LabelText = "病 房 号";
            this.btxtRoomNum.Location = new System.Drawing.Point(6, 109);
            this.btxtRoomNum.LTDistance = 0;
            this.btxtRoomNum.Margin = new System.Windows.Forms.Padding(2);
            this.btxtRoomNum.Name = "btxtRoomNum";
            this.btxtRoomNum.Size = new System.Drawing.Size(225, 23);
            this.btxtRoomNum.TabIndex = 3;
            this.btxtRoomNum.TabStop = false;
            // 
            // btxtBedDes
            // 
            this.btxtBedDes.AllowNull = false;
            this.btxtBedDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtBedDes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtBedDes.LabelText = "床位描述";
            this.btxtBedDes.Location = new System.Drawing.Point(6, 39);
            this.btxtBedDes.LTDistance = 0;
            this.btxtBedDes.Margin = new System.Windows.Forms.Padding(2);
            this.btxtBedDes.Name = "btxtBedDes";
            this.btxtBedDes.Size = new System.Drawing.Size(225, 23);
            this.btxtBedDes.TabIndex = 1;
            // 
            // btxtBedID
            // 
            this.btxtBedID.AllowNull = false;
            this.btxtBedID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtBedID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtBedID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.btxtBedID.LabelText = "床位编码";
            this.btxtBedID.Location = new System.Drawing.Point(6, 4);
            this.btxtBedID.LTDistance = 0;
            this.btxtBedID.Margin = new System.Windows.Forms.Padding(2);
            this.btxtBedID.Name = "btxtBedID";
            this.btxtBedID.ReadOnly = true;
            this.btxtBedID.Size = new System.Drawing.Size(225, 23);
            this.btxtBedID.TabIndex = 0;
            this.btxtBedID.TabStop = false;
            // 
            // bhtxtOrgIDBelong
            // 
            this.bhtxtOrgIDBelong.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhtxtOrgIDBelong.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtOrgIDBelong.HelpDispColsFormat = "|<机构编码          |<机构名称          ";
            this.bhtxtOrgIDBelong.HelpSQL = "SELECT OrgID,OrgName FROM BHD03010 WHERE InputStr LIKE \'##%\' OR ORGID LIKE \'##%\'"+
    "";
            this.bhtxtOrgIDBelong.LabelText = "所属机构：";
            this.bhtxtOrgIDBelong.Location = new System.Drawing.Point(9, 286);
            this.bhtxtOrgIDBelong.Margin = new System.Windows.Forms.Padding(6);
            this.bhtxtOrgIDBelong.Name = "bhtxtOrgIDBelong";
            this.bhtxtOrgIDBelong.Size = new System.Drawing.Size(225, 26);
            this.bhtxtOrgIDBelong.TabIndex = 18;
            this.bhtxtOrgIDBelong.Visible = false;
            // 
            // bGridBed
            // 
            this.bGridBed.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bGridBed.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bGridBed.BackgroundColor = System.Drawing.Color.White;
            this.bGridBed.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bGridBed.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bGridBed.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bGridBed.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bGridBed.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bGridBed.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BedID,
            this.BedDes,
            this.RoomNum,
            this.ResourceStatusname,
            this.ResourceStatusID});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bGridBed.DefaultCellStyle = dataGridViewCellStyle3;
            this.bGridBed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bGridBed.Location = new System.Drawing.Point(3, 19);
            this.bGridBed.MultiSelect = false;
            this.bGridBed.Name = "bGridBed";
            this.bGridBed.RowTemplate.Height = 23;
            this.bGridBed.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bGridBed.Size = new System.Drawing.Size(801, 332);
            this.bGridBed.TabIndex = 5;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bGridBed);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(209, 302);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(807, 354);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "床位列表";
            // 
            // FrmBed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.btvBed);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmBed";
            this.Text = "床位维护";
            this.Load += new System.EventHandler(this.FrmBed_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmBed_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bGridBed)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbRefresh;
        private System.Windows.Forms.ToolStripButton tsbNew;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbSave;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbClear;
        private System.Windows.Forms.ToolStripButton tsbExit;
        private Library.UI.Controls.BTreeView btvBed;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Library.UI.Controls.BDataGrid bGridBed;
        private System.Windows.Forms.ImageList imageList1;
        private Library.UI.Controls.BHText bhtxtOrgIDBelong;
        private ResourcePrice resourcePrice1;
        private System.Windows.Forms.Panel panel1;
        private Library.UI.Controls.BCombo bcmbStatusID;
        private Library.UI.Controls.BCombo bcmbSexID;
        private System.Windows.Forms.CheckBox chkOUTFLAG;
        private System.Windows.Forms.CheckBox chkAddFlag;
        private Library.UI.Controls.BText btxtShareBedID;
        private Library.UI.Controls.BText btxtRoomNum;
        private Library.UI.Controls.BText btxtBedDes;
        private Library.UI.Controls.BText btxtBedID;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn BedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BedDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn RoomNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResourceStatusname;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResourceStatusID;
        private System.Windows.Forms.ToolStripButton toolStripBtnBatchAdd;
        private System.Windows.Forms.ToolStripButton toolStripBtnUpdateStatuss;
    }
}
