namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmMiniTemp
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
            if (disposing && components != null)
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMiniTemp));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo2 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo3 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripBtnImport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnRefursh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bhTextOrgName = new Bright.Library.UI.Controls.BHText();
            this.radioBtnHosp = new System.Windows.Forms.RadioButton();
            this.bTextTempID = new Bright.Library.UI.Controls.BText();
            this.bTextTempName = new Bright.Library.UI.Controls.BText();
            this.radioBtnEmp = new System.Windows.Forms.RadioButton();
            this.radioBtnOrg = new System.Windows.Forms.RadioButton();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CMcut = new System.Windows.Forms.ToolStripMenuItem();
            this.CMcopy = new System.Windows.Forms.ToolStripMenuItem();
            this.CMpaste = new System.Windows.Forms.ToolStripMenuItem();
            this.CMdel = new System.Windows.Forms.ToolStripMenuItem();
            this.CMselectall = new System.Windows.Forms.ToolStripMenuItem();
            this.CMalign = new System.Windows.Forms.ToolStripMenuItem();
            this.CMcancle = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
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
            this.toolStripBtnNew,
            this.toolStripSeparator1,
            this.toolStripBtnSave,
            this.toolStripSeparator2,
            this.ToolStripBtnImport,
            this.toolStripSeparator3,
            this.toolStripBtnDelete,
            this.toolStripSeparator4,
            this.toolStripBtnRefursh,
            this.toolStripSeparator5,
            this.toolStripBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(897, 40);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripBtnNew
            // 
            this.toolStripBtnNew.Image = Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.toolStripBtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnNew.Name = "toolStripBtnNew";
            this.toolStripBtnNew.Size = new System.Drawing.Size(36, 37);
            this.toolStripBtnNew.Text = "新建";
            this.toolStripBtnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnNew.Click += new System.EventHandler(this.toolStripBtnNew_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 40);
            // 
            // toolStripBtnSave
            // 
            this.toolStripBtnSave.Image = Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.toolStripBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnSave.Name = "toolStripBtnSave";
            this.toolStripBtnSave.Size = new System.Drawing.Size(36, 37);
            this.toolStripBtnSave.Text = "保存";
            this.toolStripBtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnSave.Click += new System.EventHandler(this.toolStripBtnSave_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 40);
            // 
            // ToolStripBtnImport
            // 
            this.ToolStripBtnImport.Image = Bright.HIS.TRAN.BHD.UI.Properties.Resources.确定;
            this.ToolStripBtnImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripBtnImport.Name = "ToolStripBtnImport";
            this.ToolStripBtnImport.Size = new System.Drawing.Size(36, 37);
            this.ToolStripBtnImport.Text = "导入";
            this.ToolStripBtnImport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripBtnImport.Click += new System.EventHandler(this.ToolStripBtnImport_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 40);
            // 
            // toolStripBtnDelete
            // 
            this.toolStripBtnDelete.Image = Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.toolStripBtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnDelete.Name = "toolStripBtnDelete";
            this.toolStripBtnDelete.Size = new System.Drawing.Size(36, 37);
            this.toolStripBtnDelete.Text = "删除";
            this.toolStripBtnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnDelete.Click += new System.EventHandler(this.toolStripBtnDelete_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 40);
            // 
            // toolStripBtnRefursh
            // 
            this.toolStripBtnRefursh.Image = Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.toolStripBtnRefursh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnRefursh.Name = "toolStripBtnRefursh";
            this.toolStripBtnRefursh.Size = new System.Drawing.Size(36, 37);
            this.toolStripBtnRefursh.Text = "刷新";
            this.toolStripBtnRefursh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnRefursh.Click += new System.EventHandler(this.toolStripBtnRefursh_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 40);
            // 
            // toolStripBtnExit
            // 
            this.toolStripBtnExit.Image = Bright.HIS.TRAN.BHD.UI.Properties.Resources.返回;
            this.toolStripBtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnExit.Name = "toolStripBtnExit";
            this.toolStripBtnExit.Size = new System.Drawing.Size(36, 37);
            this.toolStripBtnExit.Text = "退出";
            this.toolStripBtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnExit.Click += new System.EventHandler(this.toolStripBtnExit_Click);
            // 
            // bTreeView1
            // 
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = null;
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "全院小模板";
            bTreeInfo1.RootVisible = true;
            bTreeInfo2.BranchImageIndex = 1;
            bTreeInfo2.BranchSelectedImageIndex = 2;
            bTreeInfo2.FillTreeSQL = null;
            bTreeInfo2.LeafImageIndex = 3;
            bTreeInfo2.LeafSelectedImageIndex = 4;
            bTreeInfo2.RootImageIndex = 0;
            bTreeInfo2.RootSelectedImageIndex = 0;
            bTreeInfo2.RootText = "科室小模板";
            bTreeInfo2.RootVisible = true;
            bTreeInfo3.BranchImageIndex = 1;
            bTreeInfo3.BranchSelectedImageIndex = 2;
            bTreeInfo3.FillTreeSQL = null;
            bTreeInfo3.LeafImageIndex = 3;
            bTreeInfo3.LeafSelectedImageIndex = 4;
            bTreeInfo3.RootImageIndex = 0;
            bTreeInfo3.RootSelectedImageIndex = 0;
            bTreeInfo3.RootText = "个人小模板";
            bTreeInfo3.RootVisible = true;
            this.bTreeView1.BTrees.Add(bTreeInfo1);
            this.bTreeView1.BTrees.Add(bTreeInfo2);
            this.bTreeView1.BTrees.Add(bTreeInfo3);
            this.bTreeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeView1.HideSelection = false;
            this.bTreeView1.ImageIndex = 0;
            this.bTreeView1.ImageList = this.imageList1;
            this.bTreeView1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeView1.IsAutoSort = true;
            this.bTreeView1.Location = new System.Drawing.Point(0, 40);
            this.bTreeView1.Name = "bTreeView1";
            this.bTreeView1.SelectedImageIndex = 0;
            this.bTreeView1.SelectedNode = null;
            this.bTreeView1.ShowNodeToolTips = true;
            this.bTreeView1.Size = new System.Drawing.Size(186, 457);
            this.bTreeView1.TabIndex = 1;
            this.bTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(186, 40);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 457);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bhTextOrgName);
            this.groupBox1.Controls.Add(this.radioBtnHosp);
            this.groupBox1.Controls.Add(this.bTextTempID);
            this.groupBox1.Controls.Add(this.bTextTempName);
            this.groupBox1.Controls.Add(this.radioBtnEmp);
            this.groupBox1.Controls.Add(this.radioBtnOrg);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(189, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(708, 46);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // bhTextOrgName
            // 
            this.bhTextOrgName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhTextOrgName.DataBindingsID = "OrgID";
            this.bhTextOrgName.DataBindingsValue = "OrgName";
            this.bhTextOrgName.EmptyTextTip = null;
            this.bhTextOrgName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextOrgName.HelpDispColsFormat = "|<编码        |<名称           ";
            this.bhTextOrgName.HelpSQL = "select OrgID,OrgName from BHD03010 where OrgID LIKE \'##%\' OR InputStr LIKE \'##%" +
                "\'  OR OrgName LIKE \'##%\'";
            this.bhTextOrgName.LabelText = "科室：";
            this.bhTextOrgName.Location = new System.Drawing.Point(484, 16);
            this.bhTextOrgName.Margin = new System.Windows.Forms.Padding(4);
            this.bhTextOrgName.MaxUndoRedoSteps = 50;
            this.bhTextOrgName.Name = "bhTextOrgName";
            this.bhTextOrgName.Size = new System.Drawing.Size(193, 23);
            this.bhTextOrgName.TabIndex = 15;
            // 
            // radioBtnHosp
            // 
            this.radioBtnHosp.AutoSize = true;
            this.radioBtnHosp.Location = new System.Drawing.Point(5, 22);
            this.radioBtnHosp.Name = "radioBtnHosp";
            this.radioBtnHosp.Size = new System.Drawing.Size(53, 18);
            this.radioBtnHosp.TabIndex = 0;
            this.radioBtnHosp.TabStop = true;
            this.radioBtnHosp.Text = "全院";
            this.radioBtnHosp.UseVisualStyleBackColor = true;
            this.radioBtnHosp.CheckedChanged += new System.EventHandler(this.radioBtnHosp_CheckedChanged);
            // 
            // bTextTempID
            // 
            this.bTextTempID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextTempID.EmptyTextTip = null;
            this.bTextTempID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextTempID.LabelText = "编码：";
            this.bTextTempID.Location = new System.Drawing.Point(67, 51);
            this.bTextTempID.Margin = new System.Windows.Forms.Padding(4);
            this.bTextTempID.MaxUndoRedoSteps = 50;
            this.bTextTempID.Name = "bTextTempID";
            this.bTextTempID.Size = new System.Drawing.Size(115, 26);
            this.bTextTempID.TabIndex = 4;
            this.bTextTempID.Visible = false;
            // 
            // bTextTempName
            // 
            this.bTextTempName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextTempName.EmptyTextTip = null;
            this.bTextTempName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextTempName.LabelText = "标题：";
            this.bTextTempName.Location = new System.Drawing.Point(209, 17);
            this.bTextTempName.Margin = new System.Windows.Forms.Padding(4);
            this.bTextTempName.MaxUndoRedoSteps = 50;
            this.bTextTempName.Name = "bTextTempName";
            this.bTextTempName.Size = new System.Drawing.Size(249, 23);
            this.bTextTempName.TabIndex = 3;
            // 
            // radioBtnEmp
            // 
            this.radioBtnEmp.AutoSize = true;
            this.radioBtnEmp.Location = new System.Drawing.Point(129, 22);
            this.radioBtnEmp.Name = "radioBtnEmp";
            this.radioBtnEmp.Size = new System.Drawing.Size(53, 18);
            this.radioBtnEmp.TabIndex = 2;
            this.radioBtnEmp.TabStop = true;
            this.radioBtnEmp.Text = "个人";
            this.radioBtnEmp.UseVisualStyleBackColor = true;
            this.radioBtnEmp.CheckedChanged += new System.EventHandler(this.radioBtnEmp_CheckedChanged);
            // 
            // radioBtnOrg
            // 
            this.radioBtnOrg.AutoSize = true;
            this.radioBtnOrg.Location = new System.Drawing.Point(67, 22);
            this.radioBtnOrg.Name = "radioBtnOrg";
            this.radioBtnOrg.Size = new System.Drawing.Size(53, 18);
            this.radioBtnOrg.TabIndex = 1;
            this.radioBtnOrg.TabStop = true;
            this.radioBtnOrg.Text = "科室";
            this.radioBtnOrg.UseVisualStyleBackColor = true;
            this.radioBtnOrg.CheckedChanged += new System.EventHandler(this.radioBtnOrg_CheckedChanged);
            // 
            // richTextBox1
            // 
            this.richTextBox1.ContextMenuStrip = this.contextMenuStrip1;
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Location = new System.Drawing.Point(3, 19);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(702, 389);
            this.richTextBox1.TabIndex = 4;
            this.richTextBox1.Text = "";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.richTextBox1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(189, 86);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(708, 411);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "模板内容";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CMcancle,
            this.CMcut,
            this.CMcopy,
            this.CMpaste,
            this.CMdel,
            this.CMselectall,
            this.CMalign});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 158);
            // 
            // CMcut
            // 
            this.CMcut.Name = "CMcut";
            this.CMcut.Size = new System.Drawing.Size(152, 22);
            this.CMcut.Text = "剪切";
            this.CMcut.Click += new System.EventHandler(this.CMcut_Click);
            // 
            // CMcopy
            // 
            this.CMcopy.Name = "CMcopy";
            this.CMcopy.Size = new System.Drawing.Size(152, 22);
            this.CMcopy.Text = "复制";
            this.CMcopy.Click += new System.EventHandler(this.CMcopy_Click);
            // 
            // CMpaste
            // 
            this.CMpaste.Name = "CMpaste";
            this.CMpaste.Size = new System.Drawing.Size(152, 22);
            this.CMpaste.Text = "粘贴";
            this.CMpaste.Click += new System.EventHandler(this.CMpaste_Click);
            // 
            // CMdel
            // 
            this.CMdel.Name = "CMdel";
            this.CMdel.Size = new System.Drawing.Size(152, 22);
            this.CMdel.Text = "删除";
            this.CMdel.Click += new System.EventHandler(this.CMdel_Click);
            // 
            // CMselectall
            // 
            this.CMselectall.Name = "CMselectall";
            this.CMselectall.Size = new System.Drawing.Size(152, 22);
            this.CMselectall.Text = "全选";
            this.CMselectall.Click += new System.EventHandler(this.CMselectall_Click);
            // 
            // CMalign
            // 
            this.CMalign.Name = "CMalign";
            this.CMalign.Size = new System.Drawing.Size(152, 22);
            this.CMalign.Text = "阅读顺序";
            this.CMalign.Click += new System.EventHandler(this.CMalign_Click);
            // 
            // CMcancle
            // 
            this.CMcancle.Name = "CMcancle";
            this.CMcancle.Size = new System.Drawing.Size(152, 22);
            this.CMcancle.Text = "撤销";
            this.CMcancle.Click += new System.EventHandler(this.CMcancle_Click);
            // 
            // FrmMiniTemp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(897, 497);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeView1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmMiniTemp";
            this.Text = "小模板维护";
            this.Load += new System.EventHandler(this.FrmMiniTemp_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmMiniTemp_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Windows 窗体设计器生成的代码

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripBtnSave;
        private System.Windows.Forms.ToolStripButton toolStripBtnNew;
        private System.Windows.Forms.ToolStripButton ToolStripBtnImport;
        private System.Windows.Forms.ToolStripButton toolStripBtnDelete;
        private System.Windows.Forms.ToolStripButton toolStripBtnExit;
        private Library.UI.Controls.BTreeView bTreeView1;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Library.UI.Controls.BText bTextTempName;
        private System.Windows.Forms.RadioButton radioBtnEmp;
        private System.Windows.Forms.RadioButton radioBtnOrg;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Library.UI.Controls.BText bTextTempID;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.RadioButton radioBtnHosp;
        private Library.UI.Controls.BHText bhTextOrgName;
        private System.Windows.Forms.ToolStripButton toolStripBtnRefursh;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem CMcut;
        private System.Windows.Forms.ToolStripMenuItem CMcopy;
        private System.Windows.Forms.ToolStripMenuItem CMpaste;
        private System.Windows.Forms.ToolStripMenuItem CMdel;
        private System.Windows.Forms.ToolStripMenuItem CMselectall;
        private System.Windows.Forms.ToolStripMenuItem CMalign;
        private System.Windows.Forms.ToolStripMenuItem CMcancle;
    }
}
