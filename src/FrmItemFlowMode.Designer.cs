namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmItemFlowMode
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmItemFlowMode));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem1 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem2 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem3 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem4 = new Bright.Library.UI.Controls.BCombo.eListItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStripItemFlow = new System.Windows.Forms.ToolStrip();
            this.toolStripBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnFind = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeViewOrg = new Bright.Library.UI.Controls.BTreeView();
            this.SetCboListIndex = new System.Windows.Forms.TabControl();
            this.FlowToList = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bCboCatiName = new Bright.Library.UI.Controls.BHText();
            this.bTxtOrgSec = new Bright.Library.UI.Controls.BText();
            this.bhTxtItemName = new Bright.Library.UI.Controls.BHText();
            this.chkStop = new System.Windows.Forms.CheckBox();
            this.bCboFlowExCondiType = new Bright.Library.UI.Controls.BCombo();
            this.bCboFlowType = new Bright.Library.UI.Controls.BCombo();
            this.bCboFlowScope = new Bright.Library.UI.Controls.BCombo();
            this.bCboDateType = new Bright.Library.UI.Controls.BCombo();
            this.bhTextOrgNameDest = new Bright.Library.UI.Controls.BHText();
            this.bTextFlowToName = new Bright.Library.UI.Controls.BText();
            this.bTextFlowToID = new Bright.Library.UI.Controls.BText();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bDataGridFlow = new Bright.Library.UI.Controls.BDataGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bhTxtOrgDes = new Bright.Library.UI.Controls.BHText();
            this.bhTxtOrgSec = new Bright.Library.UI.Controls.BHText();
            this.bhTxtItemNa = new Bright.Library.UI.Controls.BHText();
            this.bTxtFlowName = new Bright.Library.UI.Controls.BText();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.Priority = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.FlowID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FlowName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgID_Src = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgName_Src = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgID_Dest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgName_Dest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CatiName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CatiID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StopFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.FlowScopeFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FlowTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FlowTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FlowExCondiTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FlowExCondiType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStripItemFlow.SuspendLayout();
            this.SetCboListIndex.SuspendLayout();
            this.FlowToList.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridFlow)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Priority)).BeginInit();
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
            // toolStripItemFlow
            // 
            this.toolStripItemFlow.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBtnNew,
            this.toolStripBtnFind,
            this.toolStripSeparator1,
            this.toolStripBtnSave,
            this.toolStripBtnDelete,
            this.toolStripSeparator2,
            this.toolStripBtnRefresh,
            this.toolStripSeparator3,
            this.toolStripBtnExit});
            this.toolStripItemFlow.Location = new System.Drawing.Point(0, 0);
            this.toolStripItemFlow.Name = "toolStripItemFlow";
            this.toolStripItemFlow.Size = new System.Drawing.Size(1016, 37);
            this.toolStripItemFlow.TabIndex = 0;
            this.toolStripItemFlow.Text = "toolStrip1";
            // 
            // toolStripBtnNew
            // 
            this.toolStripBtnNew.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnNew.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.toolStripBtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnNew.Name = "toolStripBtnNew";
            this.toolStripBtnNew.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnNew.Text = "新建";
            this.toolStripBtnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnNew.ToolTipText = "新建-[F4]";
            this.toolStripBtnNew.Click += new System.EventHandler(this.toolStripBtnNew_Click);
            // 
            // toolStripBtnFind
            // 
            this.toolStripBtnFind.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnFind.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.toolStripBtnFind.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnFind.Name = "toolStripBtnFind";
            this.toolStripBtnFind.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnFind.Text = "查询";
            this.toolStripBtnFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnFind.ToolTipText = "查询-[F3]";
            this.toolStripBtnFind.Click += new System.EventHandler(this.toolStripBtnFind_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // toolStripBtnSave
            // 
            this.toolStripBtnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.toolStripBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnSave.Name = "toolStripBtnSave";
            this.toolStripBtnSave.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnSave.Text = "存盘";
            this.toolStripBtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnSave.ToolTipText = "存盘-[F2]";
            this.toolStripBtnSave.Click += new System.EventHandler(this.toolStripBtnSave_Click);
            // 
            // toolStripBtnDelete
            // 
            this.toolStripBtnDelete.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnDelete.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.toolStripBtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnDelete.Name = "toolStripBtnDelete";
            this.toolStripBtnDelete.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnDelete.Text = "删除";
            this.toolStripBtnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnDelete.Click += new System.EventHandler(this.toolStripBtnDelete_Click);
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
            this.toolStripBtnExit.ToolTipText = "退出-[Atl+Q]";
            this.toolStripBtnExit.Click += new System.EventHandler(this.toolStripBtnExit_Click);
            // 
            // bTreeViewOrg
            // 
            bTreeInfo1.BranchImageIndex = new System.Nullable<int>(1);
            bTreeInfo1.BranchSelectedImageIndex = new System.Nullable<int>(2);
            bTreeInfo1.FillTreeSQL = "select OrgID,OrgName,UpID,Leaf from BHD03010 ";
            bTreeInfo1.LeafImageIndex = new System.Nullable<int>(3);
            bTreeInfo1.LeafSelectedImageIndex = new System.Nullable<int>(4);
            bTreeInfo1.RootImageIndex = new System.Nullable<int>(0);
            bTreeInfo1.RootSelectedImageIndex = new System.Nullable<int>(0);
            bTreeInfo1.RootText = "机构列表";
            bTreeInfo1.RootVisible = true;
            this.bTreeViewOrg.BTrees.Add(bTreeInfo1);
            this.bTreeViewOrg.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeViewOrg.HideSelection = false;
            this.bTreeViewOrg.ImageIndex = 0;
            this.bTreeViewOrg.ImageList = this.imageList1;
            this.bTreeViewOrg.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeViewOrg.Location = new System.Drawing.Point(0, 37);
            this.bTreeViewOrg.Name = "bTreeViewOrg";
            this.bTreeViewOrg.SelectedImageIndex = 0;
            this.bTreeViewOrg.SelectedNode = null;
            this.bTreeViewOrg.ShowNodeToolTips = true;
            this.bTreeViewOrg.Size = new System.Drawing.Size(205, 619);
            this.bTreeViewOrg.TabIndex = 0;
            this.bTreeViewOrg.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeViewOrg_AfterSelect);
            // 
            // SetCboListIndex
            // 
            this.SetCboListIndex.Controls.Add(this.FlowToList);
            this.SetCboListIndex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SetCboListIndex.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SetCboListIndex.Location = new System.Drawing.Point(208, 37);
            this.SetCboListIndex.Name = "SetCboListIndex";
            this.SetCboListIndex.SelectedIndex = 0;
            this.SetCboListIndex.Size = new System.Drawing.Size(808, 619);
            this.SetCboListIndex.TabIndex = 2;
            // 
            // FlowToList
            // 
            this.FlowToList.Controls.Add(this.groupBox4);
            this.FlowToList.Controls.Add(this.groupBox3);
            this.FlowToList.Controls.Add(this.groupBox2);
            this.FlowToList.Location = new System.Drawing.Point(4, 23);
            this.FlowToList.Name = "FlowToList";
            this.FlowToList.Padding = new System.Windows.Forms.Padding(3);
            this.FlowToList.Size = new System.Drawing.Size(800, 592);
            this.FlowToList.TabIndex = 0;
            this.FlowToList.Text = "项目与流向模式";
            this.FlowToList.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Priority);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.bCboCatiName);
            this.groupBox4.Controls.Add(this.bTxtOrgSec);
            this.groupBox4.Controls.Add(this.bhTxtItemName);
            this.groupBox4.Controls.Add(this.chkStop);
            this.groupBox4.Controls.Add(this.bCboFlowExCondiType);
            this.groupBox4.Controls.Add(this.bCboFlowType);
            this.groupBox4.Controls.Add(this.bCboFlowScope);
            this.groupBox4.Controls.Add(this.bCboDateType);
            this.groupBox4.Controls.Add(this.bhTextOrgNameDest);
            this.groupBox4.Controls.Add(this.bTextFlowToName);
            this.groupBox4.Controls.Add(this.bTextFlowToID);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(3, 366);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(794, 223);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "流向信息维护";
            // 
            // bCboCatiName
            // 
            this.bCboCatiName.AllowNull = false;
            this.bCboCatiName.DataBindingsID = "CodeID";
            this.bCboCatiName.DataBindingsValue = "CodeName";
            this.bCboCatiName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboCatiName.HelpDispColsFormat = "|<分类编码   |<分类名称    |";
            this.bCboCatiName.HelpSQL = "Select CodeID,CodeName from BHD01010 where CodeTypeID=\'000001\' and (InputStr like" +
    " \'##%\' or CodeID like \'##%\' or CodeName like \'##%\')";
            this.bCboCatiName.IsForeValid = true;
            this.bCboCatiName.LabelText = "项目分类类型：";
            this.bCboCatiName.Location = new System.Drawing.Point(323, 93);
            this.bCboCatiName.Margin = new System.Windows.Forms.Padding(5);
            this.bCboCatiName.Name = "bCboCatiName";
            this.bCboCatiName.Size = new System.Drawing.Size(276, 23);
            this.bCboCatiName.TabIndex = 17;
            // 
            // bTxtOrgSec
            // 
            this.bTxtOrgSec.AllowNull = false;
            this.bTxtOrgSec.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtOrgSec.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtOrgSec.IsForeValid = true;
            this.bTxtOrgSec.LabelText = "源机构名：";
            this.bTxtOrgSec.Location = new System.Drawing.Point(30, 59);
            this.bTxtOrgSec.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtOrgSec.Name = "bTxtOrgSec";
            this.bTxtOrgSec.Size = new System.Drawing.Size(266, 23);
            this.bTxtOrgSec.TabIndex = 14;
            // 
            // bhTxtItemName
            // 
            this.bhTxtItemName.DataBindingsID = "ItemID";
            this.bhTxtItemName.DataBindingsValue = "ItemName";
            this.bhTxtItemName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtItemName.HelpDispColsFormat = "|<项目编码      |<项目名称   |";
            this.bhTxtItemName.LabelText = "项目名称：";
            this.bhTxtItemName.Location = new System.Drawing.Point(30, 93);
            this.bhTxtItemName.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtItemName.Name = "bhTxtItemName";
            this.bhTxtItemName.Size = new System.Drawing.Size(266, 23);
            this.bhTxtItemName.TabIndex = 16;
            // 
            // chkStop
            // 
            this.chkStop.AutoSize = true;
            this.chkStop.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkStop.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkStop.Location = new System.Drawing.Point(349, 195);
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(82, 18);
            this.chkStop.TabIndex = 22;
            this.chkStop.Text = "是否停止";
            this.chkStop.UseVisualStyleBackColor = true;
            // 
            // bCboFlowExCondiType
            // 
            this.bCboFlowExCondiType.DropDownWidth = 156;
            this.bCboFlowExCondiType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboFlowExCondiType.ItemHeight = 14;
            this.bCboFlowExCondiType.LabelText = "附加条件类型：";
            this.bCboFlowExCondiType.ListSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID=\'000125\' ";
            this.bCboFlowExCondiType.Location = new System.Drawing.Point(323, 161);
            this.bCboFlowExCondiType.Margin = new System.Windows.Forms.Padding(2);
            this.bCboFlowExCondiType.Name = "bCboFlowExCondiType";
            this.bCboFlowExCondiType.Size = new System.Drawing.Size(276, 22);
            this.bCboFlowExCondiType.TabIndex = 21;
            // 
            // bCboFlowType
            // 
            this.bCboFlowType.AllowNull = false;
            this.bCboFlowType.DataBindingsID = "CodeID";
            this.bCboFlowType.DataBindingsValue = "CodeName";
            this.bCboFlowType.DropDownWidth = 156;
            this.bCboFlowType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboFlowType.ItemHeight = 14;
            this.bCboFlowType.LabelText = "流向类型：";
            this.bCboFlowType.ListSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID=\'000124\' ";
            this.bCboFlowType.Location = new System.Drawing.Point(30, 127);
            this.bCboFlowType.Margin = new System.Windows.Forms.Padding(2);
            this.bCboFlowType.Name = "bCboFlowType";
            this.bCboFlowType.Size = new System.Drawing.Size(266, 22);
            this.bCboFlowType.TabIndex = 18;
            // 
            // bCboFlowScope
            // 
            this.bCboFlowScope.DataBindingsID = "CodeID";
            this.bCboFlowScope.DataBindingsValue = "CodeName";
            this.bCboFlowScope.DropDownWidth = 155;
            this.bCboFlowScope.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboFlowScope.ItemHeight = 14;
            this.bCboFlowScope.LabelText = "流向范围：";
            eListItem1.ID = "0";
            eListItem1.Value = "本机构";
            eListItem2.ID = "1";
            eListItem2.Value = "门诊";
            eListItem3.ID = "2";
            eListItem3.Value = "住院";
            eListItem4.ID = "3";
            eListItem4.Value = "全院";
            this.bCboFlowScope.ListItems.Add(eListItem1);
            this.bCboFlowScope.ListItems.Add(eListItem2);
            this.bCboFlowScope.ListItems.Add(eListItem3);
            this.bCboFlowScope.ListItems.Add(eListItem4);
            this.bCboFlowScope.ListSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID=\'020014\' ";
            this.bCboFlowScope.Location = new System.Drawing.Point(29, 161);
            this.bCboFlowScope.Margin = new System.Windows.Forms.Padding(2);
            this.bCboFlowScope.Name = "bCboFlowScope";
            this.bCboFlowScope.Size = new System.Drawing.Size(266, 22);
            this.bCboFlowScope.TabIndex = 20;
            // 
            // bCboDateType
            // 
            this.bCboDateType.AllowNull = false;
            this.bCboDateType.DataBindingsID = "CodeID";
            this.bCboDateType.DataBindingsValue = "CodeName";
            this.bCboDateType.DropDownWidth = 127;
            this.bCboDateType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboDateType.IsForeValid = true;
            this.bCboDateType.ItemHeight = 14;
            this.bCboDateType.LabelText = "日期分组类型：";
            this.bCboDateType.ListSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID=\'000117\'";
            this.bCboDateType.Location = new System.Drawing.Point(323, 127);
            this.bCboDateType.Margin = new System.Windows.Forms.Padding(2);
            this.bCboDateType.Name = "bCboDateType";
            this.bCboDateType.Size = new System.Drawing.Size(276, 22);
            this.bCboDateType.TabIndex = 19;
            // 
            // bhTextOrgNameDest
            // 
            this.bhTextOrgNameDest.AllowNull = false;
            this.bhTextOrgNameDest.DataBindingsID = "OrgID";
            this.bhTextOrgNameDest.DataBindingsValue = "OrgName";
            this.bhTextOrgNameDest.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextOrgNameDest.HelpDispColsFormat = "|<机构编码   |<机构名称    |";
            this.bhTextOrgNameDest.HelpSQL = "select OrgID,OrgName from BHD03010 where OrgTypeID=\'0402\' and  OnLineFlag=1 And " +
    "OrgReceiptFlag=1 And (InputStr like \'##%\' or OrgID like \'##%\' or OrgName like " +
    "\'##%\' ) order by OrgID";
            this.bhTextOrgNameDest.IsForeValid = true;
            this.bhTextOrgNameDest.LabelText = "目标机构名称：";
            this.bhTextOrgNameDest.Location = new System.Drawing.Point(323, 57);
            this.bhTextOrgNameDest.Margin = new System.Windows.Forms.Padding(5);
            this.bhTextOrgNameDest.Name = "bhTextOrgNameDest";
            this.bhTextOrgNameDest.Size = new System.Drawing.Size(276, 23);
            this.bhTextOrgNameDest.TabIndex = 15;
            // 
            // bTextFlowToName
            // 
            this.bTextFlowToName.AllowNull = false;
            this.bTextFlowToName.BackColor = System.Drawing.SystemColors.Window;
            this.bTextFlowToName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextFlowToName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextFlowToName.IsForeValid = true;
            this.bTextFlowToName.LabelText = "流向名称    ：";
            this.bTextFlowToName.Location = new System.Drawing.Point(323, 23);
            this.bTextFlowToName.Margin = new System.Windows.Forms.Padding(2);
            this.bTextFlowToName.Name = "bTextFlowToName";
            this.bTextFlowToName.Size = new System.Drawing.Size(276, 23);
            this.bTextFlowToName.TabIndex = 13;
            // 
            // bTextFlowToID
            // 
            this.bTextFlowToID.AllowNull = false;
            this.bTextFlowToID.BackColor = System.Drawing.SystemColors.Window;
            this.bTextFlowToID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextFlowToID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextFlowToID.IsForeValid = true;
            this.bTextFlowToID.LabelText = "流向编码：";
            this.bTextFlowToID.Location = new System.Drawing.Point(29, 23);
            this.bTextFlowToID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextFlowToID.Name = "bTextFlowToID";
            this.bTextFlowToID.ReadOnly = true;
            this.bTextFlowToID.Size = new System.Drawing.Size(267, 23);
            this.bTextFlowToID.TabIndex = 12;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.bDataGridFlow);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(3, 85);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(794, 281);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "流向列表";
            // 
            // bDataGridFlow
            // 
            this.bDataGridFlow.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridFlow.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGridFlow.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridFlow.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGridFlow.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridFlow.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FlowID,
            this.FlowName,
            this.OrgID_Src,
            this.OrgName_Src,
            this.OrgID_Dest,
            this.OrgName_Dest,
            this.CatiName,
            this.CatiID,
            this.ItemID,
            this.ItemName,
            this.DateTypeID,
            this.DateTypeName,
            this.Column1,
            this.StopFlag,
            this.FlowScopeFlag,
            this.FlowTypeID,
            this.FlowTypeName,
            this.FlowExCondiTypeID,
            this.FlowExCondiType});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridFlow.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGridFlow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridFlow.Location = new System.Drawing.Point(3, 19);
            this.bDataGridFlow.MultiSelect = false;
            this.bDataGridFlow.Name = "bDataGridFlow";
            this.bDataGridFlow.RowTemplate.Height = 23;
            this.bDataGridFlow.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridFlow.Size = new System.Drawing.Size(788, 259);
            this.bDataGridFlow.TabIndex = 2;
            this.bDataGridFlow.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridFlow_CellDoubleClick);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bhTxtOrgDes);
            this.groupBox2.Controls.Add(this.bhTxtOrgSec);
            this.groupBox2.Controls.Add(this.bhTxtItemNa);
            this.groupBox2.Controls.Add(this.bTxtFlowName);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(794, 82);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询";
            // 
            // bhTxtOrgDes
            // 
            this.bhTxtOrgDes.DataBindingsID = "OrgID";
            this.bhTxtOrgDes.DataBindingsValue = "OrgName";
            this.bhTxtOrgDes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtOrgDes.HelpDispColsFormat = "|<机构编码  |<机构名称   |";
            this.bhTxtOrgDes.HelpSQL = "select OrgID,OrgName from BHD03010 where InputStr like \'##%\' or OrgID like \'##%\'" +
    " or OrgName like \'##%\'  Order by OrgID";
            this.bhTxtOrgDes.LabelText = "目标机构：";
            this.bhTxtOrgDes.Location = new System.Drawing.Point(301, 51);
            this.bhTxtOrgDes.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtOrgDes.Name = "bhTxtOrgDes";
            this.bhTxtOrgDes.Size = new System.Drawing.Size(255, 23);
            this.bhTxtOrgDes.TabIndex = 3;
            // 
            // bhTxtOrgSec
            // 
            this.bhTxtOrgSec.DataBindingsID = "OrgID";
            this.bhTxtOrgSec.DataBindingsValue = "OrgName";
            this.bhTxtOrgSec.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtOrgSec.HelpDispColsFormat = "|<机构编码  |<机构名称   |";
            this.bhTxtOrgSec.HelpSQL = "select OrgID,OrgName from BHD03010 where InputStr like \'##%\' or OrgID like \'##%\'" +
    " Or OrgName like \'##%\'  order by OrgID";
            this.bhTxtOrgSec.LabelText = "源机构名：";
            this.bhTxtOrgSec.Location = new System.Drawing.Point(21, 51);
            this.bhTxtOrgSec.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtOrgSec.Name = "bhTxtOrgSec";
            this.bhTxtOrgSec.Size = new System.Drawing.Size(251, 23);
            this.bhTxtOrgSec.TabIndex = 2;
            // 
            // bhTxtItemNa
            // 
            this.bhTxtItemNa.DataBindingsID = "ItemID";
            this.bhTxtItemNa.DataBindingsValue = "ItemName";
            this.bhTxtItemNa.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtItemNa.HelpDispColsFormat = "|<项目编码     |<项目名称   |";
            this.bhTxtItemNa.HelpSQL = "select ItemID,ItemName from BHD04010 where InputStr like \'##%\' or ItemID like \'##" +
    "%\' or ItemName like \'##%\' order by ItemID";
            this.bhTxtItemNa.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bhTxtItemNa.LabelText = "项目名称：";
            this.bhTxtItemNa.Location = new System.Drawing.Point(301, 21);
            this.bhTxtItemNa.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtItemNa.Name = "bhTxtItemNa";
            this.bhTxtItemNa.Size = new System.Drawing.Size(255, 23);
            this.bhTxtItemNa.TabIndex = 1;
            // 
            // bTxtFlowName
            // 
            this.bTxtFlowName.BackColor = System.Drawing.SystemColors.Window;
            this.bTxtFlowName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtFlowName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtFlowName.LabelText = "流向名称：";
            this.bTxtFlowName.Location = new System.Drawing.Point(21, 21);
            this.bTxtFlowName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtFlowName.Name = "bTxtFlowName";
            this.bTxtFlowName.Size = new System.Drawing.Size(251, 23);
            this.bTxtFlowName.TabIndex = 0;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(205, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 619);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // Priority
            // 
            this.Priority.Location = new System.Drawing.Point(96, 188);
            this.Priority.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.Priority.Name = "Priority";
            this.Priority.Size = new System.Drawing.Size(64, 23);
            this.Priority.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 195);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 14);
            this.label1.TabIndex = 24;
            this.label1.Text = "优 先 级：";
            // 
            // FlowID
            // 
            this.FlowID.DataPropertyName = "FlowID";
            this.FlowID.HeaderText = "流向编码";
            this.FlowID.Name = "FlowID";
            this.FlowID.ReadOnly = true;
            this.FlowID.Visible = false;
            // 
            // FlowName
            // 
            this.FlowName.DataPropertyName = "FlowName";
            this.FlowName.HeaderText = "流向名称";
            this.FlowName.Name = "FlowName";
            this.FlowName.ReadOnly = true;
            this.FlowName.Width = 130;
            // 
            // OrgID_Src
            // 
            this.OrgID_Src.DataPropertyName = "OrgID_Src";
            this.OrgID_Src.HeaderText = "源机构编码";
            this.OrgID_Src.Name = "OrgID_Src";
            this.OrgID_Src.ReadOnly = true;
            this.OrgID_Src.Visible = false;
            this.OrgID_Src.Width = 120;
            // 
            // OrgName_Src
            // 
            this.OrgName_Src.DataPropertyName = "OrgID_SrcName";
            this.OrgName_Src.HeaderText = "源机构";
            this.OrgName_Src.Name = "OrgName_Src";
            this.OrgName_Src.ReadOnly = true;
            this.OrgName_Src.Width = 120;
            // 
            // OrgID_Dest
            // 
            this.OrgID_Dest.DataPropertyName = "OrgID_Dest";
            this.OrgID_Dest.HeaderText = "目标机构编码";
            this.OrgID_Dest.Name = "OrgID_Dest";
            this.OrgID_Dest.ReadOnly = true;
            this.OrgID_Dest.Visible = false;
            this.OrgID_Dest.Width = 140;
            // 
            // OrgName_Dest
            // 
            this.OrgName_Dest.DataPropertyName = "OrgID_DestName";
            this.OrgName_Dest.HeaderText = "目标机构";
            this.OrgName_Dest.Name = "OrgName_Dest";
            this.OrgName_Dest.ReadOnly = true;
            this.OrgName_Dest.Width = 120;
            // 
            // CatiName
            // 
            this.CatiName.DataPropertyName = "CateDes";
            this.CatiName.HeaderText = "项目分类";
            this.CatiName.Name = "CatiName";
            this.CatiName.ReadOnly = true;
            // 
            // CatiID
            // 
            this.CatiID.DataPropertyName = "CatiID";
            this.CatiID.HeaderText = "项目分类编码";
            this.CatiID.Name = "CatiID";
            this.CatiID.ReadOnly = true;
            this.CatiID.Visible = false;
            this.CatiID.Width = 140;
            // 
            // ItemID
            // 
            this.ItemID.DataPropertyName = "ItemID";
            this.ItemID.HeaderText = "项目编码";
            this.ItemID.Name = "ItemID";
            this.ItemID.ReadOnly = true;
            this.ItemID.Visible = false;
            // 
            // ItemName
            // 
            this.ItemName.DataPropertyName = "ItemName";
            this.ItemName.HeaderText = "项目名称";
            this.ItemName.Name = "ItemName";
            this.ItemName.ReadOnly = true;
            // 
            // DateTypeID
            // 
            this.DateTypeID.DataPropertyName = "DateTypeID";
            this.DateTypeID.HeaderText = "日期分组类型编码";
            this.DateTypeID.Name = "DateTypeID";
            this.DateTypeID.ReadOnly = true;
            this.DateTypeID.Visible = false;
            this.DateTypeID.Width = 180;
            // 
            // DateTypeName
            // 
            this.DateTypeName.DataPropertyName = "DateTypeName";
            this.DateTypeName.HeaderText = "日期分组";
            this.DateTypeName.Name = "DateTypeName";
            this.DateTypeName.ReadOnly = true;
            this.DateTypeName.Width = 80;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "Priority";
            this.Column1.HeaderText = "优先级";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 80;
            // 
            // StopFlag
            // 
            this.StopFlag.DataPropertyName = "StopFlag";
            this.StopFlag.FalseValue = "0";
            this.StopFlag.HeaderText = "是否停止";
            this.StopFlag.Name = "StopFlag";
            this.StopFlag.ReadOnly = true;
            this.StopFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.StopFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.StopFlag.TrueValue = "1";
            this.StopFlag.Width = 80;
            // 
            // FlowScopeFlag
            // 
            this.FlowScopeFlag.DataPropertyName = "FlowScopeFlag";
            this.FlowScopeFlag.HeaderText = "流向范围";
            this.FlowScopeFlag.Name = "FlowScopeFlag";
            this.FlowScopeFlag.ReadOnly = true;
            this.FlowScopeFlag.Visible = false;
            // 
            // FlowTypeID
            // 
            this.FlowTypeID.DataPropertyName = "FlowTypeID";
            this.FlowTypeID.HeaderText = "流向类型编码";
            this.FlowTypeID.Name = "FlowTypeID";
            this.FlowTypeID.ReadOnly = true;
            this.FlowTypeID.Visible = false;
            this.FlowTypeID.Width = 140;
            // 
            // FlowTypeName
            // 
            this.FlowTypeName.DataPropertyName = "FlowTypeName";
            this.FlowTypeName.HeaderText = "流向类型";
            this.FlowTypeName.Name = "FlowTypeName";
            this.FlowTypeName.ReadOnly = true;
            // 
            // FlowExCondiTypeID
            // 
            this.FlowExCondiTypeID.DataPropertyName = "FlowExCondiTypeID";
            this.FlowExCondiTypeID.HeaderText = "流向附加条件类型编码";
            this.FlowExCondiTypeID.Name = "FlowExCondiTypeID";
            this.FlowExCondiTypeID.ReadOnly = true;
            this.FlowExCondiTypeID.Visible = false;
            this.FlowExCondiTypeID.Width = 200;
            // 
            // FlowExCondiType
            // 
            this.FlowExCondiType.DataPropertyName = "FlowExName";
            this.FlowExCondiType.HeaderText = "流向附加条件";
            this.FlowExCondiType.Name = "FlowExCondiType";
            this.FlowExCondiType.ReadOnly = true;
            this.FlowExCondiType.Width = 150;
            // 
            // FrmItemFlowMode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.SetCboListIndex);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeViewOrg);
            this.Controls.Add(this.toolStripItemFlow);
            this.Name = "FrmItemFlowMode";
            this.Text = "门诊药品流向";
            this.Load += new System.EventHandler(this.FrmItemFlowMode_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmItemFlowMode_KeyDown);
            this.toolStripItemFlow.ResumeLayout(false);
            this.toolStripItemFlow.PerformLayout();
            this.SetCboListIndex.ResumeLayout(false);
            this.FlowToList.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridFlow)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Priority)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region  定义变量

        private Bright.Library.UI.Controls.BTreeView bTreeViewOrg;
        /// <summary>
        /// 项目与流向BO
        /// </summary>
        private Bright.HIS.TRAN.BHD.CTL.CBHD04070 TranFlowObj = new Bright.HIS.TRAN.BHD.CTL.CBHD04070();

        #endregion

        private System.Windows.Forms.ToolStrip toolStripItemFlow;
        private System.Windows.Forms.TabControl SetCboListIndex;
        private System.Windows.Forms.TabPage FlowToList;
        private System.Windows.Forms.ToolStripButton toolStripBtnRefresh;
        private System.Windows.Forms.ToolStripButton toolStripBtnNew;
        private System.Windows.Forms.ToolStripButton toolStripBtnSave;
        private System.Windows.Forms.ToolStripButton toolStripBtnDelete;
        private System.Windows.Forms.ToolStripButton toolStripBtnExit;
        private System.Windows.Forms.ToolStripButton toolStripBtnFind;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.GroupBox groupBox2;
        private Bright.Library.UI.Controls.BText bTxtFlowName;
        private Bright.Library.UI.Controls.BHText bhTxtOrgDes;
        private Bright.Library.UI.Controls.BHText bhTxtOrgSec;
        private Bright.Library.UI.Controls.BHText bhTxtItemNa;
        private Bright.Library.UI.Controls.BDataGrid bDataGridFlow;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.GroupBox groupBox4;
        private Bright.Library.UI.Controls.BHText bCboCatiName;
        private Bright.Library.UI.Controls.BText bTxtOrgSec;
        private Bright.Library.UI.Controls.BHText bhTxtItemName;
        private System.Windows.Forms.CheckBox chkStop;
        private Bright.Library.UI.Controls.BCombo bCboFlowExCondiType;
        private Bright.Library.UI.Controls.BCombo bCboFlowType;
        private Bright.Library.UI.Controls.BCombo bCboFlowScope;
        private Bright.Library.UI.Controls.BCombo bCboDateType;
        private Bright.Library.UI.Controls.BHText bhTextOrgNameDest;
        private Bright.Library.UI.Controls.BText bTextFlowToName;
        private Bright.Library.UI.Controls.BText bTextFlowToID;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.NumericUpDown Priority;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn FlowID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FlowName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID_Src;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgName_Src;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID_Dest;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgName_Dest;
        private System.Windows.Forms.DataGridViewTextBoxColumn CatiName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CatiID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn StopFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn FlowScopeFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn FlowTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FlowTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FlowExCondiTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FlowExCondiType;
    }
}
