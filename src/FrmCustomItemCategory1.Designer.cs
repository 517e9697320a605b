namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmCustomItemCategory1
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomItemCategory1));
            Bright.Library.UI.Controls.BCombo.eListItem eListItem1 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem2 = new Bright.Library.UI.Controls.BCombo.eListItem();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnSaveAndExit = new System.Windows.Forms.Button();
            this.btnSaveAndContinue = new System.Windows.Forms.Button();
            this.bTextItemName = new Bright.Library.UI.Controls.BText();
            this.bhTextItemID = new Bright.Library.UI.Controls.BHText();
            this.bComboFactor = new Bright.Library.UI.Controls.BCombo();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "d1.png");
            this.imageList1.Images.SetKeyName(1, "j1.png");
            this.imageList1.Images.SetKeyName(2, "j2.png");
            this.imageList1.Images.SetKeyName(3, "f1.png");
            this.imageList1.Images.SetKeyName(4, "f2.png");
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.btnExit.Location = new System.Drawing.Point(267, 65);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(129, 26);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "  取  消[Esc]";
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSaveAndExit
            // 
            this.btnSaveAndExit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSaveAndExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.btnSaveAndExit.Location = new System.Drawing.Point(267, 37);
            this.btnSaveAndExit.Name = "btnSaveAndExit";
            this.btnSaveAndExit.Size = new System.Drawing.Size(129, 26);
            this.btnSaveAndExit.TabIndex = 4;
            this.btnSaveAndExit.Text = "保存并退出[F3]";
            this.btnSaveAndExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSaveAndExit.UseVisualStyleBackColor = true;
            this.btnSaveAndExit.Click += new System.EventHandler(this.btnSaveAndExit_Click);
            // 
            // btnSaveAndContinue
            // 
            this.btnSaveAndContinue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSaveAndContinue.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘_多;
            this.btnSaveAndContinue.Location = new System.Drawing.Point(267, 9);
            this.btnSaveAndContinue.Name = "btnSaveAndContinue";
            this.btnSaveAndContinue.Size = new System.Drawing.Size(129, 26);
            this.btnSaveAndContinue.TabIndex = 3;
            this.btnSaveAndContinue.Text = "保存并新添[F2]";
            this.btnSaveAndContinue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSaveAndContinue.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSaveAndContinue.UseVisualStyleBackColor = true;
            this.btnSaveAndContinue.Click += new System.EventHandler(this.btnSaveAndContinue_Click);
            // 
            // bTextItemName
            // 
            this.bTextItemName.BackColor = System.Drawing.SystemColors.Control;
            this.bTextItemName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextItemName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextItemName.LabelText = "项目名称：";
            this.bTextItemName.Location = new System.Drawing.Point(9, 39);
            this.bTextItemName.Margin = new System.Windows.Forms.Padding(2);
            this.bTextItemName.Name = "bTextItemName";
            this.bTextItemName.ReadOnly = true;
            this.bTextItemName.Size = new System.Drawing.Size(250, 23);
            this.bTextItemName.TabIndex = 1;
            this.bTextItemName.TabStop = false;
            // 
            // bhTextItemID
            // 
            this.bhTextItemID.AllowNull = false;
            this.bhTextItemID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhTextItemID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextItemID.LabelText = "项目编码：";
            this.bhTextItemID.Location = new System.Drawing.Point(9, 9);
            this.bhTextItemID.Margin = new System.Windows.Forms.Padding(5);
            this.bhTextItemID.Name = "bhTextItemID";
            this.bhTextItemID.Size = new System.Drawing.Size(250, 23);
            this.bhTextItemID.TabIndex = 0;
            this.bhTextItemID.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTextItemID_SingleHelpRet);
            // 
            // bComboFactor
            // 
            this.bComboFactor.AllowNull = false;
            this.bComboFactor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bComboFactor.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.Static;
            this.bComboFactor.DropDownWidth = 171;
            this.bComboFactor.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboFactor.ItemHeight = 14;
            this.bComboFactor.LabelText = "    系数：";
            eListItem1.ID = "0";
            eListItem1.Value = "1";
            eListItem2.ID = "1";
            eListItem2.Value = "-1";
            this.bComboFactor.ListItems.Add(eListItem1);
            this.bComboFactor.ListItems.Add(eListItem2);
            this.bComboFactor.Location = new System.Drawing.Point(9, 69);
            this.bComboFactor.Margin = new System.Windows.Forms.Padding(2);
            this.bComboFactor.Name = "bComboFactor";
            this.bComboFactor.Size = new System.Drawing.Size(250, 22);
            this.bComboFactor.TabIndex = 2;
            // 
            // FrmCustomItemCategory1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(408, 101);
            this.ControlBox = false;
            this.Controls.Add(this.bComboFactor);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSaveAndExit);
            this.Controls.Add(this.btnSaveAndContinue);
            this.Controls.Add(this.bTextItemName);
            this.Controls.Add(this.bhTextItemID);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmCustomItemCategory1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "分类项目编辑";
            this.Load += new System.EventHandler(this.FrmCustomItemCategory1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmCustomItemCategory1_KeyDown);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSaveAndExit;
        private System.Windows.Forms.Button btnSaveAndContinue;
        private Bright.Library.UI.Controls.BText bTextItemName;
        private Bright.Library.UI.Controls.BHText bhTextItemID;
        private Bright.Library.UI.Controls.BCombo bComboFactor;
    }
}
