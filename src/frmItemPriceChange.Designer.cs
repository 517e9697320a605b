namespace Bright.HIS.TRAN.BHD.UI
{
    partial class frmItemPriceChange
    {
        /// <summary>
        /// 设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmItemPriceChange));
            this.bTxtUnitPrice = new Bright.Library.UI.Controls.BText();
            this.bhTxtItemID = new Bright.Library.UI.Controls.BHText();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnTempSave = new System.Windows.Forms.Button();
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
            // bTxtUnitPrice
            // 
            this.bTxtUnitPrice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtUnitPrice.EmptyTextTip = null;
            this.bTxtUnitPrice.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtUnitPrice.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtUnitPrice.IsNumText = true;
            this.bTxtUnitPrice.LabelText = "单价：";
            this.bTxtUnitPrice.Location = new System.Drawing.Point(35, 53);
            this.bTxtUnitPrice.Margin = new System.Windows.Forms.Padding(4);
            this.bTxtUnitPrice.Name = "bTxtUnitPrice";
            this.bTxtUnitPrice.NumDigits = ((byte)(3));
            this.bTxtUnitPrice.Size = new System.Drawing.Size(227, 26);
            this.bTxtUnitPrice.TabIndex = 9;
            this.bTxtUnitPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtUnitPrice.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bhTxtItemID
            // 
            this.bhTxtItemID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhTxtItemID.DataBindingsID = "ItemID";
            this.bhTxtItemID.DataBindingsValue = "ItemName";
            this.bhTxtItemID.EmptyTextTip = null;
            this.bhTxtItemID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtItemID.HelpDispColsFormat = "|<  编  码   |<   名   称    |< 规  格  |<  单 位 |<   单  价 |    ";
            this.bhTxtItemID.HelpDispRatio = 2.5D;
            this.bhTxtItemID.LabelText = "项目名称：";
            this.bhTxtItemID.Location = new System.Drawing.Point(2, 16);
            this.bhTxtItemID.Margin = new System.Windows.Forms.Padding(7);
            this.bhTxtItemID.Name = "bhTxtItemID";
            this.bhTxtItemID.Size = new System.Drawing.Size(284, 26);
            this.bhTxtItemID.TabIndex = 8;
            this.bhTxtItemID.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTxtItemID_SingleHelpRet);
            // 
            // btnExit
            // 
            this.btnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(190, 95);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(72, 28);
            this.btnExit.TabIndex = 11;
            this.btnExit.Text = "退 出";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnTempSave
            // 
            this.btnTempSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.btnTempSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTempSave.Location = new System.Drawing.Point(109, 95);
            this.btnTempSave.Name = "btnTempSave";
            this.btnTempSave.Size = new System.Drawing.Size(72, 28);
            this.btnTempSave.TabIndex = 10;
            this.btnTempSave.Text = "暂 存";
            this.btnTempSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTempSave.UseVisualStyleBackColor = true;
            this.btnTempSave.Click += new System.EventHandler(this.btnTempSave_Click);
            // 
            // frmItemPriceChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 271);
            this.Controls.Add(this.bTxtUnitPrice);
            this.Controls.Add(this.bhTxtItemID);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnTempSave);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "frmItemPriceChange";
            this.Text = "修改价格";
            this.Load += new System.EventHandler(this.frmItemPriceChange_Load);
            this.ResumeLayout(false);

        }

        #endregion
        private Bright.Library.UI.Controls.BText bTxtUnitPrice;
        private Bright.Library.UI.Controls.BHText bhTxtItemID;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnTempSave;
    }
}
