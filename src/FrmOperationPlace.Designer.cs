namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmOperationPlace
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOperationPlace));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.tsbRefresh = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbClear = new System.Windows.Forms.ToolStripButton();
            this.tsbExit = new System.Windows.Forms.ToolStripButton();
            this.btvOperPlace = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpPlace = new System.Windows.Forms.TabPage();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bDataGrid1 = new Bright.Library.UI.Controls.BDataGrid();
            this.placeID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placeDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bcmbStatusID = new Bright.Library.UI.Controls.BCombo();
            this.btxtNotes = new Bright.Library.UI.Controls.BText();
            this.bhtxtOrgID = new Bright.Library.UI.Controls.BHText();
            this.btxtOpPlName = new Bright.Library.UI.Controls.BText();
            this.btxtOpPlID = new Bright.Library.UI.Controls.BText();
            this.resourcePrice1 = new Bright.HIS.TRAN.BHD.UI.ResourcePrice();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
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
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbNew,
            this.toolStripSeparator1,
            this.tsbSave,
            this.tsbDelete,
            this.toolStripSeparator2,
            this.tsbClear,
            this.tsbRefresh,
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
            // btvOperPlace
            // 
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = "SELECT orgid,orgname, \'\' Upcode ,1 Leaforg  FROM BHD03010 where orgtypeid=\'0300\'";
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "手术台资源";
            bTreeInfo1.RootVisible = true;
            this.btvOperPlace.BTrees.Add(bTreeInfo1);
            this.btvOperPlace.Dock = System.Windows.Forms.DockStyle.Left;
            this.btvOperPlace.HideSelection = false;
            this.btvOperPlace.ImageIndex = 0;
            this.btvOperPlace.ImageList = this.imageList1;
            this.btvOperPlace.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btvOperPlace.Location = new System.Drawing.Point(0, 37);
            this.btvOperPlace.Name = "btvOperPlace";
            this.btvOperPlace.SelectedImageIndex = 0;
            this.btvOperPlace.SelectedNode = null;
            this.btvOperPlace.ShowNodeToolTips = true;
            this.btvOperPlace.Size = new System.Drawing.Size(205, 619);
            this.btvOperPlace.TabIndex = 2;
            this.btvOperPlace.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.btvOperPlace_NodeMouseDoubleClick);
            this.btvOperPlace.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.btvOperPlace_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(205, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 619);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(200, 100);
            this.tabControl1.TabIndex = 0;
            // 
            // tpPlace
            // 
            this.tpPlace.Location = new System.Drawing.Point(0, 0);
            this.tpPlace.Name = "tpPlace";
            this.tpPlace.Size = new System.Drawing.Size(200, 100);
            this.tpPlace.TabIndex = 0;
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(208, 358);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(808, 3);
            this.splitter2.TabIndex = 9;
            this.splitter2.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bDataGrid1);
            this.groupBox1.Controls.Add(this.bcmbStatusID);
            this.groupBox1.Controls.Add(this.btxtNotes);
            this.groupBox1.Controls.Add(this.bhtxtOrgID);
            this.groupBox1.Controls.Add(this.btxtOpPlName);
            this.groupBox1.Controls.Add(this.btxtOpPlID);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(208, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(808, 321);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "手术地点";
            // 
            // bDataGrid1
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGrid1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGrid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.placeID2,
            this.placeDes,
            this.OrgName,
            this.notes});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid1.DefaultCellStyle = dataGridViewCellStyle4;
            this.bDataGrid1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bDataGrid1.Location = new System.Drawing.Point(3, 22);
            this.bDataGrid1.MultiSelect = false;
            this.bDataGrid1.Name = "bDataGrid1";
            this.bDataGrid1.RowTemplate.Height = 23;
            this.bDataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid1.Size = new System.Drawing.Size(394, 296);
            this.bDataGrid1.TabIndex = 23;
            this.bDataGrid1.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGrid1_CellMouseClick);
            // 
            // placeID2
            // 
            this.placeID2.DataPropertyName = "placeID";
            this.placeID2.HeaderText = "手术地点编码";
            this.placeID2.Name = "placeID2";
            this.placeID2.ReadOnly = true;
            // 
            // placeDes
            // 
            this.placeDes.DataPropertyName = "placeDes";
            this.placeDes.HeaderText = "手术地点描述";
            this.placeDes.Name = "placeDes";
            this.placeDes.ReadOnly = true;
            this.placeDes.Width = 130;
            // 
            // OrgName
            // 
            this.OrgName.DataPropertyName = "OrgName";
            this.OrgName.HeaderText = "所属科别";
            this.OrgName.Name = "OrgName";
            this.OrgName.ReadOnly = true;
            // 
            // notes
            // 
            this.notes.DataPropertyName = "Notes";
            this.notes.HeaderText = "备注";
            this.notes.Name = "notes";
            this.notes.ReadOnly = true;
            this.notes.Visible = false;
            this.notes.Width = 200;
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
            this.bcmbStatusID.LabelText = "资源状态:";
            this.bcmbStatusID.ListSQL = "SELECT CodeID,CodeName FROM BHD01010 where CodeTypeID = \'000114\' AND Leaf = 1 ord" +
                "er by codeid asc";
            this.bcmbStatusID.Location = new System.Drawing.Point(427, 161);
            this.bcmbStatusID.LTDistance = 0;
            this.bcmbStatusID.Margin = new System.Windows.Forms.Padding(2);
            this.bcmbStatusID.Name = "bcmbStatusID";
            this.bcmbStatusID.Size = new System.Drawing.Size(259, 22);
            this.bcmbStatusID.TabIndex = 19;
            // 
            // btxtNotes
            // 
            this.btxtNotes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtNotes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtNotes.LabelText = "备    注：";
            this.btxtNotes.Location = new System.Drawing.Point(427, 208);
            this.btxtNotes.Margin = new System.Windows.Forms.Padding(2);
            this.btxtNotes.Multiline = true;
            this.btxtNotes.Name = "btxtNotes";
            this.btxtNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.btxtNotes.Size = new System.Drawing.Size(259, 91);
            this.btxtNotes.TabIndex = 3;
            // 
            // bhtxtOrgID
            // 
            this.bhtxtOrgID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhtxtOrgID.DataBindingsID = "orgid";
            this.bhtxtOrgID.DataBindingsValue = "orgname";
            this.bhtxtOrgID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtOrgID.HelpDispColsFormat = "|<机构编码  |<机构名称  |";
            this.bhtxtOrgID.HelpDispRatio = 1D;
            this.bhtxtOrgID.HelpSQL = "SELECT orgid,orgname FROM BHD03010 where orgtypeid=\'0300\'";
            this.bhtxtOrgID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bhtxtOrgID.IsHelpCondToUpper = false;
            this.bhtxtOrgID.IsTextWithHelp = false;
            this.bhtxtOrgID.LabelText = "所属科别：";
            this.bhtxtOrgID.Location = new System.Drawing.Point(427, 116);
            this.bhtxtOrgID.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtOrgID.Name = "bhtxtOrgID";
            this.bhtxtOrgID.ReadOnly = true;
            this.bhtxtOrgID.Size = new System.Drawing.Size(259, 23);
            this.bhtxtOrgID.TabIndex = 2;
            // 
            // btxtOpPlName
            // 
            this.btxtOpPlName.AllowNull = false;
            this.btxtOpPlName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtOpPlName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtOpPlName.LabelText = "地点描述：";
            this.btxtOpPlName.Location = new System.Drawing.Point(427, 73);
            this.btxtOpPlName.Margin = new System.Windows.Forms.Padding(2);
            this.btxtOpPlName.Name = "btxtOpPlName";
            this.btxtOpPlName.Size = new System.Drawing.Size(259, 23);
            this.btxtOpPlName.TabIndex = 1;
            // 
            // btxtOpPlID
            // 
            this.btxtOpPlID.AllowNull = false;
            this.btxtOpPlID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtOpPlID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtOpPlID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.btxtOpPlID.LabelText = "地点编码：";
            this.btxtOpPlID.Location = new System.Drawing.Point(427, 31);
            this.btxtOpPlID.Margin = new System.Windows.Forms.Padding(2);
            this.btxtOpPlID.Name = "btxtOpPlID";
            this.btxtOpPlID.ReadOnly = true;
            this.btxtOpPlID.Size = new System.Drawing.Size(259, 23);
            this.btxtOpPlID.TabIndex = 0;
            // 
            // resourcePrice1
            // 
            this.resourcePrice1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resourcePrice1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.resourcePrice1.Location = new System.Drawing.Point(208, 361);
            this.resourcePrice1.Margin = new System.Windows.Forms.Padding(9);
            this.resourcePrice1.Name = "resourcePrice1";
            this.resourcePrice1.Size = new System.Drawing.Size(808, 295);
            this.resourcePrice1.TabIndex = 23;
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // FrmOperationPlace
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.resourcePrice1);
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.btvOperPlace);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FrmOperationPlace";
            this.Text = "手术地点维护";
            this.Load += new System.EventHandler(this.FrmOperationPlace_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmOperationPlace_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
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
        private Library.UI.Controls.BTreeView btvOperPlace;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpPlace;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Bright.Library.UI.Controls.BCombo bcmbStatusID;
        private Library.UI.Controls.BText btxtNotes;
        private Library.UI.Controls.BHText bhtxtOrgID;
        private Library.UI.Controls.BText btxtOpPlName;
        private Library.UI.Controls.BText btxtOpPlID;
        private ResourcePrice resourcePrice1;
        private Library.UI.Controls.BDataGrid bDataGrid1;
        private System.Windows.Forms.DataGridViewTextBoxColumn placeID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn placeDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn notes;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;


    }
}
