namespace Bright.HIS.TRAN.BHD.UI
{
    partial class Frm09140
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm09140));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem1 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem2 = new Bright.Library.UI.Controls.BCombo.eListItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tSBtnNew = new System.Windows.Forms.ToolStripButton();
            this.tSBtnSelect = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBtnSave = new System.Windows.Forms.ToolStripButton();
            this.tSBtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBtnClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBtnExit = new System.Windows.Forms.ToolStripButton();
            this.tbCtrl = new System.Windows.Forms.TabControl();
            this.tbPgleibiao = new System.Windows.Forms.TabPage();
            this.bDGrid = new Bright.Library.UI.Controls.BDataGrid();
            this.OrgID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatternID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatternName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TimePriority = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TimePriorityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gpBchaxun = new System.Windows.Forms.GroupBox();
            this.btxtInputStr = new Bright.Library.UI.Controls.BText();
            this.btxtOrgID = new Bright.Library.UI.Controls.BText();
            this.btxtOrgName = new Bright.Library.UI.Controls.BText();
            this.tbPgxinxi = new System.Windows.Forms.TabPage();
            this.gpBxinxi = new System.Windows.Forms.GroupBox();
            this.bhtxtPatternID = new Bright.Library.UI.Controls.BHText();
            this.bhtxtOrgID = new Bright.Library.UI.Controls.BHText();
            this.bCboTimePriority = new Bright.Library.UI.Controls.BCombo();
            this.toolStrip1.SuspendLayout();
            this.tbCtrl.SuspendLayout();
            this.tbPgleibiao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDGrid)).BeginInit();
            this.gpBchaxun.SuspendLayout();
            this.tbPgxinxi.SuspendLayout();
            this.gpBxinxi.SuspendLayout();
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
            this.tSBtnSelect,
            this.toolStripSeparator6,
            this.tSBtnSave,
            this.tSBtnDel,
            this.toolStripSeparator4,
            this.tSBtnClear,
            this.toolStripSeparator3,
            this.tSBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(792, 37);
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
            // tSBtnSelect
            // 
            this.tSBtnSelect.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tSBtnSelect.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.tSBtnSelect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBtnSelect.Name = "tSBtnSelect";
            this.tSBtnSelect.Size = new System.Drawing.Size(35, 34);
            this.tSBtnSelect.Text = "查询";
            this.tSBtnSelect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tSBtnSelect.ToolTipText = "查询-[F3]";
            this.tSBtnSelect.Click += new System.EventHandler(this.tSBtnSelect_Click);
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
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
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
            // tbCtrl
            // 
            this.tbCtrl.Controls.Add(this.tbPgleibiao);
            this.tbCtrl.Controls.Add(this.tbPgxinxi);
            this.tbCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCtrl.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCtrl.Location = new System.Drawing.Point(0, 37);
            this.tbCtrl.Name = "tbCtrl";
            this.tbCtrl.SelectedIndex = 0;
            this.tbCtrl.Size = new System.Drawing.Size(792, 529);
            this.tbCtrl.TabIndex = 3;
            this.tbCtrl.SelectedIndexChanged += new System.EventHandler(this.tbCtrl_SelectedIndexChanged);
            // 
            // tbPgleibiao
            // 
            this.tbPgleibiao.Controls.Add(this.bDGrid);
            this.tbPgleibiao.Controls.Add(this.gpBchaxun);
            this.tbPgleibiao.Location = new System.Drawing.Point(4, 23);
            this.tbPgleibiao.Name = "tbPgleibiao";
            this.tbPgleibiao.Padding = new System.Windows.Forms.Padding(3);
            this.tbPgleibiao.Size = new System.Drawing.Size(784, 502);
            this.tbPgleibiao.TabIndex = 0;
            this.tbPgleibiao.Text = "列表";
            this.tbPgleibiao.UseVisualStyleBackColor = true;
            // 
            // bDGrid
            // 
            this.bDGrid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDGrid.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrgID,
            this.OrgName,
            this.PatternID,
            this.PatternName,
            this.TimePriority,
            this.TimePriorityName});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDGrid.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDGrid.Location = new System.Drawing.Point(3, 61);
            this.bDGrid.MultiSelect = false;
            this.bDGrid.Name = "bDGrid";
            this.bDGrid.RowTemplate.Height = 23;
            this.bDGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDGrid.Size = new System.Drawing.Size(778, 438);
            this.bDGrid.TabIndex = 1;
            this.bDGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDGrid_CellClick);
            this.bDGrid.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDGrid_CellMouseDoubleClick);
            // 
            // OrgID
            // 
            this.OrgID.DataPropertyName = "OrgID";
            this.OrgID.HeaderText = "执行机构编码";
            this.OrgID.Name = "OrgID";
            this.OrgID.ReadOnly = true;
            this.OrgID.Width = 150;
            // 
            // OrgName
            // 
            this.OrgName.DataPropertyName = "OrgName";
            this.OrgName.HeaderText = "执行机构";
            this.OrgName.Name = "OrgName";
            this.OrgName.ReadOnly = true;
            this.OrgName.Width = 150;
            // 
            // PatternID
            // 
            this.PatternID.DataPropertyName = "PatternID";
            this.PatternID.HeaderText = "模式编码";
            this.PatternID.Name = "PatternID";
            this.PatternID.ReadOnly = true;
            this.PatternID.Width = 150;
            // 
            // PatternName
            // 
            this.PatternName.DataPropertyName = "PatternName";
            this.PatternName.HeaderText = "模式名称";
            this.PatternName.Name = "PatternName";
            this.PatternName.ReadOnly = true;
            this.PatternName.Width = 150;
            // 
            // TimePriority
            // 
            this.TimePriority.DataPropertyName = "TimePriority";
            this.TimePriority.HeaderText = "时间优先级";
            this.TimePriority.Name = "TimePriority";
            this.TimePriority.ReadOnly = true;
            this.TimePriority.Visible = false;
            this.TimePriority.Width = 150;
            // 
            // TimePriorityName
            // 
            this.TimePriorityName.DataPropertyName = "TimePriorityName";
            this.TimePriorityName.HeaderText = "时间优先级";
            this.TimePriorityName.Name = "TimePriorityName";
            this.TimePriorityName.ReadOnly = true;
            this.TimePriorityName.Width = 150;
            // 
            // gpBchaxun
            // 
            this.gpBchaxun.Controls.Add(this.btxtInputStr);
            this.gpBchaxun.Controls.Add(this.btxtOrgID);
            this.gpBchaxun.Controls.Add(this.btxtOrgName);
            this.gpBchaxun.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpBchaxun.Location = new System.Drawing.Point(3, 3);
            this.gpBchaxun.Name = "gpBchaxun";
            this.gpBchaxun.Size = new System.Drawing.Size(778, 58);
            this.gpBchaxun.TabIndex = 0;
            this.gpBchaxun.TabStop = false;
            this.gpBchaxun.Text = "查询条件";
            // 
            // btxtInputStr
            // 
            this.btxtInputStr.AutoSize = true;
            this.btxtInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtInputStr.LabelText = "执行机构输入串：";
            this.btxtInputStr.Location = new System.Drawing.Point(514, 26);
            this.btxtInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.btxtInputStr.MaxLength = 255;
            this.btxtInputStr.Name = "btxtInputStr";
            this.btxtInputStr.Size = new System.Drawing.Size(248, 23);
            this.btxtInputStr.TabIndex = 2;
            this.btxtInputStr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.btxtInputStr_KeyPress);
            // 
            // btxtOrgID
            // 
            this.btxtOrgID.AutoSize = true;
            this.btxtOrgID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtOrgID.LabelText = "执行机构编码：";
            this.btxtOrgID.Location = new System.Drawing.Point(247, 26);
            this.btxtOrgID.Margin = new System.Windows.Forms.Padding(2);
            this.btxtOrgID.MaxLength = 255;
            this.btxtOrgID.Name = "btxtOrgID";
            this.btxtOrgID.Size = new System.Drawing.Size(237, 23);
            this.btxtOrgID.TabIndex = 1;
            // 
            // btxtOrgName
            // 
            this.btxtOrgName.AutoSize = true;
            this.btxtOrgName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtOrgName.LabelText = "执行机构：";
            this.btxtOrgName.Location = new System.Drawing.Point(18, 26);
            this.btxtOrgName.Margin = new System.Windows.Forms.Padding(2);
            this.btxtOrgName.MaxLength = 255;
            this.btxtOrgName.Name = "btxtOrgName";
            this.btxtOrgName.Size = new System.Drawing.Size(199, 23);
            this.btxtOrgName.TabIndex = 0;
            // 
            // tbPgxinxi
            // 
            this.tbPgxinxi.Controls.Add(this.gpBxinxi);
            this.tbPgxinxi.Location = new System.Drawing.Point(4, 23);
            this.tbPgxinxi.Name = "tbPgxinxi";
            this.tbPgxinxi.Padding = new System.Windows.Forms.Padding(3);
            this.tbPgxinxi.Size = new System.Drawing.Size(784, 502);
            this.tbPgxinxi.TabIndex = 1;
            this.tbPgxinxi.Text = "信息";
            this.tbPgxinxi.UseVisualStyleBackColor = true;
            // 
            // gpBxinxi
            // 
            this.gpBxinxi.Controls.Add(this.bhtxtPatternID);
            this.gpBxinxi.Controls.Add(this.bhtxtOrgID);
            this.gpBxinxi.Controls.Add(this.bCboTimePriority);
            this.gpBxinxi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpBxinxi.Location = new System.Drawing.Point(3, 3);
            this.gpBxinxi.Name = "gpBxinxi";
            this.gpBxinxi.Size = new System.Drawing.Size(778, 496);
            this.gpBxinxi.TabIndex = 0;
            this.gpBxinxi.TabStop = false;
            this.gpBxinxi.Text = "信息维护";
            // 
            // bhtxtPatternID
            // 
            this.bhtxtPatternID.AllowNull = false;
            this.bhtxtPatternID.DataBindingsID = "PatternID";
            this.bhtxtPatternID.DataBindingsValue = "PatternName";
            this.bhtxtPatternID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtPatternID.HelpDispColsFormat = "|<模式编码   |<模式名称   ";
            this.bhtxtPatternID.HelpSQL = "select PatternID,PatternName from BHD09130 where PatternID like \'##%\'or PatternName" +
    " like \'##%\' ";
            this.bhtxtPatternID.IsHelpCondToUpper = false;
            this.bhtxtPatternID.LabelText = "模式名称：  ";
            this.bhtxtPatternID.Location = new System.Drawing.Point(56, 95);
            this.bhtxtPatternID.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtPatternID.MaxLength = 50;
            this.bhtxtPatternID.Name = "bhtxtPatternID";
            this.bhtxtPatternID.Size = new System.Drawing.Size(301, 23);
            this.bhtxtPatternID.TabIndex = 1;
            // 
            // bhtxtOrgID
            // 
            this.bhtxtOrgID.AllowNull = false;
            this.bhtxtOrgID.DataBindingsID = "OrgID";
            this.bhtxtOrgID.DataBindingsValue = "OrgName";
            this.bhtxtOrgID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtOrgID.HelpDispColsFormat = "|<机构编码  |<机构名称  |<输入串  ";
            this.bhtxtOrgID.HelpSQL = "select OrgID,OrgName,InputStr from BHD03010 where InputStr like \'##%\' or OrgID l" +
    "ike \'##%\' or OrgName like \'##%\'";
            this.bhtxtOrgID.LabelText = "机构名称：  ";
            this.bhtxtOrgID.Location = new System.Drawing.Point(58, 50);
            this.bhtxtOrgID.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtOrgID.MaxLength = 50;
            this.bhtxtOrgID.Name = "bhtxtOrgID";
            this.bhtxtOrgID.Size = new System.Drawing.Size(299, 23);
            this.bhtxtOrgID.TabIndex = 0;
            // 
            // bCboTimePriority
            // 
            this.bCboTimePriority.AutoSize = true;
            this.bCboTimePriority.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.E用户自定义;
            this.bCboTimePriority.DropDownWidth = 173;
            this.bCboTimePriority.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboTimePriority.ItemHeight = 14;
            this.bCboTimePriority.LabelText = "时间优先级：";
            eListItem1.ID = "0";
            eListItem1.Value = "无时间依赖";
            eListItem2.ID = "1";
            eListItem2.Value = "最高优先依次";
            this.bCboTimePriority.ListItems.Add(eListItem1);
            this.bCboTimePriority.ListItems.Add(eListItem2);
            this.bCboTimePriority.Location = new System.Drawing.Point(58, 140);
            this.bCboTimePriority.Margin = new System.Windows.Forms.Padding(2);
            this.bCboTimePriority.Name = "bCboTimePriority";
            this.bCboTimePriority.Size = new System.Drawing.Size(299, 22);
            this.bCboTimePriority.TabIndex = 2;
            // 
            // Frm09140
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.tbCtrl);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "Frm09140";
            this.Text = "Frm09140";
            this.Load += new System.EventHandler(this.Frm09140_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm09140_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tbCtrl.ResumeLayout(false);
            this.tbPgleibiao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDGrid)).EndInit();
            this.gpBchaxun.ResumeLayout(false);
            this.gpBchaxun.PerformLayout();
            this.tbPgxinxi.ResumeLayout(false);
            this.gpBxinxi.ResumeLayout(false);
            this.gpBxinxi.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tSBtnClear;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton tSBtnSelect;
        private System.Windows.Forms.ToolStripButton tSBtnNew;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tSBtnDel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tSBtnSave;
        private System.Windows.Forms.ToolStripButton tSBtnExit;
        private System.Windows.Forms.TabControl tbCtrl;
        private System.Windows.Forms.TabPage tbPgleibiao;
        private global::Bright.Library.UI.Controls.BDataGrid bDGrid;
        private System.Windows.Forms.GroupBox gpBchaxun;
        private System.Windows.Forms.TabPage tbPgxinxi;
        private System.Windows.Forms.GroupBox gpBxinxi;
        private global::Bright.Library.UI.Controls.BCombo bCboTimePriority;
        private global::Bright.Library.UI.Controls.BHText bhtxtPatternID;
        private global::Bright.Library.UI.Controls.BHText bhtxtOrgID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatternID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatternName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TimePriority;
        private System.Windows.Forms.DataGridViewTextBoxColumn TimePriorityName;
        private global::Bright.Library.UI.Controls.BText btxtInputStr;
        private global::Bright.Library.UI.Controls.BText btxtOrgID;
        private global::Bright.Library.UI.Controls.BText btxtOrgName;

    }
}
