namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmUpdateZhuTao
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Bright.Library.UI.Controls.BHText bhText1;
        private System.Windows.Forms.Button button1;
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        } /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUpdateZhuTao));
            this.bhText1 = new Bright.Library.UI.Controls.BHText();
            this.button1 = new System.Windows.Forms.Button();
            this.bTextNewName = new Bright.Library.UI.Controls.BText();
            this.btnUpdateName = new System.Windows.Forms.Button();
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
            // bhText1
            // 
            this.bhText1.DataBindingsID = "DictOrdID";
            this.bhText1.DataBindingsValue = "DictOrdName";
            this.bhText1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhText1.LabelText = "原组套名称：";
            this.bhText1.Location = new System.Drawing.Point(45, 30);
            this.bhText1.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.bhText1.Name = "bhText1";
            this.bhText1.Size = new System.Drawing.Size(357, 23);
            this.bhText1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new System.Drawing.Point(479, 30);
            this.button1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(85, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "可修改";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // bTextNewName
            // 
            this.bTextNewName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextNewName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextNewName.LabelText = "新组套名称：";
            this.bTextNewName.Location = new System.Drawing.Point(45, 78);
            this.bTextNewName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.bTextNewName.Name = "bTextNewName";
            this.bTextNewName.Size = new System.Drawing.Size(357, 23);
            this.bTextNewName.TabIndex = 2;
            // 
            // btnUpdateName
            // 
            this.btnUpdateName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnUpdateName.Location = new System.Drawing.Point(479, 78);
            this.btnUpdateName.Margin = new System.Windows.Forms.Padding(4);
            this.btnUpdateName.Name = "btnUpdateName";
            this.btnUpdateName.Size = new System.Drawing.Size(85, 23);
            this.btnUpdateName.TabIndex = 3;
            this.btnUpdateName.Text = "更改";
            this.btnUpdateName.UseVisualStyleBackColor = true;
            this.btnUpdateName.Click += new System.EventHandler(this.btnUpdateName_Click);
            // 
            // FrmUpdateZhuTao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(657, 251);
            this.Controls.Add(this.btnUpdateName);
            this.Controls.Add(this.bTextNewName);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.bhText1);
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "FrmUpdateZhuTao";
            this.Text = "FrmUpdateZhuTao";
            this.ResumeLayout(false);

        }

        #endregion

        private Bright.Library.UI.Controls.BText bTextNewName;
        private System.Windows.Forms.Button btnUpdateName;
    }
}
