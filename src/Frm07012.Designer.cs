namespace Bright.HIS.TRAN.BHD.UI
{
    partial class Frm07012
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm07012));
            this.bTxtICDTypeID = new Bright.Library.UI.Controls.BText();
            this.chkLeaf = new System.Windows.Forms.CheckBox();
            this.bTxtICDTypeName = new Bright.Library.UI.Controls.BText();
            this.bTxtInputStr = new Bright.Library.UI.Controls.BText();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.bTxtUpID = new Bright.Library.UI.Controls.BText();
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
            // bTxtICDTypeID
            // 
            this.bTxtICDTypeID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtICDTypeID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtICDTypeID.LabelText = "类型编码：";
            this.bTxtICDTypeID.Location = new System.Drawing.Point(7, 8);
            this.bTxtICDTypeID.Name = "bTxtICDTypeID";
            this.bTxtICDTypeID.NumIntLength = ((byte)(0));
            this.bTxtICDTypeID.Size = new System.Drawing.Size(192, 26);
            this.bTxtICDTypeID.TabIndex = 0;
            // 
            // chkLeaf
            // 
            this.chkLeaf.AutoSize = true;
            this.chkLeaf.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkLeaf.Location = new System.Drawing.Point(241, 43);
            this.chkLeaf.Name = "chkLeaf";
            this.chkLeaf.Size = new System.Drawing.Size(75, 20);
            this.chkLeaf.TabIndex = 3;
            this.chkLeaf.Text = "叶节点";
            this.chkLeaf.UseVisualStyleBackColor = true;
            this.chkLeaf.CheckedChanged += new System.EventHandler(this.chkLeaf_CheckedChanged);
            // 
            // bTxtICDTypeName
            // 
            this.bTxtICDTypeName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtICDTypeName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtICDTypeName.LabelText = "类型名称：";
            this.bTxtICDTypeName.Location = new System.Drawing.Point(224, 8);
            this.bTxtICDTypeName.Name = "bTxtICDTypeName";
            this.bTxtICDTypeName.NumIntLength = ((byte)(0));
            this.bTxtICDTypeName.Size = new System.Drawing.Size(233, 26);
            this.bTxtICDTypeName.TabIndex = 1;
            this.bTxtICDTypeName.Leave += new System.EventHandler(this.bTxtICDTypeName_Leave);
            this.bTxtICDTypeName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bTxtICDTypeName_KeyDown);
            // 
            // bTxtInputStr
            // 
            this.bTxtInputStr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtInputStr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtInputStr.LabelText = "助 记 符：";
            this.bTxtInputStr.Location = new System.Drawing.Point(7, 40);
            this.bTxtInputStr.Name = "bTxtInputStr";
            this.bTxtInputStr.NumIntLength = ((byte)(0));
            this.bTxtInputStr.Size = new System.Drawing.Size(192, 26);
            this.bTxtInputStr.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(241, 69);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(92, 28);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = " 存盘[F2]";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(359, 69);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(98, 28);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "退出[Esc]";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // bTxtUpID
            // 
            this.bTxtUpID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTxtUpID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtUpID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtUpID.LabelText = "上级编码：";
            this.bTxtUpID.Location = new System.Drawing.Point(7, 71);
            this.bTxtUpID.Name = "bTxtUpID";
            this.bTxtUpID.NumIntLength = ((byte)(0));
            this.bTxtUpID.ReadOnly = true;
            this.bTxtUpID.Size = new System.Drawing.Size(192, 26);
            this.bTxtUpID.TabIndex = 6;
            this.bTxtUpID.TabStop = false;
            // 
            // Frm07012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 102);
            this.Controls.Add(this.bTxtUpID);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.bTxtInputStr);
            this.Controls.Add(this.bTxtICDTypeName);
            this.Controls.Add(this.chkLeaf);
            this.Controls.Add(this.bTxtICDTypeID);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "Frm07012";
            this.Text = "疾病诊断类型";
            this.Load += new System.EventHandler(this.Frm07012_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm07012_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Bright.Library.UI.Controls.BText bTxtICDTypeID;
        private System.Windows.Forms.CheckBox chkLeaf;
        private Bright.Library.UI.Controls.BText bTxtICDTypeName;
        private Bright.Library.UI.Controls.BText bTxtInputStr;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnExit;
        private Bright.Library.UI.Controls.BText bTxtUpID;
    }
}
