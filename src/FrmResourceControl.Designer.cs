namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmResourceControl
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmResourceControl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbQry = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbExit = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btxtInPutStr = new Bright.Library.UI.Controls.BText();
            this.bcmbStatusID = new Bright.Library.UI.Controls.BCombo();
            this.bhtxtOrgID_Used = new Bright.Library.UI.Controls.BHText();
            this.btxtUsedAmount_Temp = new Bright.Library.UI.Controls.BText();
            this.btxtLimitAmount_Temp = new Bright.Library.UI.Controls.BText();
            this.btxtUsedAmount = new Bright.Library.UI.Controls.BText();
            this.bdateCurDate = new Bright.Library.UI.Controls.BDate();
            this.bhtxtResource = new Bright.Library.UI.Controls.BHText();
            this.bhtxtDateType = new Bright.Library.UI.Controls.BHText();
            this.bhtxtResourceType = new Bright.Library.UI.Controls.BHText();
            this.bDataGrid = new Bright.Library.UI.Controls.BDataGrid();
            this.ResourceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ResourceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsedAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LimitAmount_Temp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsedAmount_Temp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid)).BeginInit();
            this.groupBox2.SuspendLayout();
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
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbQry,
            this.toolStripSeparator1,
            this.tsbSave,
            this.toolStripSeparator2,
            this.tsbClear,
            this.toolStripSeparator3,
            this.tsbExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 37);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbQry
            // 
            this.tsbQry.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbQry.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.tsbQry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQry.Name = "tsbQry";
            this.tsbQry.Size = new System.Drawing.Size(35, 34);
            this.tsbQry.Text = "查询";
            this.tsbQry.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbQry.ToolTipText = "查询-[F3]";
            this.tsbQry.Click += new System.EventHandler(this.tsbQry_Click);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btxtInPutStr);
            this.groupBox1.Controls.Add(this.bcmbStatusID);
            this.groupBox1.Controls.Add(this.bhtxtOrgID_Used);
            this.groupBox1.Controls.Add(this.btxtUsedAmount_Temp);
            this.groupBox1.Controls.Add(this.btxtLimitAmount_Temp);
            this.groupBox1.Controls.Add(this.btxtUsedAmount);
            this.groupBox1.Controls.Add(this.bdateCurDate);
            this.groupBox1.Controls.Add(this.bhtxtResource);
            this.groupBox1.Controls.Add(this.bhtxtDateType);
            this.groupBox1.Controls.Add(this.bhtxtResourceType);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1016, 147);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // btxtInPutStr
            // 
            this.btxtInPutStr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtInPutStr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtInPutStr.LabelText = "输 入 串：";
            this.btxtInPutStr.Location = new System.Drawing.Point(14, 116);
            this.btxtInPutStr.Name = "btxtInPutStr";
            this.btxtInPutStr.Size = new System.Drawing.Size(259, 26);
            this.btxtInPutStr.TabIndex = 28;
            // 
            // bcmbStatusID
            // 
            this.bcmbStatusID.AllowNull = false;
            this.bcmbStatusID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bcmbStatusID.DataBindingsID = "CodeID";
            this.bcmbStatusID.DataBindingsValue = "CodeName";
            this.bcmbStatusID.DropDownWidth = 99;
            this.bcmbStatusID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bcmbStatusID.LabelText = "资源状态：";
            this.bcmbStatusID.ListSQL = "SELECT CodeID,CodeName FROM BHD01010 WHERE CODETYPEID = '000114' AND CodeID LIKE '1%' AND Leaf = 1";
            this.bcmbStatusID.Location = new System.Drawing.Point(601, 52);
            this.bcmbStatusID.Name = "bcmbStatusID";
            this.bcmbStatusID.Size = new System.Drawing.Size(259, 24);
            this.bcmbStatusID.TabIndex = 27;
            // 
            // bhtxtOrgID_Used
            // 
            this.bhtxtOrgID_Used.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhtxtOrgID_Used.DataBindingsID = "OrgID";
            this.bhtxtOrgID_Used.DataBindingsValue = "OrgName";
            this.bhtxtOrgID_Used.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtOrgID_Used.HelpDispColsFormat = "|<机构编码        |<机构名称        ";
            this.bhtxtOrgID_Used.HelpSQL = "SELECT OrgID,OrgName FROM BHD03010 WHERE OrgID LIKE  '##%' OR InputStr LIKE '##%'";
            this.bhtxtOrgID_Used.IsHelpCondToUpper = false;
            this.bhtxtOrgID_Used.LabelText = "使用机构：";
            this.bhtxtOrgID_Used.Location = new System.Drawing.Point(601, 84);
            this.bhtxtOrgID_Used.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtOrgID_Used.Name = "bhtxtOrgID_Used";
            this.bhtxtOrgID_Used.Size = new System.Drawing.Size(259, 26);
            this.bhtxtOrgID_Used.TabIndex = 7;
            // 
            // btxtUsedAmount_Temp
            // 
            this.btxtUsedAmount_Temp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtUsedAmount_Temp.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtUsedAmount_Temp.IsNumText = true;
            this.btxtUsedAmount_Temp.LabelText = "临时资源使用数：";
            this.btxtUsedAmount_Temp.Location = new System.Drawing.Point(306, 84);
            this.btxtUsedAmount_Temp.Name = "btxtUsedAmount_Temp";
            this.btxtUsedAmount_Temp.NumDigits = ((byte)(0));
            this.btxtUsedAmount_Temp.NumTextFormatString = "0";
            this.btxtUsedAmount_Temp.Size = new System.Drawing.Size(259, 26);
            this.btxtUsedAmount_Temp.TabIndex = 6;
            this.btxtUsedAmount_Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.btxtUsedAmount_Temp.Value = 0;
            // 
            // btxtLimitAmount_Temp
            // 
            this.btxtLimitAmount_Temp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtLimitAmount_Temp.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtLimitAmount_Temp.IsNumText = true;
            this.btxtLimitAmount_Temp.LabelText = "临时资源计划数：";
            this.btxtLimitAmount_Temp.Location = new System.Drawing.Point(14, 84);
            this.btxtLimitAmount_Temp.Name = "btxtLimitAmount_Temp";
            this.btxtLimitAmount_Temp.NumDigits = ((byte)(0));
            this.btxtLimitAmount_Temp.NumTextFormatString = "0";
            this.btxtLimitAmount_Temp.Size = new System.Drawing.Size(259, 26);
            this.btxtLimitAmount_Temp.TabIndex = 5;
            this.btxtLimitAmount_Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.btxtLimitAmount_Temp.Value = 0;
            // 
            // btxtUsedAmount
            // 
            this.btxtUsedAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtUsedAmount.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtUsedAmount.IsNumText = true;
            this.btxtUsedAmount.LabelText = "已用数量：";
            this.btxtUsedAmount.Location = new System.Drawing.Point(306, 52);
            this.btxtUsedAmount.Name = "btxtUsedAmount";
            this.btxtUsedAmount.NumDigits = ((byte)(0));
            this.btxtUsedAmount.NumTextFormatString = "0";
            this.btxtUsedAmount.Size = new System.Drawing.Size(259, 26);
            this.btxtUsedAmount.TabIndex = 4;
            this.btxtUsedAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.btxtUsedAmount.Value = 0;
            // 
            // bdateCurDate
            // 
            this.bdateCurDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bdateCurDate.DateFormat = "yyyy-MM-dd";
            this.bdateCurDate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bdateCurDate.LabelText = "当前日期：";
            this.bdateCurDate.Location = new System.Drawing.Point(14, 52);
            this.bdateCurDate.Name = "bdateCurDate";
            this.bdateCurDate.Size = new System.Drawing.Size(259, 26);
            this.bdateCurDate.TabIndex = 3;
            this.bdateCurDate.Value = new System.DateTime(2008, 10, 22, 0, 0, 0, 0);
            this.bdateCurDate.Validated += new System.EventHandler(this.bdateCurDate_Validated);
            // 
            // bhtxtResource
            // 
            this.bhtxtResource.AllowNull = false;
            this.bhtxtResource.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhtxtResource.DataBindingsID = "ResourceID";
            this.bhtxtResource.DataBindingsValue = "ResourceName";
            this.bhtxtResource.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtResource.HelpDispColsFormat = "|<编码           |<名称           ";
            this.bhtxtResource.HelpSQL = "SELECT ResourceID,ResourceName,InputStr FROM BHD03050 where ResourceID Like '##%'";
            this.bhtxtResource.IsHelpCondToUpper = false;
            this.bhtxtResource.LabelText = "资源名称：";
            this.bhtxtResource.Location = new System.Drawing.Point(601, 18);
            this.bhtxtResource.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtResource.Name = "bhtxtResource";
            this.bhtxtResource.Size = new System.Drawing.Size(259, 26);
            this.bhtxtResource.TabIndex = 2;
            this.bhtxtResource.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhtxtResource_SingleHelpRet);
            // 
            // bhtxtDateType
            // 
            this.bhtxtDateType.AllowNull = false;
            this.bhtxtDateType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhtxtDateType.DataBindingsID = "CodeID";
            this.bhtxtDateType.DataBindingsValue = "CodeName";
            this.bhtxtDateType.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtDateType.HelpDispColsFormat = "|<类型编码        |<类型名称     ";
            this.bhtxtDateType.HelpSQL = "SELECT CodeID,CodeName FROM BHD01010 WHERE CODETYPEID = '000117' AND CodeID Like '##%'";
            this.bhtxtDateType.IsHelpCondToUpper = false;
            this.bhtxtDateType.LabelText = "分组类型：";
            this.bhtxtDateType.Location = new System.Drawing.Point(306, 18);
            this.bhtxtDateType.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtDateType.Name = "bhtxtDateType";
            this.bhtxtDateType.Size = new System.Drawing.Size(259, 26);
            this.bhtxtDateType.TabIndex = 1;
            this.bhtxtDateType.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhtxtDateType_SingleHelpRet);
            // 
            // bhtxtResourceType
            // 
            this.bhtxtResourceType.AllowNull = false;
            this.bhtxtResourceType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhtxtResourceType.DataBindingsID = "CodeID";
            this.bhtxtResourceType.DataBindingsValue = "CodeName";
            this.bhtxtResourceType.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtResourceType.HelpDispColsFormat = "|<类型编码        |<类型名称     ";
            this.bhtxtResourceType.HelpSQL = "SELECT CodeID,CodeName FROM BHD01010 WHERE CODETYPEID = '000113' AND Leaf = 1 AND CodeID LIKE '##%'";
            this.bhtxtResourceType.IsHelpCondToUpper = false;
            this.bhtxtResourceType.LabelText = "资源类型：";
            this.bhtxtResourceType.Location = new System.Drawing.Point(14, 18);
            this.bhtxtResourceType.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtResourceType.Name = "bhtxtResourceType";
            this.bhtxtResourceType.Size = new System.Drawing.Size(259, 26);
            this.bhtxtResourceType.TabIndex = 0;
            this.bhtxtResourceType.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhtxtResourceType_SingleHelpRet);
            // 
            // bDataGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGrid.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ResourceID,
            this.ResourceName,
            this.UsedAmount,
            this.LimitAmount_Temp,
            this.UsedAmount_Temp,
            this.OrgName,
            this.CodeName,
            this.InputStr});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGrid.Location = new System.Drawing.Point(3, 22);
            this.bDataGrid.MultiSelect = false;
            this.bDataGrid.Name = "bDataGrid";
            this.bDataGrid.RowTemplate.Height = 23;
            this.bDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid.Size = new System.Drawing.Size(1010, 447);
            this.bDataGrid.TabIndex = 5;
            this.bDataGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGrid_CellClick);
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
            // UsedAmount
            // 
            this.UsedAmount.DataPropertyName = "UsedAmount";
            this.UsedAmount.HeaderText = "已使用数量";
            this.UsedAmount.Name = "UsedAmount";
            this.UsedAmount.ReadOnly = true;
            // 
            // LimitAmount_Temp
            // 
            this.LimitAmount_Temp.DataPropertyName = "LimitAmount_Temp";
            this.LimitAmount_Temp.HeaderText = "临时资源计划数";
            this.LimitAmount_Temp.Name = "LimitAmount_Temp";
            this.LimitAmount_Temp.ReadOnly = true;
            // 
            // UsedAmount_Temp
            // 
            this.UsedAmount_Temp.DataPropertyName = "UsedAmount_Temp";
            this.UsedAmount_Temp.HeaderText = "临时资源使用数";
            this.UsedAmount_Temp.Name = "UsedAmount_Temp";
            this.UsedAmount_Temp.ReadOnly = true;
            // 
            // OrgName
            // 
            this.OrgName.DataPropertyName = "OrgName";
            this.OrgName.HeaderText = "使用机构";
            this.OrgName.Name = "OrgName";
            this.OrgName.ReadOnly = true;
            // 
            // CodeName
            // 
            this.CodeName.DataPropertyName = "CodeName";
            this.CodeName.HeaderText = "资源状态";
            this.CodeName.Name = "CodeName";
            this.CodeName.ReadOnly = true;
            // 
            // InputStr
            // 
            this.InputStr.DataPropertyName = "InputStr";
            this.InputStr.HeaderText = "输入串";
            this.InputStr.Name = "InputStr";
            this.InputStr.ReadOnly = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bDataGrid);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 184);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1016, 472);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            // 
            // FrmResourceControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FrmResourceControl";
            this.Text = "资源管理控制";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmResourceControl_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Bright.Library.UI.Controls.BHText bhtxtResource;
        private Bright.Library.UI.Controls.BHText bhtxtDateType;
        private Bright.Library.UI.Controls.BHText bhtxtResourceType;
        private Bright.Library.UI.Controls.BDate bdateCurDate;
        private Bright.Library.UI.Controls.BText btxtUsedAmount;
        private Bright.Library.UI.Controls.BHText bhtxtOrgID_Used;
        private Bright.Library.UI.Controls.BText btxtUsedAmount_Temp;
        private Bright.Library.UI.Controls.BText btxtLimitAmount_Temp;
        private System.Windows.Forms.ToolStripButton tsbQry;
        private System.Windows.Forms.ToolStripButton tsbSave;
        private System.Windows.Forms.ToolStripButton tsbClear;
        private System.Windows.Forms.ToolStripButton tsbExit;
        private Bright.Library.UI.Controls.BCombo bcmbStatusID;
        private Bright.Library.UI.Controls.BText btxtInPutStr;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private Bright.Library.UI.Controls.BDataGrid bDataGrid;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResourceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResourceName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UsedAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn LimitAmount_Temp;
        private System.Windows.Forms.DataGridViewTextBoxColumn UsedAmount_Temp;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputStr;
    }
}
