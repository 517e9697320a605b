namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmItemRelateOrgPart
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmItemRelateOrgPart));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnFind = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnExit = new System.Windows.Forms.ToolStripButton();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bDataGridItemOfOrg = new BH.WinForm.BHGrid();
            this.bhGrid1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.bText11 = new Bright.Library.UI.Controls.BText();
            this.bhText4 = new Bright.Library.UI.Controls.BHText();
            this.groupBoxFind = new System.Windows.Forms.GroupBox();
            this.bTxtOrgNa = new Bright.Library.UI.Controls.BCombo();
            this.bTxtHelpStrOrg = new Bright.Library.UI.Controls.BText();
            this.bTxtHelpStrIt = new Bright.Library.UI.Controls.BText();
            this.bTxtItName = new Bright.Library.UI.Controls.BText();
            this.bdProperty1 = new Bright.Library.UI.Controls.BDProperty();
            this.tsBtnPrt = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridItemOfOrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhGrid1_Sheet1)).BeginInit();
            this.groupBoxFind.SuspendLayout();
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
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBtnNew,
            this.toolStripBtnFind,
            this.tsBtnPrt,
            this.toolStripSeparator1,
            this.toolStripBtnSave,
            this.toolStripBtnDelete,
            this.toolStripSeparator2,
            this.toolStripBtnRefresh,
            this.toolStripSeparator3,
            this.toolStripBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 37);
            this.toolStrip1.TabIndex = 2;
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
            this.toolStripBtnNew.Visible = false;
            // 
            // toolStripBtnFind
            // 
            this.toolStripBtnFind.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnFind.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.toolStripBtnFind.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnFind.Name = "toolStripBtnFind";
            this.toolStripBtnFind.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnFind.Text = "查询";
            this.toolStripBtnFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnFind.ToolTipText = "查询-[F3]";
            this.toolStripBtnFind.Click += new System.EventHandler(this.toolStripBtnFind_Click);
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
            this.toolStripBtnDelete.Visible = false;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // toolStripBtnRefresh
            // 
            this.toolStripBtnRefresh.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnRefresh.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.toolStripBtnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnRefresh.Name = "toolStripBtnRefresh";
            this.toolStripBtnRefresh.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnRefresh.Text = "清屏";
            this.toolStripBtnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnRefresh.ToolTipText = "刷新-[F6]";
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
            this.toolStripBtnExit.ToolTipText = "退出-[Alt+Q]";
            this.toolStripBtnExit.Click += new System.EventHandler(this.toolStripBtnExit_Click);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 619);
            this.splitter1.TabIndex = 4;
            this.splitter1.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bDataGridItemOfOrg);
            this.groupBox1.Controls.Add(this.bText11);
            this.groupBox1.Controls.Add(this.bhText4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(3, 94);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1013, 562);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "维护";
            // 
            // bDataGridItemOfOrg
            // 
            this.bDataGridItemOfOrg.AccessibleDescription = "";
            this.bDataGridItemOfOrg.BindingObject = null;
            this.bDataGridItemOfOrg.BindingProperty = null;
            this.bDataGridItemOfOrg.BindingShowProperty = null;
            this.bDataGridItemOfOrg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridItemOfOrg.Location = new System.Drawing.Point(3, 19);
            this.bDataGridItemOfOrg.MaxCols = 500;
            this.bDataGridItemOfOrg.MaxRows = 500;
            this.bDataGridItemOfOrg.Name = "bDataGridItemOfOrg";
            this.bDataGridItemOfOrg.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.bhGrid1_Sheet1});
            this.bDataGridItemOfOrg.Size = new System.Drawing.Size(1007, 540);
            this.bDataGridItemOfOrg.TabIndex = 0;
            this.bDataGridItemOfOrg.TemplateFile = "";
            this.bDataGridItemOfOrg.ComboSelChange += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.bDataGridItemOfOrg_ComboSelChange);
            // 
            // bhGrid1_Sheet1
            // 
            this.bhGrid1_Sheet1.Reset();
            this.bhGrid1_Sheet1.SheetName = "Sheet1";
            // 
            // bText11
            // 
            this.bText11.AllowNull = false;
            this.bText11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bText11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bText11.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bText11.LabelText = "机构名称：";
            this.bText11.Location = new System.Drawing.Point(110, -33);
            this.bText11.Margin = new System.Windows.Forms.Padding(2);
            this.bText11.Name = "bText11";
            this.bText11.ReadOnly = true;
            this.bText11.Size = new System.Drawing.Size(256, 23);
            this.bText11.TabIndex = 17;
            // 
            // bhText4
            // 
            this.bhText4.AllowNull = false;
            this.bhText4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhText4.DataBindingsID = "ItemID";
            this.bhText4.DataBindingsValue = "ItemName";
            this.bhText4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhText4.HelpDispColsFormat = "|<项目编码    |< 项目名称       |";
            this.bhText4.HelpSQL = "select ItemID,ItemName from BHD04010 where InputStr like '##%' or ItemID like '##%' order by ItemID";
            this.bhText4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bhText4.LabelText = "项目名称：";
            this.bhText4.Location = new System.Drawing.Point(382, -33);
            this.bhText4.Margin = new System.Windows.Forms.Padding(4);
            this.bhText4.Name = "bhText4";
            this.bhText4.ReadOnly = true;
            this.bhText4.Size = new System.Drawing.Size(256, 23);
            this.bhText4.TabIndex = 18;
            // 
            // groupBoxFind
            // 
            this.groupBoxFind.Controls.Add(this.bTxtOrgNa);
            this.groupBoxFind.Controls.Add(this.bTxtHelpStrOrg);
            this.groupBoxFind.Controls.Add(this.bTxtHelpStrIt);
            this.groupBoxFind.Controls.Add(this.bTxtItName);
            this.groupBoxFind.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFind.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxFind.Location = new System.Drawing.Point(3, 37);
            this.groupBoxFind.Name = "groupBoxFind";
            this.groupBoxFind.Size = new System.Drawing.Size(1013, 57);
            this.groupBoxFind.TabIndex = 0;
            this.groupBoxFind.TabStop = false;
            this.groupBoxFind.Text = "查询";
            // 
            // bTxtOrgNa
            // 
            this.bTxtOrgNa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtOrgNa.DataBindingsID = "CodeID";
            this.bTxtOrgNa.DataBindingsValue = "CodeName";
            this.bTxtOrgNa.DropDownWidth = 127;
            this.bTxtOrgNa.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtOrgNa.ItemHeight = 14;
            this.bTxtOrgNa.LabelText = "机构名称：";
            this.bTxtOrgNa.ListSQL = "Select OrgID,OrgName From BHD03010  Where OrgReceiptFlag = 1 And (OrgTypeID Like '04%' Or OrgTypeID = '0200')";
            this.bTxtOrgNa.Location = new System.Drawing.Point(8, 21);
            this.bTxtOrgNa.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtOrgNa.Name = "bTxtOrgNa";
            this.bTxtOrgNa.Size = new System.Drawing.Size(223, 22);
            this.bTxtOrgNa.TabIndex = 32;
            this.bTxtOrgNa.TabStop = false;
            // 
            // bTxtHelpStrOrg
            // 
            this.bTxtHelpStrOrg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtHelpStrOrg.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtHelpStrOrg.LabelText = "机构助记符：";
            this.bTxtHelpStrOrg.Location = new System.Drawing.Point(730, 21);
            this.bTxtHelpStrOrg.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtHelpStrOrg.Name = "bTxtHelpStrOrg";
            this.bTxtHelpStrOrg.Size = new System.Drawing.Size(195, 23);
            this.bTxtHelpStrOrg.TabIndex = 3;
            this.bTxtHelpStrOrg.Visible = false;
            // 
            // bTxtHelpStrIt
            // 
            this.bTxtHelpStrIt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtHelpStrIt.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtHelpStrIt.LabelText = "项目助记符：";
            this.bTxtHelpStrIt.Location = new System.Drawing.Point(490, 21);
            this.bTxtHelpStrIt.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtHelpStrIt.Name = "bTxtHelpStrIt";
            this.bTxtHelpStrIt.Size = new System.Drawing.Size(208, 23);
            this.bTxtHelpStrIt.TabIndex = 1;
            // 
            // bTxtItName
            // 
            this.bTxtItName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtItName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtItName.LabelText = "项目名称：";
            this.bTxtItName.Location = new System.Drawing.Point(247, 21);
            this.bTxtItName.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtItName.Name = "bTxtItName";
            this.bTxtItName.Size = new System.Drawing.Size(223, 23);
            this.bTxtItName.TabIndex = 0;
            // 
            // tsBtnPrt
            // 
            this.tsBtnPrt.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f打印;
            this.tsBtnPrt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnPrt.Name = "tsBtnPrt";
            this.tsBtnPrt.Size = new System.Drawing.Size(33, 34);
            this.tsBtnPrt.Text = "打印";
            this.tsBtnPrt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnPrt.Click += new System.EventHandler(this.tsBtnPrt_Click);
            // 
            // FrmItemRelateOrgPart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBoxFind);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmItemRelateOrgPart";
            this.Text = "项目与机构关系";
            this.Load += new System.EventHandler(this.FrmItemRelateOrg_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmItemRelateOrg_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridItemOfOrg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhGrid1_Sheet1)).EndInit();
            this.groupBoxFind.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripBtnRefresh;
        private System.Windows.Forms.ToolStripButton toolStripBtnNew;
        private System.Windows.Forms.ToolStripButton toolStripBtnDelete;
        private System.Windows.Forms.ToolStripButton toolStripBtnExit;
        private System.Windows.Forms.ToolStripButton toolStripBtnSave;
        private System.Windows.Forms.ToolStripButton toolStripBtnFind;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.GroupBox groupBoxFind;
        private Bright.Library.UI.Controls.BText bTxtItName;
        private Bright.Library.UI.Controls.BText bTxtHelpStrIt;
        private Bright.Library.UI.Controls.BText bTxtHelpStrOrg;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private Bright.Library.UI.Controls.BDProperty bdProperty1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Bright.Library.UI.Controls.BText bText11;
        private Bright.Library.UI.Controls.BHText bhText4;
        private Bright.Library.UI.Controls.BCombo bTxtOrgNa;
        private BH.WinForm.BHGrid bDataGridItemOfOrg;
        private FarPoint.Win.Spread.SheetView bhGrid1_Sheet1;
        private System.Windows.Forms.ToolStripButton tsBtnPrt;
    }
}
