using Bright.Library.UI;
namespace Bright.HIS.TRAN.BHD.UI
{
    partial class Frm02010_WSEmp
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm02010_WSEmp));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo2 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bTreeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnDelSelect = new System.Windows.Forms.Button();
            this.btnAddSelect = new System.Windows.Forms.Button();
            this.btnDelAll = new System.Windows.Forms.Button();
            this.btnAddAll = new System.Windows.Forms.Button();
            this.bDataGrid1 = new Bright.Library.UI.Controls.BDataGrid();
            this.bDataGrid2 = new Bright.Library.UI.Controls.BDataGrid();
            this.tsBtnBack = new System.Windows.Forms.ToolStripButton();
            this.tsBtnExit = new System.Windows.Forms.ToolStripButton();
            this.SelectFlag1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.EmpID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmpName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LoginName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SelectFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.EmpID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LoginName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid2)).BeginInit();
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
            this.tsBtnBack,
            this.toolStripSeparator1,
            this.tsBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(854, 35);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 35);
            // 
            // bTreeView1
            // 
            bTreeInfo2.BranchImageIndex = new System.Nullable<int>(1);
            bTreeInfo2.BranchSelectedImageIndex = new System.Nullable<int>(2);
            bTreeInfo2.FillTreeSQL = "select orgid,orgname,upid,leaf from bhd03010";
            bTreeInfo2.LeafImageIndex = new System.Nullable<int>(3);
            bTreeInfo2.LeafSelectedImageIndex = new System.Nullable<int>(4);
            bTreeInfo2.RootImageIndex = new System.Nullable<int>(0);
            bTreeInfo2.RootSelectedImageIndex = new System.Nullable<int>(0);
            bTreeInfo2.RootText = "机构与人员";
            bTreeInfo2.RootVisible = true;
            this.bTreeView1.BTrees.Add(bTreeInfo2);
            this.bTreeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeView1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTreeView1.HideSelection = false;
            this.bTreeView1.ImageIndex = 0;
            this.bTreeView1.ImageList = this.imageList1;
            this.bTreeView1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeView1.Location = new System.Drawing.Point(0, 35);
            this.bTreeView1.Name = "bTreeView1";
            this.bTreeView1.SelectedImageIndex = 0;
            this.bTreeView1.SelectedNode = null;
            this.bTreeView1.ShowNodeToolTips = true;
            this.bTreeView1.Size = new System.Drawing.Size(235, 431);
            this.bTreeView1.TabIndex = 4;
            this.bTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(235, 35);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 431);
            this.splitter1.TabIndex = 6;
            this.splitter1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bDataGrid2);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(238, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(616, 431);
            this.panel1.TabIndex = 7;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.bDataGrid1);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(324, 431);
            this.panel2.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnDelSelect);
            this.panel3.Controls.Add(this.btnAddSelect);
            this.panel3.Controls.Add(this.btnDelAll);
            this.panel3.Controls.Add(this.btnAddAll);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(292, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(32, 431);
            this.panel3.TabIndex = 0;
            this.panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel3_Paint);
            // 
            // btnDelSelect
            // 
            this.btnDelSelect.Location = new System.Drawing.Point(0, 315);
            this.btnDelSelect.Name = "btnDelSelect";
            this.btnDelSelect.Size = new System.Drawing.Size(32, 99);
            this.btnDelSelect.TabIndex = 3;
            this.btnDelSelect.Text = "<\r\n选\r\n中\r\n移\r\n除";
            this.btnDelSelect.UseVisualStyleBackColor = true;
            this.btnDelSelect.Click += new System.EventHandler(this.btnDelSelect_Click);
            // 
            // btnAddSelect
            // 
            this.btnAddSelect.Location = new System.Drawing.Point(0, 210);
            this.btnAddSelect.Name = "btnAddSelect";
            this.btnAddSelect.Size = new System.Drawing.Size(32, 99);
            this.btnAddSelect.TabIndex = 2;
            this.btnAddSelect.Text = ">\r\n选\r\n中\r\n加\r\n入";
            this.btnAddSelect.UseVisualStyleBackColor = true;
            this.btnAddSelect.Click += new System.EventHandler(this.btnAddSelect_Click);
            // 
            // btnDelAll
            // 
            this.btnDelAll.Location = new System.Drawing.Point(0, 105);
            this.btnDelAll.Name = "btnDelAll";
            this.btnDelAll.Size = new System.Drawing.Size(32, 99);
            this.btnDelAll.TabIndex = 1;
            this.btnDelAll.Text = "<<\r\n全\r\n部\r\n移\r\n除";
            this.btnDelAll.UseVisualStyleBackColor = true;
            this.btnDelAll.Click += new System.EventHandler(this.btnDelAll_Click);
            // 
            // btnAddAll
            // 
            this.btnAddAll.Location = new System.Drawing.Point(0, 0);
            this.btnAddAll.Name = "btnAddAll";
            this.btnAddAll.Size = new System.Drawing.Size(32, 99);
            this.btnAddAll.TabIndex = 0;
            this.btnAddAll.Text = ">>\r\n全\r\n部\r\n加\r\n入";
            this.btnAddAll.UseVisualStyleBackColor = true;
            this.btnAddAll.Click += new System.EventHandler(this.btnAddAll_Click);
            // 
            // bDataGrid1
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.bDataGrid1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.bDataGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGrid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SelectFlag,
            this.EmpID,
            this.EmpName,
            this.OrgName,
            this.LoginName});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid1.DefaultCellStyle = dataGridViewCellStyle6;
            this.bDataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGrid1.Location = new System.Drawing.Point(0, 0);
            this.bDataGrid1.MultiSelect = false;
            this.bDataGrid1.Name = "bDataGrid1";
            this.bDataGrid1.ReadOnly = false;
            this.bDataGrid1.RowHeadersWidth = 44;
            this.bDataGrid1.RowTemplate.Height = 23;
            this.bDataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid1.ShowRowIndex = true;
            this.bDataGrid1.Size = new System.Drawing.Size(292, 431);
            this.bDataGrid1.TabIndex = 1;
            this.bDataGrid1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGrid1_CellDoubleClick);
            // 
            // bDataGrid2
            // 
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGrid2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.bDataGrid2.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGrid2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.bDataGrid2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGrid2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SelectFlag1,
            this.EmpID1,
            this.EmpName1,
            this.OrgName1,
            this.LoginName1});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid2.DefaultCellStyle = dataGridViewCellStyle9;
            this.bDataGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGrid2.Location = new System.Drawing.Point(324, 0);
            this.bDataGrid2.MultiSelect = false;
            this.bDataGrid2.Name = "bDataGrid2";
            this.bDataGrid2.ReadOnly = false;
            this.bDataGrid2.RowHeadersWidth = 44;
            this.bDataGrid2.RowTemplate.Height = 23;
            this.bDataGrid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid2.ShowRowIndex = true;
            this.bDataGrid2.Size = new System.Drawing.Size(292, 431);
            this.bDataGrid2.TabIndex = 2;
            this.bDataGrid2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGrid2_CellDoubleClick);
            // 
            // tsBtnBack
            // 
            this.tsBtnBack.Image = Bright.HIS.TRAN.BHD.UI.Properties.Resources.返回;
            this.tsBtnBack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnBack.Name = "tsBtnBack";
            this.tsBtnBack.Size = new System.Drawing.Size(33, 32);
            this.tsBtnBack.Text = "确定";
            this.tsBtnBack.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnBack.Click += new System.EventHandler(this.tsBtnBack_Click);
            // 
            // tsBtnExit
            // 
            this.tsBtnExit.Image = Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.tsBtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnExit.Name = "tsBtnExit";
            this.tsBtnExit.Size = new System.Drawing.Size(33, 32);
            this.tsBtnExit.Text = "退出";
            this.tsBtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnExit.Click += new System.EventHandler(this.tsBtnExit_Click);
            // 
            // SelectFlag1
            // 
            this.SelectFlag1.DataPropertyName = "SelectFlag1";
            this.SelectFlag1.HeaderText = "选择";
            this.SelectFlag1.Name = "SelectFlag1";
            this.SelectFlag1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SelectFlag1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SelectFlag1.Width = 50;
            // 
            // EmpID1
            // 
            this.EmpID1.DataPropertyName = "EmpID";
            this.EmpID1.HeaderText = "人员编码";
            this.EmpID1.Name = "EmpID1";
            this.EmpID1.ReadOnly = true;
            this.EmpID1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EmpID1.Width = 80;
            // 
            // EmpName1
            // 
            this.EmpName1.DataPropertyName = "EmpName";
            this.EmpName1.HeaderText = "人员名称";
            this.EmpName1.Name = "EmpName1";
            this.EmpName1.ReadOnly = true;
            this.EmpName1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrgName1
            // 
            this.OrgName1.DataPropertyName = "OrgName";
            this.OrgName1.HeaderText = "所属机构";
            this.OrgName1.Name = "OrgName1";
            this.OrgName1.ReadOnly = true;
            this.OrgName1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LoginName1
            // 
            this.LoginName1.DataPropertyName = "LoginName";
            this.LoginName1.HeaderText = "登录名";
            this.LoginName1.Name = "LoginName1";
            this.LoginName1.ReadOnly = true;
            this.LoginName1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SelectFlag
            // 
            this.SelectFlag.DataPropertyName = "SelectFlag";
            this.SelectFlag.HeaderText = "选择";
            this.SelectFlag.Name = "SelectFlag";
            this.SelectFlag.Width = 50;
            // 
            // EmpID
            // 
            this.EmpID.DataPropertyName = "EmpID";
            this.EmpID.HeaderText = "人员编码";
            this.EmpID.Name = "EmpID";
            this.EmpID.ReadOnly = true;
            this.EmpID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EmpID.Width = 80;
            // 
            // EmpName
            // 
            this.EmpName.DataPropertyName = "EmpName";
            this.EmpName.HeaderText = "人员名称";
            this.EmpName.Name = "EmpName";
            this.EmpName.ReadOnly = true;
            this.EmpName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrgName
            // 
            this.OrgName.DataPropertyName = "OrgName";
            this.OrgName.HeaderText = "所属机构";
            this.OrgName.Name = "OrgName";
            this.OrgName.ReadOnly = true;
            this.OrgName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LoginName
            // 
            this.LoginName.DataPropertyName = "LoginName";
            this.LoginName.HeaderText = "登录名";
            this.LoginName.Name = "LoginName";
            this.LoginName.ReadOnly = true;
            this.LoginName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Frm02010_WSEmp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 466);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeView1);
            this.Controls.Add(this.toolStrip1);
            this.MinimizeBox = false;
            this.Name = "Frm02010_WSEmp";
            this.Text = "工作台操作员维护";
            this.Load += new System.EventHandler(this.Frm02010_WSEmp_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private Bright.Library.UI.Controls.BTreeView bTreeView1;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.ToolStripButton tsBtnBack;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsBtnExit;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnAddAll;
        private System.Windows.Forms.Button btnDelSelect;
        private System.Windows.Forms.Button btnAddSelect;
        private System.Windows.Forms.Button btnDelAll;
        private Bright.Library.UI.Controls.BDataGrid bDataGrid2;
        private Bright.Library.UI.Controls.BDataGrid bDataGrid1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SelectFlag1;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmpID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmpName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn LoginName1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SelectFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmpID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmpName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn LoginName;
    }
}
