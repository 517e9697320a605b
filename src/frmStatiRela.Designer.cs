namespace Bright.HIS.TRAN.BHD.UI
{
    partial class frmStatiRela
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStatiRela));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbtnQry = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnNew = new System.Windows.Forms.ToolStripButton();
            this.tsbtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnExit = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.NumerRowNo = new System.Windows.Forms.NumericUpDown();
            this.txtShowName = new Bright.Library.UI.Controls.BText();
            this.txtLoc = new Bright.Library.UI.Controls.BHText();
            this.txtDiag = new Bright.Library.UI.Controls.BHText();
            this.bhGrid1 = new BH.WinForm.BHGrid();
            this.bhGrid1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.bTextBedNumber = new Bright.Library.UI.Controls.BText();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumerRowNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhGrid1_Sheet1)).BeginInit();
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
            this.tsbtnQry,
            this.toolStripSeparator2,
            this.tsbtnNew,
            this.tsbtnSave,
            this.toolStripSeparator1,
            this.tsbtnDel,
            this.toolStripSeparator3,
            this.tsbtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(952, 35);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbtnQry
            // 
            this.tsbtnQry.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.tsbtnQry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnQry.Name = "tsbtnQry";
            this.tsbtnQry.Size = new System.Drawing.Size(33, 32);
            this.tsbtnQry.Text = "查询";
            this.tsbtnQry.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnQry.Click += new System.EventHandler(this.tsbtnQry_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 35);
            // 
            // tsbtnNew
            // 
            this.tsbtnNew.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.tsbtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnNew.Name = "tsbtnNew";
            this.tsbtnNew.Size = new System.Drawing.Size(33, 32);
            this.tsbtnNew.Text = "新建";
            this.tsbtnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnNew.Click += new System.EventHandler(this.tsbtnNew_Click);
            // 
            // tsbtnSave
            // 
            this.tsbtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.tsbtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSave.Name = "tsbtnSave";
            this.tsbtnSave.Size = new System.Drawing.Size(33, 32);
            this.tsbtnSave.Text = "存盘";
            this.tsbtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnSave.Click += new System.EventHandler(this.tsbtnSave_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 35);
            // 
            // tsbtnDel
            // 
            this.tsbtnDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.tsbtnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDel.Name = "tsbtnDel";
            this.tsbtnDel.Size = new System.Drawing.Size(33, 32);
            this.tsbtnDel.Text = "删除";
            this.tsbtnDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnDel.Click += new System.EventHandler(this.tsbtnDel_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 35);
            // 
            // tsbtnExit
            // 
            this.tsbtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.tsbtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExit.Name = "tsbtnExit";
            this.tsbtnExit.Size = new System.Drawing.Size(33, 32);
            this.tsbtnExit.Text = "退出";
            this.tsbtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnExit.Click += new System.EventHandler(this.tsbtnExit_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bTextBedNumber);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.NumerRowNo);
            this.panel1.Controls.Add(this.txtShowName);
            this.panel1.Controls.Add(this.txtLoc);
            this.panel1.Controls.Add(this.txtDiag);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(952, 38);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(669, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 20);
            this.label1.TabIndex = 4;
            this.label1.Text = "显示序号：";
            // 
            // NumerRowNo
            // 
            this.NumerRowNo.Location = new System.Drawing.Point(763, 6);
            this.NumerRowNo.Name = "NumerRowNo";
            this.NumerRowNo.Size = new System.Drawing.Size(56, 26);
            this.NumerRowNo.TabIndex = 3;
            // 
            // txtShowName
            // 
            this.txtShowName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtShowName.LabelText = "显示名称：";
            this.txtShowName.Location = new System.Drawing.Point(466, 5);
            this.txtShowName.Margin = new System.Windows.Forms.Padding(2);
            this.txtShowName.Name = "txtShowName";
            this.txtShowName.Size = new System.Drawing.Size(198, 26);
            this.txtShowName.TabIndex = 2;
            // 
            // txtLoc
            // 
            this.txtLoc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLoc.DataBindingsID = "OrgID";
            this.txtLoc.DataBindingsValue = "OrgName";
            this.txtLoc.HelpSQL = "select OrgID,OrgName from BHD03010 where OrgTypeID = '0200' and UsedID = '12' AND OnlineFlag = 1 and Leaf = 1 and INPutstr LIKE '##%'";
            this.txtLoc.LabelText = "病区名称：";
            this.txtLoc.Location = new System.Drawing.Point(239, 6);
            this.txtLoc.Margin = new System.Windows.Forms.Padding(9);
            this.txtLoc.Name = "txtLoc";
            this.txtLoc.Size = new System.Drawing.Size(216, 26);
            this.txtLoc.TabIndex = 1;
            // 
            // txtDiag
            // 
            this.txtDiag.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDiag.DataBindingsID = "OrgID";
            this.txtDiag.DataBindingsValue = "OrgName";
            this.txtDiag.HelpDispColsFormat = "|^科室编码    |^科室名称     ";
            this.txtDiag.HelpSQL = "select OrgID,OrgName from BHD03010 where OrgTypeID = '0101' and UsedID = '12' AND OnlineFlag = 1 and Leaf = 1 and INPutstr LIKE '##%'";
            this.txtDiag.LabelText = "科室名称：";
            this.txtDiag.Location = new System.Drawing.Point(7, 7);
            this.txtDiag.Margin = new System.Windows.Forms.Padding(7);
            this.txtDiag.Name = "txtDiag";
            this.txtDiag.Size = new System.Drawing.Size(226, 26);
            this.txtDiag.TabIndex = 0;
            // 
            // bhGrid1
            // 
            this.bhGrid1.AccessibleDescription = "";
            this.bhGrid1.BindingObject = null;
            this.bhGrid1.BindingProperty = null;
            this.bhGrid1.BindingShowProperty = null;
            this.bhGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bhGrid1.Location = new System.Drawing.Point(0, 73);
            this.bhGrid1.MaxCols = 500;
            this.bhGrid1.MaxRows = 500;
            this.bhGrid1.Name = "bhGrid1";
            this.bhGrid1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.bhGrid1_Sheet1});
            this.bhGrid1.Size = new System.Drawing.Size(952, 496);
            this.bhGrid1.TabIndex = 2;
            this.bhGrid1.TemplateFile = "";
            this.bhGrid1.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.bhGrid1_CellDoubleClick);
            this.bhGrid1.BH_ChangeRow += new BH.WinForm.BHGrid.BH_ChangeRowEventHandler(this.bhGrid1_BH_ChangeRow);
            // 
            // bhGrid1_Sheet1
            // 
            this.bhGrid1_Sheet1.Reset();
            this.bhGrid1_Sheet1.SheetName = "Sheet1";
            // 
            // bTextBedNumber
            // 
            this.bTextBedNumber.IsNumText = true;
            this.bTextBedNumber.LabelText = "床位数：";
            this.bTextBedNumber.Location = new System.Drawing.Point(827, 6);
            this.bTextBedNumber.Name = "bTextBedNumber";
            this.bTextBedNumber.NumDigits = ((byte)(0));
            this.bTextBedNumber.NumIntLength = ((byte)(4));
            this.bTextBedNumber.NumTextFormatString = "0";
            this.bTextBedNumber.Size = new System.Drawing.Size(113, 26);
            this.bTextBedNumber.TabIndex = 5;
            this.bTextBedNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTextBedNumber.Value = 0;
            // 
            // frmStatiRela
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 569);
            this.Controls.Add(this.bhGrid1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(7);
            this.Name = "frmStatiRela";
            this.Text = "病案统计科室名称维护";
            this.Load += new System.EventHandler(this.frmStatiRela_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NumerRowNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhGrid1_Sheet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.Panel panel1;
        private BH.WinForm.BHGrid bhGrid1;
        private FarPoint.Win.Spread.SheetView bhGrid1_Sheet1;
        private Bright.Library.UI.Controls.BText txtShowName;
        private Bright.Library.UI.Controls.BHText txtLoc;
        private Bright.Library.UI.Controls.BHText txtDiag;
        private System.Windows.Forms.ToolStripButton tsbtnQry;
        private System.Windows.Forms.ToolStripButton tsbtnNew;
        private System.Windows.Forms.ToolStripButton tsbtnDel;
        private System.Windows.Forms.ToolStripButton tsbtnExit;
        private System.Windows.Forms.ToolStripButton tsbtnSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown NumerRowNo;
        private Bright.Library.UI.Controls.BText bTextBedNumber;
    }
}
