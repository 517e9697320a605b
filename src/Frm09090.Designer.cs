namespace Bright.HIS.TRAN.BHD.UI
{
    partial class Frm09090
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm09090));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem1 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem2 = new Bright.Library.UI.Controls.BCombo.eListItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tSBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBtnClear = new System.Windows.Forms.ToolStripButton();
            this.tSBtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTV = new Bright.Library.UI.Controls.BTreeView();
            this.tbCtrl = new System.Windows.Forms.TabControl();
            this.tbPgleibiao = new System.Windows.Forms.TabPage();
            this.bDGridMail = new Bright.Library.UI.Controls.BDataGrid();
            this.PatiPayTypeIDMail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatiPayTypeNameMail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClinicTypeIDMail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClinicTypeNameMail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PolicyExpr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gpBchaxun = new System.Windows.Forms.GroupBox();
            this.btxtPatiPayTypeID = new Bright.Library.UI.Controls.BText();
            this.btxtPolicyExpr = new Bright.Library.UI.Controls.BText();
            this.bCboClinicTypeID = new Bright.Library.UI.Controls.BCombo();
            this.tbPgxinxi = new System.Windows.Forms.TabPage();
            this.bDGridAlias = new Bright.Library.UI.Controls.BDataGrid();
            this.PatiPayTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatiPayTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClinicTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClinicTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RowNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CtrID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CtrName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParaStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FlowType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FlowTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarnNote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btxtWarnNote = new Bright.Library.UI.Controls.BText();
            this.bhtxtCtrID = new Bright.Library.UI.Controls.BHText();
            this.btxtRowNo = new Bright.Library.UI.Controls.BText();
            this.txtPatiPayTypeID = new Bright.Library.UI.Controls.BText();
            this.btxtParaStr = new Bright.Library.UI.Controls.BText();
            this.bCboFlowType = new Bright.Library.UI.Controls.BCombo();
            this.CboClinicTypeID = new Bright.Library.UI.Controls.BCombo();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.toolStrip1.SuspendLayout();
            this.tbCtrl.SuspendLayout();
            this.tbPgleibiao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDGridMail)).BeginInit();
            this.gpBchaxun.SuspendLayout();
            this.tbPgxinxi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDGridAlias)).BeginInit();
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
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSBtnNew,
            this.toolStripSeparator1,
            this.tSBtnSave,
            this.tSBtnDel,
            this.toolStripSeparator2,
            this.tSBtnClear,
            this.toolStripSeparator3,
            this.tSBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 37);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tSBtnNew
            // 
            this.tSBtnNew.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tSBtnNew.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.tSBtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBtnNew.Name = "tSBtnNew";
            this.tSBtnNew.Size = new System.Drawing.Size(35, 34);
            this.tSBtnNew.Text = "新建";
            this.tSBtnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tSBtnNew.ToolTipText = "新建-[F4]";
            this.tSBtnNew.Click += new System.EventHandler(this.tSBtnNew_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // tSBtnSave
            // 
            this.tSBtnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tSBtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.tSBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBtnSave.Name = "tSBtnSave";
            this.tSBtnSave.Size = new System.Drawing.Size(35, 34);
            this.tSBtnSave.Text = "存盘";
            this.tSBtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tSBtnSave.ToolTipText = "存盘-[F2]";
            this.tSBtnSave.Click += new System.EventHandler(this.tSBtnSave_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // tSBtnDel
            // 
            this.tSBtnDel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tSBtnDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.tSBtnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBtnDel.Name = "tSBtnDel";
            this.tSBtnDel.Size = new System.Drawing.Size(35, 34);
            this.tSBtnDel.Text = "删除";
            this.tSBtnDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tSBtnDel.Click += new System.EventHandler(this.tSBtnDel_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // tSBtnClear
            // 
            this.tSBtnClear.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tSBtnClear.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.tSBtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBtnClear.Name = "tSBtnClear";
            this.tSBtnClear.Size = new System.Drawing.Size(35, 34);
            this.tSBtnClear.Text = "清屏";
            this.tSBtnClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tSBtnClear.ToolTipText = "清屏-[F6]";
            this.tSBtnClear.Click += new System.EventHandler(this.tSBtnClear_Click);
            // 
            // tSBtnExit
            // 
            this.tSBtnExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tSBtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.tSBtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBtnExit.Name = "tSBtnExit";
            this.tSBtnExit.Size = new System.Drawing.Size(35, 34);
            this.tSBtnExit.Text = "退出";
            this.tSBtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tSBtnExit.ToolTipText = "退出-[Alt+Q]";
            this.tSBtnExit.Click += new System.EventHandler(this.tSBtnExit_Click);
            // 
            // bTV
            // 
            bTreeInfo1.BranchImageIndex = new int?(1);
            bTreeInfo1.BranchSelectedImageIndex = new int?(2);
            bTreeInfo1.FillTreeSQL = "select CodeID,CodeName,UpCode,Leaf from BHD01010 where CodeTypeID=\'010001\'";
            bTreeInfo1.LeafImageIndex = new int?(3);
            bTreeInfo1.LeafSelectedImageIndex = new int?(4);
            bTreeInfo1.RootImageIndex = new int?(0);
            bTreeInfo1.RootSelectedImageIndex = new int?(0);
            bTreeInfo1.RootText = "付款类型";
            bTreeInfo1.RootVisible = true;
            this.bTV.BTrees.Add(bTreeInfo1);
            this.bTV.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTV.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTV.HideSelection = false;
            this.bTV.ImageIndex = 0;
            this.bTV.ImageList = this.imageList1;
            this.bTV.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTV.Location = new System.Drawing.Point(0, 37);
            this.bTV.Name = "bTV";
            this.bTV.SelectedImageIndex = 0;
            this.bTV.SelectedNode = null;
            this.bTV.ShowNodeToolTips = true;
            this.bTV.Size = new System.Drawing.Size(205, 619);
            this.bTV.TabIndex = 1;
            this.bTV.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // tbCtrl
            // 
            this.tbCtrl.Controls.Add(this.tbPgleibiao);
            this.tbCtrl.Controls.Add(this.tbPgxinxi);
            this.tbCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCtrl.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCtrl.Location = new System.Drawing.Point(208, 37);
            this.tbCtrl.Name = "tbCtrl";
            this.tbCtrl.SelectedIndex = 0;
            this.tbCtrl.Size = new System.Drawing.Size(808, 619);
            this.tbCtrl.TabIndex = 2;
            // 
            // tbPgleibiao
            // 
            this.tbPgleibiao.Controls.Add(this.bDGridMail);
            this.tbPgleibiao.Controls.Add(this.gpBchaxun);
            this.tbPgleibiao.Location = new System.Drawing.Point(4, 23);
            this.tbPgleibiao.Name = "tbPgleibiao";
            this.tbPgleibiao.Padding = new System.Windows.Forms.Padding(3);
            this.tbPgleibiao.Size = new System.Drawing.Size(800, 592);
            this.tbPgleibiao.TabIndex = 0;
            this.tbPgleibiao.Text = "总额分摊定义";
            this.tbPgleibiao.UseVisualStyleBackColor = true;
            // 
            // bDGridMail
            // 
            this.bDGridMail.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDGridMail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDGridMail.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDGridMail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.bDGridMail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDGridMail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PatiPayTypeIDMail,
            this.PatiPayTypeNameMail,
            this.ClinicTypeIDMail,
            this.ClinicTypeNameMail,
            this.PolicyExpr});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDGridMail.DefaultCellStyle = dataGridViewCellStyle9;
            this.bDGridMail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDGridMail.Location = new System.Drawing.Point(3, 78);
            this.bDGridMail.MultiSelect = false;
            this.bDGridMail.Name = "bDGridMail";
            this.bDGridMail.RowHeadersWidth = 10;
            this.bDGridMail.RowTemplate.Height = 23;
            this.bDGridMail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDGridMail.Size = new System.Drawing.Size(794, 511);
            this.bDGridMail.TabIndex = 1;
            this.bDGridMail.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDGridMail_CellClick);
            this.bDGridMail.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDGridMail_CellMouseDoubleClick);
            // 
            // PatiPayTypeIDMail
            // 
            this.PatiPayTypeIDMail.DataPropertyName = "PatiPayTypeIDMail";
            this.PatiPayTypeIDMail.HeaderText = "付款类型编码";
            this.PatiPayTypeIDMail.Name = "PatiPayTypeIDMail";
            this.PatiPayTypeIDMail.ReadOnly = true;
            // 
            // PatiPayTypeNameMail
            // 
            this.PatiPayTypeNameMail.DataPropertyName = "PatiPayTypeNameMail";
            this.PatiPayTypeNameMail.HeaderText = "付款类型";
            this.PatiPayTypeNameMail.Name = "PatiPayTypeNameMail";
            this.PatiPayTypeNameMail.ReadOnly = true;
            this.PatiPayTypeNameMail.Width = 150;
            // 
            // ClinicTypeIDMail
            // 
            this.ClinicTypeIDMail.DataPropertyName = "ClinicTypeIDMail";
            this.ClinicTypeIDMail.HeaderText = "医疗类别编码";
            this.ClinicTypeIDMail.Name = "ClinicTypeIDMail";
            this.ClinicTypeIDMail.ReadOnly = true;
            this.ClinicTypeIDMail.Visible = false;
            this.ClinicTypeIDMail.Width = 130;
            // 
            // ClinicTypeNameMail
            // 
            this.ClinicTypeNameMail.DataPropertyName = "ClinicTypeNameMail";
            this.ClinicTypeNameMail.HeaderText = "医疗类别";
            this.ClinicTypeNameMail.Name = "ClinicTypeNameMail";
            this.ClinicTypeNameMail.ReadOnly = true;
            // 
            // PolicyExpr
            // 
            this.PolicyExpr.DataPropertyName = "PolicyExpr";
            this.PolicyExpr.HeaderText = "政策表达式";
            this.PolicyExpr.Name = "PolicyExpr";
            this.PolicyExpr.ReadOnly = true;
            this.PolicyExpr.Width = 120;
            // 
            // gpBchaxun
            // 
            this.gpBchaxun.Controls.Add(this.btxtPatiPayTypeID);
            this.gpBchaxun.Controls.Add(this.btxtPolicyExpr);
            this.gpBchaxun.Controls.Add(this.bCboClinicTypeID);
            this.gpBchaxun.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpBchaxun.Location = new System.Drawing.Point(3, 3);
            this.gpBchaxun.Name = "gpBchaxun";
            this.gpBchaxun.Size = new System.Drawing.Size(794, 75);
            this.gpBchaxun.TabIndex = 0;
            this.gpBchaxun.TabStop = false;
            // 
            // btxtPatiPayTypeID
            // 
            this.btxtPatiPayTypeID.AllowNull = false;
            this.btxtPatiPayTypeID.AutoSize = true;
            this.btxtPatiPayTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtPatiPayTypeID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.btxtPatiPayTypeID.LabelText = "病人付款类型：";
            this.btxtPatiPayTypeID.Location = new System.Drawing.Point(3, 17);
            this.btxtPatiPayTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.btxtPatiPayTypeID.Name = "btxtPatiPayTypeID";
            this.btxtPatiPayTypeID.ReadOnly = true;
            this.btxtPatiPayTypeID.Size = new System.Drawing.Size(262, 23);
            this.btxtPatiPayTypeID.TabIndex = 0;
            this.btxtPatiPayTypeID.TabStop = false;
            // 
            // btxtPolicyExpr
            // 
            this.btxtPolicyExpr.AutoSize = true;
            this.btxtPolicyExpr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtPolicyExpr.LabelText = "政策表达式： ";
            this.btxtPolicyExpr.Location = new System.Drawing.Point(271, 17);
            this.btxtPolicyExpr.Margin = new System.Windows.Forms.Padding(2);
            this.btxtPolicyExpr.Multiline = true;
            this.btxtPolicyExpr.Name = "btxtPolicyExpr";
            this.btxtPolicyExpr.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.btxtPolicyExpr.Size = new System.Drawing.Size(304, 51);
            this.btxtPolicyExpr.TabIndex = 2;
            // 
            // bCboClinicTypeID
            // 
            this.bCboClinicTypeID.AllowNull = false;
            this.bCboClinicTypeID.AutoSize = true;
            this.bCboClinicTypeID.DataBindingsID = "CodeID";
            this.bCboClinicTypeID.DataBindingsValue = "CodeName";
            this.bCboClinicTypeID.DropDownWidth = 173;
            this.bCboClinicTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboClinicTypeID.ItemHeight = 14;
            this.bCboClinicTypeID.LabelText = "    医疗类别：";
            this.bCboClinicTypeID.ListSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID=\'000132\'";
            this.bCboClinicTypeID.Location = new System.Drawing.Point(3, 46);
            this.bCboClinicTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboClinicTypeID.Name = "bCboClinicTypeID";
            this.bCboClinicTypeID.Size = new System.Drawing.Size(262, 22);
            this.bCboClinicTypeID.TabIndex = 1;
            // 
            // tbPgxinxi
            // 
            this.tbPgxinxi.Controls.Add(this.bDGridAlias);
            this.tbPgxinxi.Controls.Add(this.groupBox1);
            this.tbPgxinxi.Location = new System.Drawing.Point(4, 23);
            this.tbPgxinxi.Name = "tbPgxinxi";
            this.tbPgxinxi.Padding = new System.Windows.Forms.Padding(3);
            this.tbPgxinxi.Size = new System.Drawing.Size(800, 604);
            this.tbPgxinxi.TabIndex = 1;
            this.tbPgxinxi.Text = "控制关系定义";
            this.tbPgxinxi.UseVisualStyleBackColor = true;
            // 
            // bDGridAlias
            // 
            this.bDGridAlias.AllowUserToAddRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDGridAlias.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.bDGridAlias.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDGridAlias.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.bDGridAlias.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDGridAlias.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PatiPayTypeID,
            this.PatiPayTypeName,
            this.ClinicTypeID,
            this.ClinicTypeName,
            this.RowNo,
            this.CtrID,
            this.CtrName,
            this.ParaStr,
            this.FlowType,
            this.FlowTypeName,
            this.WarnNote});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDGridAlias.DefaultCellStyle = dataGridViewCellStyle4;
            this.bDGridAlias.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDGridAlias.Location = new System.Drawing.Point(3, 137);
            this.bDGridAlias.MultiSelect = false;
            this.bDGridAlias.Name = "bDGridAlias";
            this.bDGridAlias.RowHeadersWidth = 10;
            this.bDGridAlias.RowTemplate.Height = 23;
            this.bDGridAlias.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDGridAlias.Size = new System.Drawing.Size(794, 464);
            this.bDGridAlias.TabIndex = 2;
            this.bDGridAlias.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDGridAlias_CellClick);
            this.bDGridAlias.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDGridAlias_CellMouseDoubleClick_1);
            // 
            // PatiPayTypeID
            // 
            this.PatiPayTypeID.DataPropertyName = "PatiPayTypeID";
            this.PatiPayTypeID.HeaderText = "付款类型编码";
            this.PatiPayTypeID.Name = "PatiPayTypeID";
            this.PatiPayTypeID.ReadOnly = true;
            this.PatiPayTypeID.Visible = false;
            this.PatiPayTypeID.Width = 130;
            // 
            // PatiPayTypeName
            // 
            this.PatiPayTypeName.DataPropertyName = "PatiPayTypeName";
            this.PatiPayTypeName.HeaderText = "付款类型";
            this.PatiPayTypeName.Name = "PatiPayTypeName";
            this.PatiPayTypeName.ReadOnly = true;
            // 
            // ClinicTypeID
            // 
            this.ClinicTypeID.DataPropertyName = "ClinicTypeID";
            this.ClinicTypeID.HeaderText = "医疗类别编码";
            this.ClinicTypeID.Name = "ClinicTypeID";
            this.ClinicTypeID.ReadOnly = true;
            this.ClinicTypeID.Visible = false;
            this.ClinicTypeID.Width = 130;
            // 
            // ClinicTypeName
            // 
            this.ClinicTypeName.DataPropertyName = "ClinicTypeName";
            this.ClinicTypeName.HeaderText = "医疗类别";
            this.ClinicTypeName.Name = "ClinicTypeName";
            this.ClinicTypeName.ReadOnly = true;
            this.ClinicTypeName.Width = 70;
            // 
            // RowNo
            // 
            this.RowNo.DataPropertyName = "RowNo";
            this.RowNo.HeaderText = "序号";
            this.RowNo.Name = "RowNo";
            this.RowNo.ReadOnly = true;
            this.RowNo.Width = 50;
            // 
            // CtrID
            // 
            this.CtrID.DataPropertyName = "CtrID";
            this.CtrID.HeaderText = "控制编码";
            this.CtrID.Name = "CtrID";
            this.CtrID.ReadOnly = true;
            this.CtrID.Visible = false;
            // 
            // CtrName
            // 
            this.CtrName.DataPropertyName = "CtrName";
            this.CtrName.HeaderText = "控制名称";
            this.CtrName.Name = "CtrName";
            this.CtrName.ReadOnly = true;
            this.CtrName.Width = 200;
            // 
            // ParaStr
            // 
            this.ParaStr.DataPropertyName = "ParaStr";
            this.ParaStr.HeaderText = "参数串(逗号分)";
            this.ParaStr.Name = "ParaStr";
            this.ParaStr.ReadOnly = true;
            this.ParaStr.Width = 145;
            // 
            // FlowType
            // 
            this.FlowType.DataPropertyName = "FlowType";
            this.FlowType.HeaderText = "流程控制类型";
            this.FlowType.Name = "FlowType";
            this.FlowType.ReadOnly = true;
            this.FlowType.Visible = false;
            this.FlowType.Width = 130;
            // 
            // FlowTypeName
            // 
            this.FlowTypeName.DataPropertyName = "FlowTypeName";
            this.FlowTypeName.HeaderText = "流程控制名称";
            this.FlowTypeName.Name = "FlowTypeName";
            this.FlowTypeName.ReadOnly = true;
            this.FlowTypeName.Width = 130;
            // 
            // WarnNote
            // 
            this.WarnNote.DataPropertyName = "WarnNote";
            this.WarnNote.HeaderText = "提示信息";
            this.WarnNote.Name = "WarnNote";
            this.WarnNote.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btxtWarnNote);
            this.groupBox1.Controls.Add(this.bhtxtCtrID);
            this.groupBox1.Controls.Add(this.btxtRowNo);
            this.groupBox1.Controls.Add(this.txtPatiPayTypeID);
            this.groupBox1.Controls.Add(this.btxtParaStr);
            this.groupBox1.Controls.Add(this.bCboFlowType);
            this.groupBox1.Controls.Add(this.CboClinicTypeID);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(794, 134);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // btxtWarnNote
            // 
            this.btxtWarnNote.AutoSize = true;
            this.btxtWarnNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtWarnNote.LabelText = "提 示 信 息 ：";
            this.btxtWarnNote.Location = new System.Drawing.Point(3, 101);
            this.btxtWarnNote.Margin = new System.Windows.Forms.Padding(2);
            this.btxtWarnNote.MaxLength = 255;
            this.btxtWarnNote.Name = "btxtWarnNote";
            this.btxtWarnNote.Size = new System.Drawing.Size(577, 23);
            this.btxtWarnNote.TabIndex = 6;
            // 
            // bhtxtCtrID
            // 
            this.bhtxtCtrID.DataBindingsID = "CODEID";
            this.bhtxtCtrID.DataBindingsValue = "CODENAME";
            this.bhtxtCtrID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtCtrID.HelpDispColsFormat = "|<控制编码|<控制名称     |<输入串  ";
            this.bhtxtCtrID.HelpSQL = "select CODEID,CODENAME,InputStr from BHD01010 where CodeTypeID=\'000004\' and (Inpu" +
                "tStr like \'##%\' or CODEID like \'##%\' or  CODENAME like \'##%\')";
            this.bhtxtCtrID.LabelText = "控 制 名 称 ：";
            this.bhtxtCtrID.Location = new System.Drawing.Point(4, 71);
            this.bhtxtCtrID.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtCtrID.MaxLength = 50;
            this.bhtxtCtrID.Name = "bhtxtCtrID";
            this.bhtxtCtrID.Size = new System.Drawing.Size(270, 23);
            this.bhtxtCtrID.TabIndex = 4;
            // 
            // btxtRowNo
            // 
            this.btxtRowNo.AllowNull = false;
            this.btxtRowNo.AutoSize = true;
            this.btxtRowNo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtRowNo.LabelText = "序         号 ：";
            this.btxtRowNo.Location = new System.Drawing.Point(310, 44);
            this.btxtRowNo.Margin = new System.Windows.Forms.Padding(2);
            this.btxtRowNo.Name = "btxtRowNo";
            this.btxtRowNo.NumTextFormatString = "";
            this.btxtRowNo.Size = new System.Drawing.Size(270, 23);
            this.btxtRowNo.TabIndex = 3;
            this.btxtRowNo.Validated += new System.EventHandler(this.btxtRowNo_Validated);
            // 
            // txtPatiPayTypeID
            // 
            this.txtPatiPayTypeID.AutoSize = true;
            this.txtPatiPayTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPatiPayTypeID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPatiPayTypeID.LabelText = "付款类型名称：";
            this.txtPatiPayTypeID.Location = new System.Drawing.Point(3, 13);
            this.txtPatiPayTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.txtPatiPayTypeID.MaxLength = 50;
            this.txtPatiPayTypeID.Name = "txtPatiPayTypeID";
            this.txtPatiPayTypeID.ReadOnly = true;
            this.txtPatiPayTypeID.Size = new System.Drawing.Size(270, 23);
            this.txtPatiPayTypeID.TabIndex = 0;
            this.txtPatiPayTypeID.TabStop = false;
            // 
            // btxtParaStr
            // 
            this.btxtParaStr.AutoSize = true;
            this.btxtParaStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtParaStr.LabelText = "参数串(逗号分)：";
            this.btxtParaStr.Location = new System.Drawing.Point(310, 74);
            this.btxtParaStr.Margin = new System.Windows.Forms.Padding(2);
            this.btxtParaStr.MaxLength = 255;
            this.btxtParaStr.Name = "btxtParaStr";
            this.btxtParaStr.Size = new System.Drawing.Size(270, 23);
            this.btxtParaStr.TabIndex = 5;
            // 
            // bCboFlowType
            // 
            this.bCboFlowType.AllowNull = false;
            this.bCboFlowType.AutoSize = true;
            this.bCboFlowType.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.FromList;
            this.bCboFlowType.DropDownWidth = 173;
            this.bCboFlowType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboFlowType.ItemHeight = 14;
            this.bCboFlowType.LabelText = "流程控制类型：";
            eListItem1.ID = "0";
            eListItem1.Value = "警告";
            eListItem2.ID = "1";
            eListItem2.Value = "严格控制";
            this.bCboFlowType.ListItems.Add(eListItem1);
            this.bCboFlowType.ListItems.Add(eListItem2);
            this.bCboFlowType.ListSQL = "select FlowType from BHD09090";
            this.bCboFlowType.Location = new System.Drawing.Point(3, 44);
            this.bCboFlowType.Margin = new System.Windows.Forms.Padding(2);
            this.bCboFlowType.Name = "bCboFlowType";
            this.bCboFlowType.Size = new System.Drawing.Size(271, 22);
            this.bCboFlowType.TabIndex = 2;
            // 
            // CboClinicTypeID
            // 
            this.CboClinicTypeID.AllowNull = false;
            this.CboClinicTypeID.AutoSize = true;
            this.CboClinicTypeID.DataBindingsID = "CodeID";
            this.CboClinicTypeID.DataBindingsValue = "CodeName";
            this.CboClinicTypeID.DropDownWidth = 173;
            this.CboClinicTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CboClinicTypeID.ItemHeight = 14;
            this.CboClinicTypeID.LabelText = "医  疗  类 别 ：";
            this.CboClinicTypeID.ListSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID=\'000132\'";
            this.CboClinicTypeID.Location = new System.Drawing.Point(310, 18);
            this.CboClinicTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.CboClinicTypeID.Name = "CboClinicTypeID";
            this.CboClinicTypeID.Size = new System.Drawing.Size(270, 22);
            this.CboClinicTypeID.TabIndex = 1;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(205, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 619);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // Frm09090
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.tbCtrl);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTV);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "Frm09090";
            this.Text = "Frm09090";
            this.Load += new System.EventHandler(this.Frm09090_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm09090_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tbCtrl.ResumeLayout(false);
            this.tbPgleibiao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDGridMail)).EndInit();
            this.gpBchaxun.ResumeLayout(false);
            this.gpBchaxun.PerformLayout();
            this.tbPgxinxi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDGridAlias)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tSBtnClear;
        private System.Windows.Forms.ToolStripButton tSBtnNew;
        private System.Windows.Forms.ToolStripButton tSBtnDel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tSBtnSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tSBtnExit;
        private Bright.Library.UI.Controls.BTreeView bTV;
        private System.Windows.Forms.TabControl tbCtrl;
        private System.Windows.Forms.TabPage tbPgleibiao;
        private System.Windows.Forms.GroupBox gpBchaxun;
        private System.Windows.Forms.TabPage tbPgxinxi;
        private Bright.Library.UI.Controls.BText btxtPolicyExpr;
        private Bright.Library.UI.Controls.BCombo bCboClinicTypeID;
        private Bright.Library.UI.Controls.BText btxtPatiPayTypeID;
        private Bright.Library.UI.Controls.BDataGrid bDGridAlias;
        private Bright.Library.UI.Controls.BDataGrid bDGridMail;
        private Bright.Library.UI.Controls.BHText bhtxtCtrID;
        private Bright.Library.UI.Controls.BText txtPatiPayTypeID;
        private Bright.Library.UI.Controls.BCombo bCboFlowType;
        private Bright.Library.UI.Controls.BCombo CboClinicTypeID;
        private Bright.Library.UI.Controls.BText btxtWarnNote;
        private Bright.Library.UI.Controls.BText btxtParaStr;
        private Bright.Library.UI.Controls.BText btxtRowNo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatiPayTypeIDMail;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatiPayTypeNameMail;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClinicTypeIDMail;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClinicTypeNameMail;
        private System.Windows.Forms.DataGridViewTextBoxColumn PolicyExpr;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatiPayTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatiPayTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClinicTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClinicTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RowNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CtrID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CtrName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParaStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn FlowType;
        private System.Windows.Forms.DataGridViewTextBoxColumn FlowTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarnNote;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.GroupBox groupBox1;
        public int rowindex2;
        public int rowindex1;
    }
}
