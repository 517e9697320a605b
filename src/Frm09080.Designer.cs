namespace Bright.HIS.TRAN.BHD.UI
{
    partial class Frm09080
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm09080));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tSBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBtnSelect = new System.Windows.Forms.ToolStripButton();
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
            this.StartTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EndTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgID_Bak = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgName_Bak = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrtOpt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gpBchaxun = new System.Windows.Forms.GroupBox();
            this.btxtInputStr = new Bright.Library.UI.Controls.BText();
            this.btxtOrgID = new Bright.Library.UI.Controls.BText();
            this.btxtOrgName = new Bright.Library.UI.Controls.BText();
            this.tbPgxinxi = new System.Windows.Forms.TabPage();
            this.bhtxtOrgID_Bak = new Bright.Library.UI.Controls.BHText();
            this.btxtEnd = new Bright.Library.UI.Controls.BDate();
            this.btxtStart = new Bright.Library.UI.Controls.BDate();
            this.btxtPrtOpt = new Bright.Library.UI.Controls.BText();
            this.bhtxtOrgName = new Bright.Library.UI.Controls.BHText();
            this.toolStrip1.SuspendLayout();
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
            this.tSBtnSelect,
            this.toolStripSeparator6,
            this.tSBtnSave,
            this.tSBtnDel,
            this.toolStripSeparator3,
            this.tSBtnClear,
            this.toolStripSeparator4,
            this.tSBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(792, 37);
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
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 37);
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
            this.StartTime,
            this.EndTime,
            this.OrgID_Bak,
            this.OrgName_Bak,
            this.PrtOpt});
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
            this.OrgID.Visible = false;
            // 
            // OrgName
            // 
            this.OrgName.DataPropertyName = "OrgName";
            this.OrgName.HeaderText = "执行机构";
            this.OrgName.Name = "OrgName";
            this.OrgName.ReadOnly = true;
            this.OrgName.Width = 130;
            // 
            // StartTime
            // 
            this.StartTime.DataPropertyName = "StartTime";
            this.StartTime.HeaderText = "上班时间";
            this.StartTime.Name = "StartTime";
            this.StartTime.ReadOnly = true;
            this.StartTime.Width = 130;
            // 
            // EndTime
            // 
            this.EndTime.DataPropertyName = "EndTime";
            this.EndTime.HeaderText = "下班时间";
            this.EndTime.Name = "EndTime";
            this.EndTime.ReadOnly = true;
            this.EndTime.Width = 130;
            // 
            // OrgID_Bak
            // 
            this.OrgID_Bak.DataPropertyName = "OrgID_Bak";
            this.OrgID_Bak.HeaderText = "备份机构代码";
            this.OrgID_Bak.Name = "OrgID_Bak";
            this.OrgID_Bak.ReadOnly = true;
            this.OrgID_Bak.Visible = false;
            this.OrgID_Bak.Width = 130;
            // 
            // OrgName_Bak
            // 
            this.OrgName_Bak.DataPropertyName = "OrgName_Bak";
            this.OrgName_Bak.HeaderText = "备份机构名称";
            this.OrgName_Bak.Name = "OrgName_Bak";
            this.OrgName_Bak.ReadOnly = true;
            this.OrgName_Bak.Width = 130;
            // 
            // PrtOpt
            // 
            this.PrtOpt.DataPropertyName = "PrtOpt";
            this.PrtOpt.HeaderText = "打印选择";
            this.PrtOpt.Name = "PrtOpt";
            this.PrtOpt.ReadOnly = true;
            this.PrtOpt.Width = 130;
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
            this.btxtInputStr.Location = new System.Drawing.Point(470, 26);
            this.btxtInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.btxtInputStr.MaxLength = 255;
            this.btxtInputStr.Name = "btxtInputStr";
            this.btxtInputStr.NumIntLength = ((byte)(0));
            this.btxtInputStr.Size = new System.Drawing.Size(236, 23);
            this.btxtInputStr.TabIndex = 2;
            // 
            // btxtOrgID
            // 
            this.btxtOrgID.AutoSize = true;
            this.btxtOrgID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtOrgID.LabelText = "执行机构编码：";
            this.btxtOrgID.Location = new System.Drawing.Point(236, 26);
            this.btxtOrgID.Margin = new System.Windows.Forms.Padding(2);
            this.btxtOrgID.MaxLength = 255;
            this.btxtOrgID.Name = "btxtOrgID";
            this.btxtOrgID.NumIntLength = ((byte)(0));
            this.btxtOrgID.Size = new System.Drawing.Size(217, 23);
            this.btxtOrgID.TabIndex = 1;
            // 
            // btxtOrgName
            // 
            this.btxtOrgName.AutoSize = true;
            this.btxtOrgName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtOrgName.LabelText = "执行机构：";
            this.btxtOrgName.Location = new System.Drawing.Point(33, 26);
            this.btxtOrgName.Margin = new System.Windows.Forms.Padding(2);
            this.btxtOrgName.MaxLength = 255;
            this.btxtOrgName.Name = "btxtOrgName";
            this.btxtOrgName.NumIntLength = ((byte)(0));
            this.btxtOrgName.Size = new System.Drawing.Size(186, 23);
            this.btxtOrgName.TabIndex = 0;
            // 
            // tbPgxinxi
            // 
            this.tbPgxinxi.Controls.Add(this.bhtxtOrgID_Bak);
            this.tbPgxinxi.Controls.Add(this.btxtEnd);
            this.tbPgxinxi.Controls.Add(this.btxtStart);
            this.tbPgxinxi.Controls.Add(this.btxtPrtOpt);
            this.tbPgxinxi.Controls.Add(this.bhtxtOrgName);
            this.tbPgxinxi.Location = new System.Drawing.Point(4, 23);
            this.tbPgxinxi.Name = "tbPgxinxi";
            this.tbPgxinxi.Padding = new System.Windows.Forms.Padding(3);
            this.tbPgxinxi.Size = new System.Drawing.Size(784, 514);
            this.tbPgxinxi.TabIndex = 1;
            this.tbPgxinxi.Text = "信息";
            this.tbPgxinxi.UseVisualStyleBackColor = true;
            // 
            // bhtxtOrgID_Bak
            // 
            this.bhtxtOrgID_Bak.AllowNull = false;
            this.bhtxtOrgID_Bak.DataBindingsID = "OrgID";
            this.bhtxtOrgID_Bak.DataBindingsValue = "OrgName";
            this.bhtxtOrgID_Bak.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtOrgID_Bak.HelpDispColsFormat = "|<机构编码   |<机构名称   |<输入串   ";
            this.bhtxtOrgID_Bak.HelpSQL = "select OrgID,OrgName,InputStr from BHD03010 where InputStr like \'##%\' or Orgname l" +
                "ike \'##%\' or OrgID like \'##%\'";
            this.bhtxtOrgID_Bak.LabelText = "备份机构：";
            this.bhtxtOrgID_Bak.Location = new System.Drawing.Point(40, 155);
            this.bhtxtOrgID_Bak.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtOrgID_Bak.MaxLength = 50;
            this.bhtxtOrgID_Bak.Name = "bhtxtOrgID_Bak";
            this.bhtxtOrgID_Bak.Size = new System.Drawing.Size(309, 23);
            this.bhtxtOrgID_Bak.TabIndex = 3;
            // 
            // btxtEnd
            // 
            this.btxtEnd.AllowNull = false;
            this.btxtEnd.AutoSize = true;
            this.btxtEnd.DateFormat = "HH:mm:ss";
            this.btxtEnd.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtEnd.LabelText = "下班时间：";
            this.btxtEnd.Location = new System.Drawing.Point(40, 113);
            this.btxtEnd.Margin = new System.Windows.Forms.Padding(2);
            this.btxtEnd.Name = "btxtEnd";
            this.btxtEnd.ShowUpDown = true;
            this.btxtEnd.Size = new System.Drawing.Size(309, 23);
            this.btxtEnd.TabIndex = 2;
            this.btxtEnd.Value = new System.DateTime(2008, 12, 24, 9, 13, 5, 881);
            // 
            // btxtStart
            // 
            this.btxtStart.AllowNull = false;
            this.btxtStart.AutoSize = true;
            this.btxtStart.DateFormat = "HH:mm:ss";
            this.btxtStart.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtStart.LabelText = "上班时间：";
            this.btxtStart.Location = new System.Drawing.Point(40, 71);
            this.btxtStart.Margin = new System.Windows.Forms.Padding(2);
            this.btxtStart.Name = "btxtStart";
            this.btxtStart.ShowUpDown = true;
            this.btxtStart.Size = new System.Drawing.Size(309, 23);
            this.btxtStart.TabIndex = 1;
            this.btxtStart.Value = new System.DateTime(2008, 12, 24, 9, 13, 8, 412);
            // 
            // btxtPrtOpt
            // 
            this.btxtPrtOpt.AutoSize = true;
            this.btxtPrtOpt.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtPrtOpt.LabelText = "打印选择：";
            this.btxtPrtOpt.Location = new System.Drawing.Point(40, 197);
            this.btxtPrtOpt.Margin = new System.Windows.Forms.Padding(2);
            this.btxtPrtOpt.MaxLength = 255;
            this.btxtPrtOpt.Name = "btxtPrtOpt";
            this.btxtPrtOpt.NumIntLength = ((byte)(0));
            this.btxtPrtOpt.Size = new System.Drawing.Size(309, 23);
            this.btxtPrtOpt.TabIndex = 4;
            // 
            // bhtxtOrgName
            // 
            this.bhtxtOrgName.AllowNull = false;
            this.bhtxtOrgName.DataBindingsID = "OrgID";
            this.bhtxtOrgName.DataBindingsValue = "OrgName";
            this.bhtxtOrgName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtOrgName.HelpDispColsFormat = "|<机构编码   |<机构名称   |<输入串   ";
            this.bhtxtOrgName.HelpSQL = "select OrgID,OrgName,InputStr from BHD03010 where InputStr like \'##%\' or Orgname l" +
                "ike \'##%\' or OrgID like \'##%\'";
            this.bhtxtOrgName.LabelText = "执行机构：";
            this.bhtxtOrgName.Location = new System.Drawing.Point(40, 29);
            this.bhtxtOrgName.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtOrgName.MaxLength = 50;
            this.bhtxtOrgName.Name = "bhtxtOrgName";
            this.bhtxtOrgName.Size = new System.Drawing.Size(309, 23);
            this.bhtxtOrgName.TabIndex = 0;
            // 
            // Frm09080
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.tbCtrl);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "Frm09080";
            this.Text = "Frm09080";
            this.Load += new System.EventHandler(this.Frm09080_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm09080_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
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
        private System.Windows.Forms.TabControl tbCtrl;
        private System.Windows.Forms.TabPage tbPgleibiao;
        private Bright.Library.UI.Controls.BDataGrid bDGrid;
        private System.Windows.Forms.GroupBox gpBchaxun;
        private System.Windows.Forms.TabPage tbPgxinxi;
        private System.Windows.Forms.ToolStripButton tSBtnSelect;
        private System.Windows.Forms.ToolStripButton tSBtnNew;
        private System.Windows.Forms.ToolStripButton tSBtnSave;
        private System.Windows.Forms.ToolStripButton tSBtnDel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tSBtnExit;
        private Bright.Library.UI.Controls.BHText bhtxtOrgName;
        private Bright.Library.UI.Controls.BText btxtPrtOpt;        
        private Bright.Library.UI.Controls.BHText bhtxtOrgID_Bak;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StartTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn EndTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID_Bak;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgName_Bak;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrtOpt;
        private Bright.Library.UI.Controls.BText btxtOrgID;
        private Bright.Library.UI.Controls.BText btxtOrgName;
        private Bright.Library.UI.Controls.BText btxtInputStr;
        private Bright.Library.UI.Controls.BDate btxtEnd;
        private Bright.Library.UI.Controls.BDate btxtStart;
    }
}
