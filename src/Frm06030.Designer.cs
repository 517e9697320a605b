namespace Bright.HIS.TRAN.BHD.UI
{
    partial class Frm06030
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm06030));
            this.chkLeaf = new System.Windows.Forms.CheckBox();
            this.btxtUpID = new Bright.Library.UI.Controls.BText();
            this.bhtxtGEmpOrgID = new Bright.Library.UI.Controls.BHText();
            this.bcbGUsePrivilegeID = new Bright.Library.UI.Controls.BCombo();
            this.btxtGInputStr = new Bright.Library.UI.Controls.BText();
            this.bcbOrdGTypeID = new Bright.Library.UI.Controls.BCombo();
            this.btxtOrdGDes = new Bright.Library.UI.Controls.BText();
            this.bcbOrdRelateTypeID = new Bright.Library.UI.Controls.BCombo();
            this.btxtOrdGrName = new Bright.Library.UI.Controls.BText();
            this.btxtOrdGrID = new Bright.Library.UI.Controls.BText();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnStore = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBrush = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnExit = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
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
            // chkLeaf
            // 
            this.chkLeaf.AutoSize = true;
            this.chkLeaf.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkLeaf.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkLeaf.Location = new System.Drawing.Point(428, 102);
            this.chkLeaf.Name = "chkLeaf";
            this.chkLeaf.Size = new System.Drawing.Size(82, 18);
            this.chkLeaf.TabIndex = 7;
            this.chkLeaf.Text = "是叶结点";
            this.chkLeaf.UseVisualStyleBackColor = true;
            // 
            // btxtUpID
            // 
            this.btxtUpID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtUpID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtUpID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.btxtUpID.LabelText = "上级编码：";
            this.btxtUpID.Location = new System.Drawing.Point(215, 102);
            this.btxtUpID.Margin = new System.Windows.Forms.Padding(2);
            this.btxtUpID.MaxLength = 50;
            this.btxtUpID.Name = "btxtUpID";
            this.btxtUpID.NumIntLength = ((byte)(0));
            this.btxtUpID.ReadOnly = true;
            this.btxtUpID.Size = new System.Drawing.Size(200, 23);
            this.btxtUpID.TabIndex = 6;
            this.btxtUpID.TabStop = false;
            // 
            // bhtxtGEmpOrgID
            // 
            this.bhtxtGEmpOrgID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhtxtGEmpOrgID.DataBindingsID = "ID";
            this.bhtxtGEmpOrgID.DataBindingsValue = "Name";
            this.bhtxtGEmpOrgID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtGEmpOrgID.HelpDispColsFormat = "|< 编码   |< 名称   ";
            this.bhtxtGEmpOrgID.LabelText = "使用者：";
            this.bhtxtGEmpOrgID.Location = new System.Drawing.Point(3, 102);
            this.bhtxtGEmpOrgID.Margin = new System.Windows.Forms.Padding(4);
            this.bhtxtGEmpOrgID.MaxLength = 50;
            this.bhtxtGEmpOrgID.Name = "bhtxtGEmpOrgID";
            this.bhtxtGEmpOrgID.Size = new System.Drawing.Size(200, 23);
            this.bhtxtGEmpOrgID.TabIndex = 5;
            // 
            // bcbGUsePrivilegeID
            // 
            this.bcbGUsePrivilegeID.AllowNull = false;
            this.bcbGUsePrivilegeID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bcbGUsePrivilegeID.DataBindingsID = "CodeID";
            this.bcbGUsePrivilegeID.DataBindingsValue = "CodeName";
            this.bcbGUsePrivilegeID.DropDownWidth = 128;
            this.bcbGUsePrivilegeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bcbGUsePrivilegeID.ItemHeight = 14;
            this.bcbGUsePrivilegeID.LabelText = "使用特权：";
            this.bcbGUsePrivilegeID.ListSQL = "select CodeID,CodeName from  BHD01010 where CodeTypeID=\'070004\' And Leaf =1";
            this.bcbGUsePrivilegeID.Location = new System.Drawing.Point(215, 75);
            this.bcbGUsePrivilegeID.Margin = new System.Windows.Forms.Padding(2);
            this.bcbGUsePrivilegeID.Name = "bcbGUsePrivilegeID";
            this.bcbGUsePrivilegeID.Size = new System.Drawing.Size(200, 22);
            this.bcbGUsePrivilegeID.TabIndex = 3;
            this.bcbGUsePrivilegeID.SelectedIndexChanged += new System.EventHandler(this.bcbGUsePrivilegeID_SelectedIndexChanged);
            // 
            // btxtGInputStr
            // 
            this.btxtGInputStr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtGInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtGInputStr.LabelText = "输 入 串：";
            this.btxtGInputStr.Location = new System.Drawing.Point(428, 74);
            this.btxtGInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.btxtGInputStr.MaxLength = 50;
            this.btxtGInputStr.Name = "btxtGInputStr";
            this.btxtGInputStr.NumIntLength = ((byte)(0));
            this.btxtGInputStr.Size = new System.Drawing.Size(200, 23);
            this.btxtGInputStr.TabIndex = 4;
            // 
            // bcbOrdGTypeID
            // 
            this.bcbOrdGTypeID.AllowNull = false;
            this.bcbOrdGTypeID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bcbOrdGTypeID.DataBindingsID = "CodeID";
            this.bcbOrdGTypeID.DataBindingsValue = "CodeName";
            this.bcbOrdGTypeID.DropDownWidth = 128;
            this.bcbOrdGTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bcbOrdGTypeID.ItemHeight = 14;
            this.bcbOrdGTypeID.LabelText = "类  型：";
            this.bcbOrdGTypeID.ListSQL = "select CodeID,CodeName from  BHD01010 where CodeTypeID=\'070007\' And Leaf =1";
            this.bcbOrdGTypeID.Location = new System.Drawing.Point(3, 75);
            this.bcbOrdGTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bcbOrdGTypeID.Name = "bcbOrdGTypeID";
            this.bcbOrdGTypeID.Size = new System.Drawing.Size(200, 22);
            this.bcbOrdGTypeID.TabIndex = 2;
            // 
            // btxtOrdGDes
            // 
            this.btxtOrdGDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtOrdGDes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtOrdGDes.LabelText = "描  述：";
            this.btxtOrdGDes.Location = new System.Drawing.Point(3, 132);
            this.btxtOrdGDes.Margin = new System.Windows.Forms.Padding(2);
            this.btxtOrdGDes.MaxLength = 255;
            this.btxtOrdGDes.Multiline = true;
            this.btxtOrdGDes.Name = "btxtOrdGDes";
            this.btxtOrdGDes.NumIntLength = ((byte)(0));
            this.btxtOrdGDes.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.btxtOrdGDes.Size = new System.Drawing.Size(625, 52);
            this.btxtOrdGDes.TabIndex = 8;
            // 
            // bcbOrdRelateTypeID
            // 
            this.bcbOrdRelateTypeID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bcbOrdRelateTypeID.DataBindingsID = "CodeID";
            this.bcbOrdRelateTypeID.DataBindingsValue = "CodeName";
            this.bcbOrdRelateTypeID.DropDownWidth = 119;
            this.bcbOrdRelateTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bcbOrdRelateTypeID.ItemHeight = 14;
            this.bcbOrdRelateTypeID.LabelText = "关系类型：";
            this.bcbOrdRelateTypeID.ListSQL = "select CodeID,CodeName from  BHD01010 where CodeTypeID=\'070006\' And Leaf =1";
            this.bcbOrdRelateTypeID.Location = new System.Drawing.Point(428, 46);
            this.bcbOrdRelateTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bcbOrdRelateTypeID.Name = "bcbOrdRelateTypeID";
            this.bcbOrdRelateTypeID.Size = new System.Drawing.Size(200, 22);
            this.bcbOrdRelateTypeID.TabIndex = 1;
            // 
            // btxtOrdGrName
            // 
            this.btxtOrdGrName.AllowNull = false;
            this.btxtOrdGrName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtOrdGrName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtOrdGrName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.btxtOrdGrName.LabelText = "名  称  ：";
            this.btxtOrdGrName.Location = new System.Drawing.Point(215, 46);
            this.btxtOrdGrName.Margin = new System.Windows.Forms.Padding(2);
            this.btxtOrdGrName.MaxLength = 255;
            this.btxtOrdGrName.Name = "btxtOrdGrName";
            this.btxtOrdGrName.NumIntLength = ((byte)(0));
            this.btxtOrdGrName.Size = new System.Drawing.Size(200, 23);
            this.btxtOrdGrName.TabIndex = 0;
            this.btxtOrdGrName.Leave += new System.EventHandler(this.btxtOrdGrName_Leave_1);
            // 
            // btxtOrdGrID
            // 
            this.btxtOrdGrID.AllowNull = false;
            this.btxtOrdGrID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btxtOrdGrID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtOrdGrID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.btxtOrdGrID.LabelText = "编  码：";
            this.btxtOrdGrID.Location = new System.Drawing.Point(3, 46);
            this.btxtOrdGrID.Margin = new System.Windows.Forms.Padding(2);
            this.btxtOrdGrID.MaxLength = 50;
            this.btxtOrdGrID.Name = "btxtOrdGrID";
            this.btxtOrdGrID.NumIntLength = ((byte)(0));
            this.btxtOrdGrID.ReadOnly = true;
            this.btxtOrdGrID.Size = new System.Drawing.Size(200, 23);
            this.btxtOrdGrID.TabIndex = 9;
            this.btxtOrdGrID.TabStop = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.toolStripSeparator1,
            this.btnStore,
            this.toolStripSeparator2,
            this.btnBrush,
            this.toolStripSeparator3,
            this.btnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(642, 37);
            this.toolStrip1.TabIndex = 20;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(47, 34);
            this.btnAdd.Text = "新建组";
            this.btnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnAdd.ToolTipText = "新建组-[F4]";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // btnStore
            // 
            this.btnStore.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnStore.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.btnStore.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnStore.Name = "btnStore";
            this.btnStore.Size = new System.Drawing.Size(47, 34);
            this.btnStore.Text = "保存组";
            this.btnStore.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnStore.ToolTipText = "保存组-[F2]";
            this.btnStore.Click += new System.EventHandler(this.btnStore_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // btnBrush
            // 
            this.btnBrush.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrush.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.btnBrush.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBrush.Name = "btnBrush";
            this.btnBrush.Size = new System.Drawing.Size(35, 34);
            this.btnBrush.Text = "清屏";
            this.btnBrush.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBrush.ToolTipText = "清屏-[F6]";
            this.btnBrush.Click += new System.EventHandler(this.btnBrush_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.btnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(35, 34);
            this.btnExit.Text = "退出";
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnExit.ToolTipText = "退出-[Esc]";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // Frm06030
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(642, 188);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.chkLeaf);
            this.Controls.Add(this.btxtUpID);
            this.Controls.Add(this.bhtxtGEmpOrgID);
            this.Controls.Add(this.bcbGUsePrivilegeID);
            this.Controls.Add(this.btxtGInputStr);
            this.Controls.Add(this.bcbOrdGTypeID);
            this.Controls.Add(this.btxtOrdGDes);
            this.Controls.Add(this.bcbOrdRelateTypeID);
            this.Controls.Add(this.btxtOrdGrName);
            this.Controls.Add(this.btxtOrdGrID);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "Frm06030";
            this.Text = "Frm06030";
            this.Load += new System.EventHandler(this.Frm06030_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm06030_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Library.UI.Controls.BText btxtUpID;
        private Library.UI.Controls.BHText bhtxtGEmpOrgID;
        private Library.UI.Controls.BCombo bcbGUsePrivilegeID;
        private Library.UI.Controls.BText btxtGInputStr;
        private Library.UI.Controls.BCombo bcbOrdGTypeID;
        private Library.UI.Controls.BText btxtOrdGDes;
        private Library.UI.Controls.BCombo bcbOrdRelateTypeID;
        private Library.UI.Controls.BText btxtOrdGrName;
        private Library.UI.Controls.BText btxtOrdGrID;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnBrush;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnStore;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton btnExit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        public System.Windows.Forms.CheckBox chkLeaf;
        
    }
}
