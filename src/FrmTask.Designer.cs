namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmTask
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTask));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem1 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem2 = new Bright.Library.UI.Controls.BCombo.eListItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnExit = new System.Windows.Forms.ToolStripButton();
            this.tabCtrlTask = new System.Windows.Forms.TabControl();
            this.tabPageFind = new System.Windows.Forms.TabPage();
            this.bDataGridTask = new Bright.Library.UI.Controls.BDataGrid();
            this.tabPageMaintain = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bTxtName = new Bright.Library.UI.Controls.BText();
            this.bTxtTaskID = new Bright.Library.UI.Controls.BText();
            this.bTxtNote = new Bright.Library.UI.Controls.BText();
            this.chkBoxStop = new System.Windows.Forms.CheckBox();
            this.bTxtParaStr = new Bright.Library.UI.Controls.BText();
            this.bTxtMethodID = new Bright.Library.UI.Controls.BText();
            this.bTxtComponentID = new Bright.Library.UI.Controls.BText();
            this.bTxtTaskDes = new Bright.Library.UI.Controls.BText();
            this.bCboFuncTy = new Bright.Library.UI.Controls.BCombo();
            this.TaskID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaskName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaskDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FuncTypeFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FuncType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ComponentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MethodID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParameterStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StopFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.tabCtrlTask.SuspendLayout();
            this.tabPageFind.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridTask)).BeginInit();
            this.tabPageMaintain.SuspendLayout();
            this.groupBox1.SuspendLayout();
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
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBtnNew,
            this.toolStripSeparator1,
            this.toolStripBtnSave,
            this.toolStripBtnDelete,
            this.toolStripSeparator2,
            this.toolStripBtnRefresh,
            this.toolStripSeparator3,
            this.toolStripBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(792, 37);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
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
            // tabCtrlTask
            // 
            this.tabCtrlTask.Controls.Add(this.tabPageFind);
            this.tabCtrlTask.Controls.Add(this.tabPageMaintain);
            this.tabCtrlTask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrlTask.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabCtrlTask.Location = new System.Drawing.Point(0, 37);
            this.tabCtrlTask.Name = "tabCtrlTask";
            this.tabCtrlTask.SelectedIndex = 0;
            this.tabCtrlTask.Size = new System.Drawing.Size(792, 529);
            this.tabCtrlTask.TabIndex = 1;
            // 
            // tabPageFind
            // 
            this.tabPageFind.Controls.Add(this.bDataGridTask);
            this.tabPageFind.Location = new System.Drawing.Point(4, 23);
            this.tabPageFind.Name = "tabPageFind";
            this.tabPageFind.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFind.Size = new System.Drawing.Size(784, 502);
            this.tabPageFind.TabIndex = 0;
            this.tabPageFind.Text = "计划任务信息";
            this.tabPageFind.UseVisualStyleBackColor = true;
            // 
            // bDataGridTask
            // 
            this.bDataGridTask.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridTask.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGridTask.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridTask.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGridTask.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridTask.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TaskID,
            this.TaskName,
            this.TaskDes,
            this.FuncTypeFlag,
            this.FuncType,
            this.ComponentID,
            this.MethodID,
            this.ParameterStr,
            this.StopFlag,
            this.Note});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridTask.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGridTask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridTask.Location = new System.Drawing.Point(3, 3);
            this.bDataGridTask.MultiSelect = false;
            this.bDataGridTask.Name = "bDataGridTask";
            this.bDataGridTask.RowTemplate.Height = 23;
            this.bDataGridTask.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridTask.Size = new System.Drawing.Size(778, 496);
            this.bDataGridTask.TabIndex = 0;
            this.bDataGridTask.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridTask_CellDoubleClick);
            this.bDataGridTask.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridTask_CellClick);
            // 
            // tabPageMaintain
            // 
            this.tabPageMaintain.Controls.Add(this.groupBox1);
            this.tabPageMaintain.Location = new System.Drawing.Point(4, 23);
            this.tabPageMaintain.Name = "tabPageMaintain";
            this.tabPageMaintain.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMaintain.Size = new System.Drawing.Size(784, 514);
            this.tabPageMaintain.TabIndex = 1;
            this.tabPageMaintain.Text = "计划任务维护";
            this.tabPageMaintain.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bTxtName);
            this.groupBox1.Controls.Add(this.bTxtTaskID);
            this.groupBox1.Controls.Add(this.bTxtNote);
            this.groupBox1.Controls.Add(this.chkBoxStop);
            this.groupBox1.Controls.Add(this.bTxtParaStr);
            this.groupBox1.Controls.Add(this.bTxtMethodID);
            this.groupBox1.Controls.Add(this.bTxtComponentID);
            this.groupBox1.Controls.Add(this.bTxtTaskDes);
            this.groupBox1.Controls.Add(this.bCboFuncTy);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(778, 508);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // bTxtName
            // 
            this.bTxtName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtName.LabelText = "任务名称：";
            this.bTxtName.Location = new System.Drawing.Point(302, 22);
            this.bTxtName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtName.Name = "bTxtName";
            this.bTxtName.Size = new System.Drawing.Size(264, 23);
            this.bTxtName.TabIndex = 1;
            // 
            // bTxtTaskID
            // 
            this.bTxtTaskID.AllowNull = false;
            this.bTxtTaskID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtTaskID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtTaskID.LabelText = "任务编码：";
            this.bTxtTaskID.Location = new System.Drawing.Point(15, 22);
            this.bTxtTaskID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtTaskID.Name = "bTxtTaskID";
            this.bTxtTaskID.ReadOnly = true;
            this.bTxtTaskID.Size = new System.Drawing.Size(264, 23);
            this.bTxtTaskID.TabIndex = 0;
            this.bTxtTaskID.TabStop = false;
            // 
            // bTxtNote
            // 
            this.bTxtNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtNote.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtNote.LabelText = "功能备注：";
            this.bTxtNote.Location = new System.Drawing.Point(15, 283);
            this.bTxtNote.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtNote.Multiline = true;
            this.bTxtNote.Name = "bTxtNote";
            this.bTxtNote.Size = new System.Drawing.Size(551, 63);
            this.bTxtNote.TabIndex = 8;
            // 
            // chkBoxStop
            // 
            this.chkBoxStop.AutoSize = true;
            this.chkBoxStop.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkBoxStop.Location = new System.Drawing.Point(302, 58);
            this.chkBoxStop.Name = "chkBoxStop";
            this.chkBoxStop.Size = new System.Drawing.Size(110, 18);
            this.chkBoxStop.TabIndex = 3;
            this.chkBoxStop.Text = "停止使用标志";
            this.chkBoxStop.UseVisualStyleBackColor = true;
            // 
            // bTxtParaStr
            // 
            this.bTxtParaStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtParaStr.LabelText = "参数原型：";
            this.bTxtParaStr.Location = new System.Drawing.Point(15, 157);
            this.bTxtParaStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtParaStr.Name = "bTxtParaStr";
            this.bTxtParaStr.Size = new System.Drawing.Size(551, 23);
            this.bTxtParaStr.TabIndex = 6;
            // 
            // bTxtMethodID
            // 
            this.bTxtMethodID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtMethodID.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtMethodID.LabelText = "启动方法：";
            this.bTxtMethodID.Location = new System.Drawing.Point(15, 123);
            this.bTxtMethodID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtMethodID.Name = "bTxtMethodID";
            this.bTxtMethodID.Size = new System.Drawing.Size(551, 23);
            this.bTxtMethodID.TabIndex = 5;
            // 
            // bTxtComponentID
            // 
            this.bTxtComponentID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtComponentID.LabelText = "组件编码：";
            this.bTxtComponentID.Location = new System.Drawing.Point(15, 89);
            this.bTxtComponentID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtComponentID.Name = "bTxtComponentID";
            this.bTxtComponentID.Size = new System.Drawing.Size(551, 23);
            this.bTxtComponentID.TabIndex = 4;
            // 
            // bTxtTaskDes
            // 
            this.bTxtTaskDes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtTaskDes.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtTaskDes.LabelText = "任务描述：";
            this.bTxtTaskDes.Location = new System.Drawing.Point(15, 191);
            this.bTxtTaskDes.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtTaskDes.Multiline = true;
            this.bTxtTaskDes.Name = "bTxtTaskDes";
            this.bTxtTaskDes.Size = new System.Drawing.Size(551, 81);
            this.bTxtTaskDes.TabIndex = 7;
            // 
            // bCboFuncTy
            // 
            this.bCboFuncTy.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.Manual;
            this.bCboFuncTy.DropDownWidth = 158;
            this.bCboFuncTy.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboFuncTy.ItemHeight = 14;
            this.bCboFuncTy.LabelText = "功能类型：";
            eListItem1.ID = "1";
            eListItem1.Value = "dll";
            eListItem2.ID = "2";
            eListItem2.Value = "exe";
            this.bCboFuncTy.ListItems.Add(eListItem1);
            this.bCboFuncTy.ListItems.Add(eListItem2);
            this.bCboFuncTy.Location = new System.Drawing.Point(15, 56);
            this.bCboFuncTy.Margin = new System.Windows.Forms.Padding(2);
            this.bCboFuncTy.Name = "bCboFuncTy";
            this.bCboFuncTy.Size = new System.Drawing.Size(264, 22);
            this.bCboFuncTy.TabIndex = 2;
            // 
            // TaskID
            // 
            this.TaskID.DataPropertyName = "TaskID";
            this.TaskID.HeaderText = "任务编码";
            this.TaskID.Name = "TaskID";
            this.TaskID.ReadOnly = true;
            this.TaskID.Visible = false;
            // 
            // TaskName
            // 
            this.TaskName.DataPropertyName = "TaskName";
            this.TaskName.HeaderText = "任务名称";
            this.TaskName.Name = "TaskName";
            this.TaskName.ReadOnly = true;
            // 
            // TaskDes
            // 
            this.TaskDes.DataPropertyName = "TaskDes";
            this.TaskDes.HeaderText = "任务描述";
            this.TaskDes.Name = "TaskDes";
            this.TaskDes.ReadOnly = true;
            // 
            // FuncTypeFlag
            // 
            this.FuncTypeFlag.DataPropertyName = "FuncTypeFlag";
            this.FuncTypeFlag.HeaderText = "功能标志";
            this.FuncTypeFlag.Name = "FuncTypeFlag";
            this.FuncTypeFlag.ReadOnly = true;
            this.FuncTypeFlag.Visible = false;
            // 
            // FuncType
            // 
            this.FuncType.DataPropertyName = "FuncType";
            this.FuncType.HeaderText = "功能类型";
            this.FuncType.Name = "FuncType";
            this.FuncType.ReadOnly = true;
            // 
            // ComponentID
            // 
            this.ComponentID.DataPropertyName = "ComponentID";
            this.ComponentID.HeaderText = "所在的组件编码";
            this.ComponentID.Name = "ComponentID";
            this.ComponentID.ReadOnly = true;
            this.ComponentID.Width = 180;
            // 
            // MethodID
            // 
            this.MethodID.DataPropertyName = "MethodID";
            this.MethodID.HeaderText = "启动的方法名";
            this.MethodID.Name = "MethodID";
            this.MethodID.ReadOnly = true;
            this.MethodID.Width = 140;
            // 
            // ParameterStr
            // 
            this.ParameterStr.DataPropertyName = "ParameterStr";
            this.ParameterStr.HeaderText = "启动的方法的参数原型";
            this.ParameterStr.Name = "ParameterStr";
            this.ParameterStr.ReadOnly = true;
            this.ParameterStr.Width = 200;
            // 
            // StopFlag
            // 
            this.StopFlag.DataPropertyName = "StopFlag";
            this.StopFlag.FalseValue = "0";
            this.StopFlag.HeaderText = "停止使用标志";
            this.StopFlag.Name = "StopFlag";
            this.StopFlag.ReadOnly = true;
            this.StopFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.StopFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.StopFlag.TrueValue = "1";
            this.StopFlag.Width = 140;
            // 
            // Note
            // 
            this.Note.DataPropertyName = "Note";
            this.Note.HeaderText = "功能备注";
            this.Note.Name = "Note";
            this.Note.ReadOnly = true;
            // 
            // FrmTask
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.tabCtrlTask);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmTask";
            this.Text = "FrmTask";
            this.Load += new System.EventHandler(this.FrmTask_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmTask_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabCtrlTask.ResumeLayout(false);
            this.tabPageFind.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridTask)).EndInit();
            this.tabPageMaintain.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripBtnNew;
        private System.Windows.Forms.ToolStripButton toolStripBtnSave;
        private System.Windows.Forms.ToolStripButton toolStripBtnDelete;
        private System.Windows.Forms.ToolStripButton toolStripBtnRefresh;
        private System.Windows.Forms.ToolStripButton toolStripBtnExit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.TabControl tabCtrlTask;
        private System.Windows.Forms.TabPage tabPageFind;
        private System.Windows.Forms.TabPage tabPageMaintain;
        private Bright.Library.UI.Controls.BDataGrid bDataGridTask;
        private System.Windows.Forms.GroupBox groupBox1;
        private Library.UI.Controls.BText bTxtTaskDes;
        private Library.UI.Controls.BCombo bCboFuncTy;
        private Library.UI.Controls.BText bTxtNote;
        private System.Windows.Forms.CheckBox chkBoxStop;
        private Library.UI.Controls.BText bTxtParaStr;
        private Library.UI.Controls.BText bTxtMethodID;
        private Library.UI.Controls.BText bTxtComponentID;
        private Library.UI.Controls.BText bTxtName;
        private Library.UI.Controls.BText bTxtTaskID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaskID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaskName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaskDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn FuncTypeFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn FuncType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ComponentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MethodID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParameterStr;
        private System.Windows.Forms.DataGridViewCheckBoxColumn StopFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Note;
    }
}
