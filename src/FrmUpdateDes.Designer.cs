using Bright.Library.UI.Controls;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmUpdateDes
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripBtnSave;
        private System.Windows.Forms.ToolStripButton toolStripBtnExit;
        private System.Windows.Forms.ToolStripButton toolStripBtnFont;
   
        private Library.UI.Controls.BTreeView bTreeView1;
       
      
       
       
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Library.UI.Controls.BText bTextTitle;
        private Library.UI.Controls.BDate bExplainDate;
        private Library.UI.Controls.BCombo bComboExPlainTypeID;
        private System.Windows.Forms.ToolStripButton toolStripBtnNew;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Library.UI.Controls.BText bTextExPlainID;
        private System.Windows.Forms.ToolStripButton toolStripBtnColor;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUpdateDes));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bTreeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bTextExPlainID = new Bright.Library.UI.Controls.BText();
            this.bComboExPlainTypeID = new Bright.Library.UI.Controls.BCombo();
            this.bTextTitle = new Bright.Library.UI.Controls.BText();
            this.bExplainDate = new Bright.Library.UI.Controls.BDate();
            this.toolStripBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnFont = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnExit = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnColor = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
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
            this.imageList1.Images.SetKeyName(4, "a5.png");
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.richTextBox1.Location = new System.Drawing.Point(235, 104);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(523, 361);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBtnNew,
            this.toolStripBtnSave,
            this.toolStripBtnFont,
            this.toolStripBtnColor,
            this.toolStripSeparator1,
            this.toolStripBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(758, 35);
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
            bTreeInfo1.BranchImageIndex = new System.Nullable<int>(1);
            bTreeInfo1.BranchSelectedImageIndex = new System.Nullable<int>(2);
            bTreeInfo1.FillTreeSQL = null;
            bTreeInfo1.LeafImageIndex = new System.Nullable<int>(3);
            bTreeInfo1.LeafSelectedImageIndex = new System.Nullable<int>(4);
            bTreeInfo1.RootImageIndex = new System.Nullable<int>(0);
            bTreeInfo1.RootSelectedImageIndex = new System.Nullable<int>(0);
            bTreeInfo1.RootText = null;
            bTreeInfo1.RootVisible = true;
            this.bTreeView1.BTrees.Add(bTreeInfo1);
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
            this.bTreeView1.Size = new System.Drawing.Size(232, 430);
            this.bTreeView1.TabIndex = 2;
            this.bTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(232, 35);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 430);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bTextExPlainID);
            this.groupBox1.Controls.Add(this.bComboExPlainTypeID);
            this.groupBox1.Controls.Add(this.bTextTitle);
            this.groupBox1.Controls.Add(this.bExplainDate);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(235, 35);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(523, 69);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // bTextExPlainID
            // 
            this.bTextExPlainID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextExPlainID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextExPlainID.LabelText = "编码：";
            this.bTextExPlainID.Location = new System.Drawing.Point(18, 14);
            this.bTextExPlainID.Margin = new System.Windows.Forms.Padding(4);
            this.bTextExPlainID.Name = "bTextExPlainID";
            this.bTextExPlainID.Size = new System.Drawing.Size(162, 23);
            this.bTextExPlainID.TabIndex = 3;
            // 
            // bComboExPlainTypeID
            // 
            this.bComboExPlainTypeID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bComboExPlainTypeID.DataBindingsID = "CodeID";
            this.bComboExPlainTypeID.DataBindingsValue = "CodeName";
            this.bComboExPlainTypeID.DropDownWidth = 75;
            this.bComboExPlainTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboExPlainTypeID.ItemHeight = 14;
            this.bComboExPlainTypeID.LabelText = "类型：";
            this.bComboExPlainTypeID.ListSQL = "select codeid,codename from bhd01010 where codetypeid=\'000204\'";
            this.bComboExPlainTypeID.Location = new System.Drawing.Point(18, 41);
            this.bComboExPlainTypeID.Name = "bComboExPlainTypeID";
            this.bComboExPlainTypeID.Size = new System.Drawing.Size(162, 22);
            this.bComboExPlainTypeID.TabIndex = 2;
            // 
            // bTextTitle
            // 
            this.bTextTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextTitle.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextTitle.LabelText = "标题：";
            this.bTextTitle.Location = new System.Drawing.Point(242, 42);
            this.bTextTitle.Margin = new System.Windows.Forms.Padding(4);
            this.bTextTitle.Name = "bTextTitle";
            this.bTextTitle.Size = new System.Drawing.Size(202, 23);
            this.bTextTitle.TabIndex = 1;
            // 
            // bExplainDate
            // 
            this.bExplainDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bExplainDate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bExplainDate.LabelText = "时间：";
            this.bExplainDate.Location = new System.Drawing.Point(242, 14);
            this.bExplainDate.Name = "bExplainDate";
            this.bExplainDate.Size = new System.Drawing.Size(202, 23);
            this.bExplainDate.TabIndex = 0;
            this.bExplainDate.Value = new System.DateTime(2010, 5, 5, 18, 54, 28, 656);
            // 
            // toolStripBtnNew
            // 
            this.toolStripBtnNew.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.toolStripBtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnNew.Name = "toolStripBtnNew";
            this.toolStripBtnNew.Size = new System.Drawing.Size(33, 32);
            this.toolStripBtnNew.Text = "新建";
            this.toolStripBtnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnNew.Click += new System.EventHandler(this.toolStripBtnNew_Click);
            // 
            // toolStripBtnSave
            // 
            this.toolStripBtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.toolStripBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnSave.Name = "toolStripBtnSave";
            this.toolStripBtnSave.Size = new System.Drawing.Size(33, 32);
            this.toolStripBtnSave.Text = "保存";
            this.toolStripBtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnSave.Click += new System.EventHandler(this.toolStripBtnSave_Click);
            // 
            // toolStripBtnFont
            // 
            this.toolStripBtnFont.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources._15_19_;
            this.toolStripBtnFont.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnFont.Name = "toolStripBtnFont";
            this.toolStripBtnFont.Size = new System.Drawing.Size(33, 32);
            this.toolStripBtnFont.Text = "字体";
            this.toolStripBtnFont.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnFont.Click += new System.EventHandler(this.toolStripBtnFont_Click);
            // 
            // toolStripBtnExit
            // 
            this.toolStripBtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.toolStripBtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnExit.Name = "toolStripBtnExit";
            this.toolStripBtnExit.Size = new System.Drawing.Size(33, 32);
            this.toolStripBtnExit.Text = "退出";
            this.toolStripBtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnExit.Click += new System.EventHandler(this.toolStripBtnExit_Click);
            // 
            // toolStripBtnColor
            // 
            this.toolStripBtnColor.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources._44_16_;
            this.toolStripBtnColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnColor.Name = "toolStripBtnColor";
            this.toolStripBtnColor.Size = new System.Drawing.Size(33, 32);
            this.toolStripBtnColor.Text = "颜色";
            this.toolStripBtnColor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnColor.Click += new System.EventHandler(this.toolStripBtnColor_Click);
            // 
            // FrmUpdateDes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(758, 465);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeView1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmUpdateDes";
            this.Text = "功能更新介绍";
            this.Load += new System.EventHandler(this.FrmUpdateDes_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
