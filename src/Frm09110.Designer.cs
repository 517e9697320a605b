namespace Bright.HIS.TRAN.BHD.UI
{
    partial class Frm09110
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm09110));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem1 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem2 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem3 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem4 = new Bright.Library.UI.Controls.BCombo.eListItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tSBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBtnSave = new System.Windows.Forms.ToolStripButton();
            this.tSBtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBtnClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBtnExit = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bDataGrid1 = new Bright.Library.UI.Controls.BDataGrid();
            this.CodeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ctr0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ctr1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbCtrl = new System.Windows.Forms.TabControl();
            this.tbPgleibiao = new System.Windows.Forms.TabPage();
            this.bDGrid = new Bright.Library.UI.Controls.BDataGrid();
            this.DoctorCateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DoctorCateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClinicTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClinicTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RowNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CtrID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CtrName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParaStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FlowTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FlowType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarnNote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gpBchaxun = new System.Windows.Forms.GroupBox();
            this.rdBtnall = new System.Windows.Forms.RadioButton();
            this.rdBtnzhy = new System.Windows.Forms.RadioButton();
            this.rdBtnmzh = new System.Windows.Forms.RadioButton();
            this.tbPgxinxi = new System.Windows.Forms.TabPage();
            this.btxtRowNo = new Bright.Library.UI.Controls.BText();
            this.btxtWarnNote = new Bright.Library.UI.Controls.BText();
            this.bCboFlowType = new Bright.Library.UI.Controls.BCombo();
            this.btxtParaStr = new Bright.Library.UI.Controls.BText();
            this.bhtxtCtrID = new Bright.Library.UI.Controls.BHText();
            this.bhtxtDoctorCateID = new Bright.Library.UI.Controls.BHText();
            this.bCboClinicTypeID = new Bright.Library.UI.Controls.BCombo();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
            this.tbCtrl.SuspendLayout();
            this.tbPgleibiao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDGrid)).BeginInit();
            this.gpBchaxun.SuspendLayout();
            this.tbPgxinxi.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "新建");
            this.imageList1.Images.SetKeyName(1, "打开");
            this.imageList1.Images.SetKeyName(2, "编辑");
            this.imageList1.Images.SetKeyName(3, "打印");
            this.imageList1.Images.SetKeyName(4, "查找");
            this.imageList1.Images.SetKeyName(5, "存盘");
            this.imageList1.Images.SetKeyName(6, "存盘_多");
            this.imageList1.Images.SetKeyName(7, "剪切");
            this.imageList1.Images.SetKeyName(8, "复制");
            this.imageList1.Images.SetKeyName(9, "粘贴");
            this.imageList1.Images.SetKeyName(10, "撤销");
            this.imageList1.Images.SetKeyName(11, "恢复");
            this.imageList1.Images.SetKeyName(12, "刷新");
            this.imageList1.Images.SetKeyName(13, "执行");
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSBtnNew,
            this.toolStripSeparator6,
            this.tSBtnSave,
            this.tSBtnDel,
            this.toolStripSeparator4,
            this.tSBtnClear,
            this.toolStripSeparator1,
            this.tSBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1014, 37);
            this.toolStrip1.TabIndex = 2;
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
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 37);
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
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 37);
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
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bDataGrid1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(0, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1014, 158);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "控制函数";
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
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.bDataGrid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CodeName,
            this.ctr0,
            this.note,
            this.ctr1});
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
            this.bDataGrid1.Size = new System.Drawing.Size(1008, 136);
            this.bDataGrid1.TabIndex = 0;
            // 
            // CodeName
            // 
            this.CodeName.DataPropertyName = "CodeName";
            this.CodeName.HeaderText = "函数名称";
            this.CodeName.Name = "CodeName";
            this.CodeName.ReadOnly = true;
            this.CodeName.Width = 200;
            // 
            // ctr0
            // 
            this.ctr0.DataPropertyName = "ctr0";
            this.ctr0.HeaderText = "函数原型";
            this.ctr0.Name = "ctr0";
            this.ctr0.ReadOnly = true;
            this.ctr0.Width = 270;
            // 
            // note
            // 
            this.note.DataPropertyName = "note";
            this.note.HeaderText = "功能描述";
            this.note.Name = "note";
            this.note.ReadOnly = true;
            this.note.Width = 400;
            // 
            // ctr1
            // 
            this.ctr1.DataPropertyName = "ctr1";
            this.ctr1.HeaderText = "参数个数";
            this.ctr1.Name = "ctr1";
            this.ctr1.ReadOnly = true;
            // 
            // tbCtrl
            // 
            this.tbCtrl.Controls.Add(this.tbPgleibiao);
            this.tbCtrl.Controls.Add(this.tbPgxinxi);
            this.tbCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCtrl.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCtrl.Location = new System.Drawing.Point(0, 195);
            this.tbCtrl.Name = "tbCtrl";
            this.tbCtrl.SelectedIndex = 0;
            this.tbCtrl.Size = new System.Drawing.Size(1014, 300);
            this.tbCtrl.TabIndex = 0;
            this.tbCtrl.SelectedIndexChanged += new System.EventHandler(this.tbCtrl_SelectedIndexChanged);
            // 
            // tbPgleibiao
            // 
            this.tbPgleibiao.Controls.Add(this.bDGrid);
            this.tbPgleibiao.Controls.Add(this.gpBchaxun);
            this.tbPgleibiao.Location = new System.Drawing.Point(4, 23);
            this.tbPgleibiao.Name = "tbPgleibiao";
            this.tbPgleibiao.Padding = new System.Windows.Forms.Padding(3);
            this.tbPgleibiao.Size = new System.Drawing.Size(1006, 273);
            this.tbPgleibiao.TabIndex = 0;
            this.tbPgleibiao.Text = "列表";
            this.tbPgleibiao.UseVisualStyleBackColor = true;
            // 
            // bDGrid
            // 
            this.bDGrid.AllowUserToAddRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.bDGrid.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.bDGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DoctorCateID,
            this.DoctorCateName,
            this.ClinicTypeID,
            this.ClinicTypeName,
            this.RowNo,
            this.CtrID,
            this.CtrName,
            this.ParaStr,
            this.FlowTypeName,
            this.FlowType,
            this.WarnNote});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDGrid.DefaultCellStyle = dataGridViewCellStyle6;
            this.bDGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDGrid.Location = new System.Drawing.Point(3, 46);
            this.bDGrid.MultiSelect = false;
            this.bDGrid.Name = "bDGrid";
            this.bDGrid.RowTemplate.Height = 23;
            this.bDGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDGrid.Size = new System.Drawing.Size(1000, 224);
            this.bDGrid.TabIndex = 1;
            this.bDGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDGrid_CellDoubleClick);
            this.bDGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDGrid_CellClick);
            // 
            // DoctorCateID
            // 
            this.DoctorCateID.DataPropertyName = "DoctorCateID";
            this.DoctorCateID.HeaderText = "医师分类编码";
            this.DoctorCateID.Name = "DoctorCateID";
            this.DoctorCateID.ReadOnly = true;
            this.DoctorCateID.Visible = false;
            this.DoctorCateID.Width = 140;
            // 
            // DoctorCateName
            // 
            this.DoctorCateName.DataPropertyName = "DoctorCateName";
            this.DoctorCateName.HeaderText = "医师分类名称";
            this.DoctorCateName.Name = "DoctorCateName";
            this.DoctorCateName.ReadOnly = true;
            this.DoctorCateName.Width = 140;
            // 
            // ClinicTypeID
            // 
            this.ClinicTypeID.DataPropertyName = "ClinicTypeID";
            this.ClinicTypeID.HeaderText = "医疗类别编码";
            this.ClinicTypeID.Name = "ClinicTypeID";
            this.ClinicTypeID.ReadOnly = true;
            this.ClinicTypeID.Visible = false;
            // 
            // ClinicTypeName
            // 
            this.ClinicTypeName.DataPropertyName = "ClinicTypeName";
            this.ClinicTypeName.HeaderText = "医疗类别";
            this.ClinicTypeName.Name = "ClinicTypeName";
            this.ClinicTypeName.ReadOnly = true;
            // 
            // RowNo
            // 
            this.RowNo.DataPropertyName = "RowNo";
            this.RowNo.HeaderText = "序号";
            this.RowNo.Name = "RowNo";
            this.RowNo.ReadOnly = true;
            this.RowNo.Visible = false;
            this.RowNo.Width = 70;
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
            this.ParaStr.Width = 150;
            // 
            // FlowTypeName
            // 
            this.FlowTypeName.DataPropertyName = "FlowTypeName";
            this.FlowTypeName.HeaderText = "控制类型";
            this.FlowTypeName.Name = "FlowTypeName";
            this.FlowTypeName.ReadOnly = true;
            this.FlowTypeName.Width = 120;
            // 
            // FlowType
            // 
            this.FlowType.DataPropertyName = "FlowType";
            this.FlowType.HeaderText = "流程控制类型编码";
            this.FlowType.Name = "FlowType";
            this.FlowType.ReadOnly = true;
            this.FlowType.Visible = false;
            // 
            // WarnNote
            // 
            this.WarnNote.DataPropertyName = "WarnNote";
            this.WarnNote.HeaderText = "提示信息";
            this.WarnNote.Name = "WarnNote";
            this.WarnNote.ReadOnly = true;
            this.WarnNote.Width = 220;
            // 
            // gpBchaxun
            // 
            this.gpBchaxun.Controls.Add(this.rdBtnall);
            this.gpBchaxun.Controls.Add(this.rdBtnzhy);
            this.gpBchaxun.Controls.Add(this.rdBtnmzh);
            this.gpBchaxun.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpBchaxun.Location = new System.Drawing.Point(3, 3);
            this.gpBchaxun.Name = "gpBchaxun";
            this.gpBchaxun.Size = new System.Drawing.Size(1000, 43);
            this.gpBchaxun.TabIndex = 0;
            this.gpBchaxun.TabStop = false;
            this.gpBchaxun.Text = "查询条件";
            // 
            // rdBtnall
            // 
            this.rdBtnall.AutoSize = true;
            this.rdBtnall.Location = new System.Drawing.Point(145, 19);
            this.rdBtnall.Name = "rdBtnall";
            this.rdBtnall.Size = new System.Drawing.Size(53, 18);
            this.rdBtnall.TabIndex = 15;
            this.rdBtnall.TabStop = true;
            this.rdBtnall.Text = "全部";
            this.rdBtnall.UseVisualStyleBackColor = true;
            this.rdBtnall.CheckedChanged += new System.EventHandler(this.rdBtnall_CheckedChanged);
            // 
            // rdBtnzhy
            // 
            this.rdBtnzhy.AutoSize = true;
            this.rdBtnzhy.Location = new System.Drawing.Point(78, 19);
            this.rdBtnzhy.Name = "rdBtnzhy";
            this.rdBtnzhy.Size = new System.Drawing.Size(53, 18);
            this.rdBtnzhy.TabIndex = 14;
            this.rdBtnzhy.TabStop = true;
            this.rdBtnzhy.Text = "住院";
            this.rdBtnzhy.UseVisualStyleBackColor = true;
            this.rdBtnzhy.CheckedChanged += new System.EventHandler(this.rdBtnzhy_CheckedChanged);
            // 
            // rdBtnmzh
            // 
            this.rdBtnmzh.AutoSize = true;
            this.rdBtnmzh.Location = new System.Drawing.Point(18, 19);
            this.rdBtnmzh.Name = "rdBtnmzh";
            this.rdBtnmzh.Size = new System.Drawing.Size(53, 18);
            this.rdBtnmzh.TabIndex = 13;
            this.rdBtnmzh.TabStop = true;
            this.rdBtnmzh.Text = "门诊";
            this.rdBtnmzh.UseVisualStyleBackColor = true;
            this.rdBtnmzh.CheckedChanged += new System.EventHandler(this.rdBtnmzh_CheckedChanged);
            // 
            // tbPgxinxi
            // 
            this.tbPgxinxi.Controls.Add(this.btxtRowNo);
            this.tbPgxinxi.Controls.Add(this.btxtWarnNote);
            this.tbPgxinxi.Controls.Add(this.bCboFlowType);
            this.tbPgxinxi.Controls.Add(this.btxtParaStr);
            this.tbPgxinxi.Controls.Add(this.bhtxtCtrID);
            this.tbPgxinxi.Controls.Add(this.bhtxtDoctorCateID);
            this.tbPgxinxi.Controls.Add(this.bCboClinicTypeID);
            this.tbPgxinxi.Location = new System.Drawing.Point(4, 23);
            this.tbPgxinxi.Name = "tbPgxinxi";
            this.tbPgxinxi.Padding = new System.Windows.Forms.Padding(3);
            this.tbPgxinxi.Size = new System.Drawing.Size(1006, 285);
            this.tbPgxinxi.TabIndex = 1;
            this.tbPgxinxi.Text = "信息";
            this.tbPgxinxi.UseVisualStyleBackColor = true;
            // 
            // btxtRowNo
            // 
            this.btxtRowNo.LabelText = "序号：";
            this.btxtRowNo.Location = new System.Drawing.Point(35, 222);
            this.btxtRowNo.Margin = new System.Windows.Forms.Padding(2);
            this.btxtRowNo.Name = "btxtRowNo";
            this.btxtRowNo.Size = new System.Drawing.Size(125, 23);
            this.btxtRowNo.TabIndex = 7;
            this.btxtRowNo.Visible = false;
            // 
            // btxtWarnNote
            // 
            this.btxtWarnNote.AutoScroll = true;
            this.btxtWarnNote.AutoSize = true;
            this.btxtWarnNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtWarnNote.LabelText = "提示信息：      ";
            this.btxtWarnNote.Location = new System.Drawing.Point(35, 144);
            this.btxtWarnNote.Margin = new System.Windows.Forms.Padding(2);
            this.btxtWarnNote.Multiline = true;
            this.btxtWarnNote.Name = "btxtWarnNote";
            this.btxtWarnNote.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.btxtWarnNote.Size = new System.Drawing.Size(543, 65);
            this.btxtWarnNote.TabIndex = 5;
            // 
            // bCboFlowType
            // 
            this.bCboFlowType.AutoSize = true;
            this.bCboFlowType.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.ListItems;
            this.bCboFlowType.DropDownWidth = 173;
            this.bCboFlowType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboFlowType.ItemHeight = 14;
            this.bCboFlowType.LabelText = "控制类型：";
            eListItem1.ID = "0";
            eListItem1.Value = "警告";
            eListItem2.ID = "1";
            eListItem2.Value = "严格控制";
            this.bCboFlowType.ListItems.Add(eListItem1);
            this.bCboFlowType.ListItems.Add(eListItem2);
            this.bCboFlowType.Location = new System.Drawing.Point(342, 106);
            this.bCboFlowType.Margin = new System.Windows.Forms.Padding(2);
            this.bCboFlowType.Name = "bCboFlowType";
            this.bCboFlowType.Size = new System.Drawing.Size(236, 22);
            this.bCboFlowType.TabIndex = 4;
            // 
            // btxtParaStr
            // 
            this.btxtParaStr.AutoSize = true;
            this.btxtParaStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtParaStr.LabelText = "参数串(逗号分)：";
            this.btxtParaStr.Location = new System.Drawing.Point(35, 105);
            this.btxtParaStr.Margin = new System.Windows.Forms.Padding(2);
            this.btxtParaStr.MaxLength = 255;
            this.btxtParaStr.Name = "btxtParaStr";
            this.btxtParaStr.Size = new System.Drawing.Size(271, 23);
            this.btxtParaStr.TabIndex = 3;
            // 
            // bhtxtCtrID
            // 
            this.bhtxtCtrID.DataBindingsID = "CodeID";
            this.bhtxtCtrID.DataBindingsValue = "CodeName";
            this.bhtxtCtrID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtCtrID.HelpDispColsFormat = "|<控制编码   |<控制名称        |";
            this.bhtxtCtrID.HelpDispRatio = 2D;
            this.bhtxtCtrID.HelpSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID='000005' and ( InputStr like '##%' or CodeID like '##%')";
            this.bhtxtCtrID.LabelText = "控制名称：      ";
            this.bhtxtCtrID.Location = new System.Drawing.Point(35, 64);
            this.bhtxtCtrID.Margin = new System.Windows.Forms.Padding(4);
            this.bhtxtCtrID.MaxLength = 50;
            this.bhtxtCtrID.Name = "bhtxtCtrID";
            this.bhtxtCtrID.Size = new System.Drawing.Size(543, 23);
            this.bhtxtCtrID.TabIndex = 2;
            // 
            // bhtxtDoctorCateID
            // 
            this.bhtxtDoctorCateID.AllowNull = false;
            this.bhtxtDoctorCateID.DataBindingsID = "CodeId";
            this.bhtxtDoctorCateID.DataBindingsValue = "CodeName";
            this.bhtxtDoctorCateID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtDoctorCateID.HelpDispColsFormat = "|<医师分类编码 |<医师名称   |  ";
            this.bhtxtDoctorCateID.HelpDispRatio = 2D;
            this.bhtxtDoctorCateID.HelpSQL = "select CodeId,CodeName  from BHD01010 where CodeTypeID='000112' and codeID like '23%' and leaf=1 and (InputStr  like '##%' Or CodeName like '##%')";
            this.bhtxtDoctorCateID.LabelText = "医师名称：      ";
            this.bhtxtDoctorCateID.Location = new System.Drawing.Point(35, 24);
            this.bhtxtDoctorCateID.Margin = new System.Windows.Forms.Padding(4);
            this.bhtxtDoctorCateID.MaxLength = 50;
            this.bhtxtDoctorCateID.Name = "bhtxtDoctorCateID";
            this.bhtxtDoctorCateID.Size = new System.Drawing.Size(271, 23);
            this.bhtxtDoctorCateID.TabIndex = 0;
            this.bhtxtDoctorCateID.Leave += new System.EventHandler(this.bhtxtDoctorCateID_Leave);
            // 
            // bCboClinicTypeID
            // 
            this.bCboClinicTypeID.AllowNull = false;
            this.bCboClinicTypeID.AutoSize = true;
            this.bCboClinicTypeID.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.ListItems;
            this.bCboClinicTypeID.DataBindingsID = "CodeID";
            this.bCboClinicTypeID.DataBindingsValue = "CodeName";
            this.bCboClinicTypeID.DropDownWidth = 173;
            this.bCboClinicTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboClinicTypeID.ItemHeight = 14;
            this.bCboClinicTypeID.LabelText = "医疗类别：";
            eListItem3.ID = "01";
            eListItem3.Value = "门诊";
            eListItem4.ID = "02";
            eListItem4.Value = "住院";
            this.bCboClinicTypeID.ListItems.Add(eListItem3);
            this.bCboClinicTypeID.ListItems.Add(eListItem4);
            this.bCboClinicTypeID.ListSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID='000132'";
            this.bCboClinicTypeID.Location = new System.Drawing.Point(342, 24);
            this.bCboClinicTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboClinicTypeID.Name = "bCboClinicTypeID";
            this.bCboClinicTypeID.Size = new System.Drawing.Size(236, 22);
            this.bCboClinicTypeID.TabIndex = 1;
            // 
            // Frm09110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 495);
            this.Controls.Add(this.tbCtrl);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "Frm09110";
            this.Text = "医师职称 控制函数维护";
            this.Load += new System.EventHandler(this.Frm09110_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm09110_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
            this.tbCtrl.ResumeLayout(false);
            this.tbPgleibiao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDGrid)).EndInit();
            this.gpBchaxun.ResumeLayout(false);
            this.gpBchaxun.PerformLayout();
            this.tbPgxinxi.ResumeLayout(false);
            this.tbPgxinxi.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tSBtnClear;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton tSBtnNew;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tSBtnDel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tSBtnSave;
        private System.Windows.Forms.ToolStripButton tSBtnExit;
        private System.Windows.Forms.GroupBox groupBox1;
        private Bright.Library.UI.Controls.BDataGrid bDataGrid1;
        private System.Windows.Forms.TabControl tbCtrl;
        private System.Windows.Forms.TabPage tbPgleibiao;
        private Bright.Library.UI.Controls.BDataGrid bDGrid;
        private System.Windows.Forms.GroupBox gpBchaxun;
        private System.Windows.Forms.RadioButton rdBtnall;
        private System.Windows.Forms.RadioButton rdBtnzhy;
        private System.Windows.Forms.RadioButton rdBtnmzh;
        private System.Windows.Forms.TabPage tbPgxinxi;
        private Bright.Library.UI.Controls.BText btxtWarnNote;
        private Bright.Library.UI.Controls.BCombo bCboFlowType;
        private Bright.Library.UI.Controls.BText btxtParaStr;
        private Bright.Library.UI.Controls.BHText bhtxtCtrID;
        private Bright.Library.UI.Controls.BHText bhtxtDoctorCateID;
        private Bright.Library.UI.Controls.BCombo bCboClinicTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ctr0;
        private System.Windows.Forms.DataGridViewTextBoxColumn note;
        private System.Windows.Forms.DataGridViewTextBoxColumn ctr1;
        private System.Windows.Forms.DataGridViewTextBoxColumn DoctorCateID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DoctorCateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClinicTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClinicTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RowNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CtrID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CtrName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParaStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn FlowTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FlowType;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarnNote;
        private Bright.Library.UI.Controls.BText btxtRowNo;
    }
}
