namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmTranCommuniWSFunc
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTranCommuniWSFunc));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsBtnNew = new System.Windows.Forms.ToolStripButton();
            this.tsBtnSave = new System.Windows.Forms.ToolStripButton();
            this.tsBtnDel = new System.Windows.Forms.ToolStripButton();
            this.tsBtnExit = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bTreeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bDataGrid1 = new Bright.Library.UI.Controls.BDataGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bCboMsgTypeID = new Bright.Library.UI.Controls.BCombo();
            this.bhTxtWorkFuncName = new Bright.Library.UI.Controls.BHText();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bTxtMethodID = new Bright.Library.UI.Controls.BText();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.bTxtParameterStr = new Bright.Library.UI.Controls.BText();
            this.bTxtLinkID = new Bright.Library.UI.Controls.BText();
            this.bCboWSCateID = new Bright.Library.UI.Controls.BCombo();
            this.bhTxtWSID = new Bright.Library.UI.Controls.BHText();
            this.LinkID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MsgTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MsgTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WSCateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WSCateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WSName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WorkFuncName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ComponentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MethodID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParameterStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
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
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsBtnNew,
            this.tsBtnSave,
            this.tsBtnDel,
            this.tsBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsBtnNew
            // 
            this.tsBtnNew.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.tsBtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnNew.Name = "tsBtnNew";
            this.tsBtnNew.Size = new System.Drawing.Size(49, 22);
            this.tsBtnNew.Text = "新建";
            this.tsBtnNew.Click += new System.EventHandler(this.tsBtnNew_Click);
            // 
            // tsBtnSave
            // 
            this.tsBtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.tsBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnSave.Name = "tsBtnSave";
            this.tsBtnSave.Size = new System.Drawing.Size(49, 22);
            this.tsBtnSave.Text = "存盘";
            this.tsBtnSave.Click += new System.EventHandler(this.tsBtnSave_Click);
            // 
            // tsBtnDel
            // 
            this.tsBtnDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.tsBtnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnDel.Name = "tsBtnDel";
            this.tsBtnDel.Size = new System.Drawing.Size(49, 22);
            this.tsBtnDel.Text = "删除";
            this.tsBtnDel.Click += new System.EventHandler(this.tsBtnDel_Click);
            // 
            // tsBtnExit
            // 
            this.tsBtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.tsBtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnExit.Name = "tsBtnExit";
            this.tsBtnExit.Size = new System.Drawing.Size(49, 22);
            this.tsBtnExit.Text = "退出";
            this.tsBtnExit.Click += new System.EventHandler(this.tsBtnExit_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bTreeView1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(241, 631);
            this.panel1.TabIndex = 1;
            // 
            // bTreeView1
            // 
            bTreeInfo1.BranchImageIndex = new System.Nullable<int>(1);
            bTreeInfo1.BranchSelectedImageIndex = new System.Nullable<int>(2);
            bTreeInfo1.FillTreeSQL = "Select CodeID,CodeName,Upcode,Leaf From BHD01010 Where CodeTypeID = \'000200\' ";
            bTreeInfo1.LeafImageIndex = new System.Nullable<int>(3);
            bTreeInfo1.LeafSelectedImageIndex = new System.Nullable<int>(4);
            bTreeInfo1.RootImageIndex = new System.Nullable<int>(0);
            bTreeInfo1.RootSelectedImageIndex = new System.Nullable<int>(0);
            bTreeInfo1.RootText = "消息内型";
            bTreeInfo1.RootVisible = true;
            this.bTreeView1.BTrees.Add(bTreeInfo1);
            this.bTreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bTreeView1.HideSelection = false;
            this.bTreeView1.ImageIndex = 0;
            this.bTreeView1.ImageList = this.imageList1;
            this.bTreeView1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeView1.Location = new System.Drawing.Point(0, 0);
            this.bTreeView1.Name = "bTreeView1";
            this.bTreeView1.SelectedImageIndex = 0;
            this.bTreeView1.SelectedNode = null;
            this.bTreeView1.ShowNodeToolTips = true;
            this.bTreeView1.Size = new System.Drawing.Size(241, 631);
            this.bTreeView1.TabIndex = 0;
            this.bTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(241, 25);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 631);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.bDataGrid1);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(244, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(772, 631);
            this.panel2.TabIndex = 3;
            // 
            // bDataGrid1
            // 
            this.bDataGrid1.AllowUserToAddRows = false;
            this.bDataGrid1.AllowUserToDeleteRows = false;
            this.bDataGrid1.AllowUserToResizeColumns = false;
            this.bDataGrid1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGrid1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGrid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LinkID,
            this.MsgTypeID,
            this.MsgTypeName,
            this.WSCateID,
            this.WSCateName,
            this.WSID,
            this.WSName,
            this.WorkFuncName,
            this.ComponentID,
            this.MethodID,
            this.ParameterStr});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid1.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGrid1.Location = new System.Drawing.Point(0, 162);
            this.bDataGrid1.MultiSelect = false;
            this.bDataGrid1.Name = "bDataGrid1";
            this.bDataGrid1.RowHeadersWidth = 8;
            this.bDataGrid1.RowTemplate.Height = 23;
            this.bDataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid1.Size = new System.Drawing.Size(772, 469);
            this.bDataGrid1.TabIndex = 1;
            this.bDataGrid1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGrid1_CellClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bCboMsgTypeID);
            this.groupBox1.Controls.Add(this.bhTxtWorkFuncName);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.bTxtLinkID);
            this.groupBox1.Controls.Add(this.bCboWSCateID);
            this.groupBox1.Controls.Add(this.bhTxtWSID);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(772, 162);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // bCboMsgTypeID
            // 
            this.bCboMsgTypeID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bCboMsgTypeID.DataBindingsID = "CodeID";
            this.bCboMsgTypeID.DataBindingsValue = "CodeName";
            this.bCboMsgTypeID.DropDownWidth = 231;
            this.bCboMsgTypeID.LabelText = "  消息类型：";
            this.bCboMsgTypeID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID = \'000200\' And Leaf = 1";
            this.bCboMsgTypeID.Location = new System.Drawing.Point(348, 12);
            this.bCboMsgTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboMsgTypeID.Name = "bCboMsgTypeID";
            this.bCboMsgTypeID.ReadOnly = true;
            this.bCboMsgTypeID.Size = new System.Drawing.Size(325, 24);
            this.bCboMsgTypeID.TabIndex = 9;
            // 
            // bhTxtWorkFuncName
            // 
            this.bhTxtWorkFuncName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhTxtWorkFuncName.DataBindingsID = "ComponentID";
            this.bhTxtWorkFuncName.DataBindingsValue = "WorkFuncName";
            this.bhTxtWorkFuncName.HelpDispColsFormat = "|< 功 能 名 称 |<    功     能     组    件     |";
            this.bhTxtWorkFuncName.HelpDispRatio = 3D;
            this.bhTxtWorkFuncName.LabelText = "  功能名称：";
            this.bhTxtWorkFuncName.Location = new System.Drawing.Point(5, 69);
            this.bhTxtWorkFuncName.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtWorkFuncName.Name = "bhTxtWorkFuncName";
            this.bhTxtWorkFuncName.Size = new System.Drawing.Size(325, 26);
            this.bhTxtWorkFuncName.TabIndex = 2;
            this.bhTxtWorkFuncName.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTxtWorkFuncName_SingleHelpRet);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bTxtMethodID);
            this.groupBox2.Controls.Add(this.checkBox1);
            this.groupBox2.Controls.Add(this.bTxtParameterStr);
            this.groupBox2.Location = new System.Drawing.Point(6, 90);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(410, 71);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            // 
            // bTxtMethodID
            // 
            this.bTxtMethodID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtMethodID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtMethodID.LabelText = " 启动方法：";
            this.bTxtMethodID.Location = new System.Drawing.Point(6, 14);
            this.bTxtMethodID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtMethodID.Name = "bTxtMethodID";
            this.bTxtMethodID.ReadOnly = true;
            this.bTxtMethodID.Size = new System.Drawing.Size(318, 26);
            this.bTxtMethodID.TabIndex = 3;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(342, 16);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(59, 20);
            this.checkBox1.TabIndex = 6;
            this.checkBox1.Text = "修改";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // bTxtParameterStr
            // 
            this.bTxtParameterStr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtParameterStr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtParameterStr.LabelText = " 启动参数：";
            this.bTxtParameterStr.Location = new System.Drawing.Point(6, 43);
            this.bTxtParameterStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtParameterStr.Name = "bTxtParameterStr";
            this.bTxtParameterStr.ReadOnly = true;
            this.bTxtParameterStr.Size = new System.Drawing.Size(318, 26);
            this.bTxtParameterStr.TabIndex = 4;
            // 
            // bTxtLinkID
            // 
            this.bTxtLinkID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtLinkID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtLinkID.LabelText = "  链接编码：";
            this.bTxtLinkID.Location = new System.Drawing.Point(5, 11);
            this.bTxtLinkID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtLinkID.Name = "bTxtLinkID";
            this.bTxtLinkID.ReadOnly = true;
            this.bTxtLinkID.Size = new System.Drawing.Size(325, 26);
            this.bTxtLinkID.TabIndex = 5;
            // 
            // bCboWSCateID
            // 
            this.bCboWSCateID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bCboWSCateID.DataBindingsID = "CodeID";
            this.bCboWSCateID.DataBindingsValue = "CodeName";
            this.bCboWSCateID.DropDownWidth = 231;
            this.bCboWSCateID.LabelText = "工作站类型：";
            this.bCboWSCateID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID = \'000103\' And Leaf = 1";
            this.bCboWSCateID.Location = new System.Drawing.Point(5, 41);
            this.bCboWSCateID.Margin = new System.Windows.Forms.Padding(2);
            this.bCboWSCateID.Name = "bCboWSCateID";
            this.bCboWSCateID.Size = new System.Drawing.Size(325, 24);
            this.bCboWSCateID.TabIndex = 1;
            // 
            // bhTxtWSID
            // 
            this.bhTxtWSID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhTxtWSID.DataBindingsID = "WSID";
            this.bhTxtWSID.DataBindingsValue = "WSName";
            this.bhTxtWSID.HelpDispColsFormat = "|< 工作张编码  |<  工 作 站 名 称  ";
            this.bhTxtWSID.LabelText = "工作站名称：";
            this.bhTxtWSID.Location = new System.Drawing.Point(348, 39);
            this.bhTxtWSID.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtWSID.Name = "bhTxtWSID";
            this.bhTxtWSID.Size = new System.Drawing.Size(325, 26);
            this.bhTxtWSID.TabIndex = 0;
            // 
            // LinkID
            // 
            this.LinkID.DataPropertyName = "LinkID";
            this.LinkID.HeaderText = "LinkID";
            this.LinkID.Name = "LinkID";
            this.LinkID.ReadOnly = true;
            this.LinkID.Visible = false;
            // 
            // MsgTypeID
            // 
            this.MsgTypeID.DataPropertyName = "MsgTypeID";
            this.MsgTypeID.HeaderText = "MsgTypeID";
            this.MsgTypeID.Name = "MsgTypeID";
            this.MsgTypeID.ReadOnly = true;
            this.MsgTypeID.Visible = false;
            // 
            // MsgTypeName
            // 
            this.MsgTypeName.DataPropertyName = "MsgTypeName";
            this.MsgTypeName.HeaderText = "消息类型";
            this.MsgTypeName.Name = "MsgTypeName";
            this.MsgTypeName.ReadOnly = true;
            this.MsgTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MsgTypeName.Visible = false;
            // 
            // WSCateID
            // 
            this.WSCateID.DataPropertyName = "WSCateID";
            this.WSCateID.HeaderText = "WSCateID";
            this.WSCateID.Name = "WSCateID";
            this.WSCateID.ReadOnly = true;
            this.WSCateID.Visible = false;
            // 
            // WSCateName
            // 
            this.WSCateName.DataPropertyName = "WSCateName";
            this.WSCateName.HeaderText = "工作站类型";
            this.WSCateName.Name = "WSCateName";
            this.WSCateName.ReadOnly = true;
            this.WSCateName.Width = 158;
            // 
            // WSID
            // 
            this.WSID.DataPropertyName = "WSID";
            this.WSID.HeaderText = "WSID";
            this.WSID.Name = "WSID";
            this.WSID.ReadOnly = true;
            this.WSID.Visible = false;
            // 
            // WSName
            // 
            this.WSName.DataPropertyName = "WSName";
            this.WSName.HeaderText = "工作站名称";
            this.WSName.Name = "WSName";
            this.WSName.ReadOnly = true;
            this.WSName.Width = 168;
            // 
            // WorkFuncName
            // 
            this.WorkFuncName.DataPropertyName = "WorkFuncName";
            this.WorkFuncName.HeaderText = "功能名称";
            this.WorkFuncName.Name = "WorkFuncName";
            this.WorkFuncName.ReadOnly = true;
            this.WorkFuncName.Width = 188;
            // 
            // ComponentID
            // 
            this.ComponentID.DataPropertyName = "ComponentID";
            this.ComponentID.HeaderText = "功能组件编码";
            this.ComponentID.Name = "ComponentID";
            this.ComponentID.ReadOnly = true;
            this.ComponentID.Width = 388;
            // 
            // MethodID
            // 
            this.MethodID.DataPropertyName = "MethodID";
            this.MethodID.HeaderText = "启动方法";
            this.MethodID.Name = "MethodID";
            this.MethodID.ReadOnly = true;
            this.MethodID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ParameterStr
            // 
            this.ParameterStr.DataPropertyName = "ParameterStr";
            this.ParameterStr.HeaderText = "启动参数";
            this.ParameterStr.Name = "ParameterStr";
            this.ParameterStr.ReadOnly = true;
            this.ParameterStr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FrmTranCommuniWSFunc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmTranCommuniWSFunc";
            this.Text = "FrmTranCommuniWSFunc";
            this.Load += new System.EventHandler(this.FrmTranCommuniWSFunc_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsBtnNew;
        private System.Windows.Forms.ToolStripButton tsBtnSave;
        private System.Windows.Forms.ToolStripButton tsBtnDel;
        private System.Windows.Forms.ToolStripButton tsBtnExit;
        private System.Windows.Forms.Panel panel1;
        private Bright.Library.UI.Controls.BTreeView bTreeView1;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel panel2;
        private Bright.Library.UI.Controls.BDataGrid bDataGrid1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Library.UI.Controls.BCombo bCboWSCateID;
        private Library.UI.Controls.BHText bhTxtWSID;
        private Library.UI.Controls.BText bTxtParameterStr;
        private Library.UI.Controls.BText bTxtMethodID;
        private Library.UI.Controls.BHText bhTxtWorkFuncName;
        private Library.UI.Controls.BText bTxtLinkID;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private Library.UI.Controls.BCombo bCboMsgTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn LinkID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MsgTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MsgTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WSCateID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WSCateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WSID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WSName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WorkFuncName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ComponentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MethodID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParameterStr;
    }
}
