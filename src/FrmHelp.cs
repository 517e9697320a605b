/*
 * Fixed-size dialog showing static help text for the item catalogue's keys and entry steps. Its
 * single button both accepts and cancels.
 */
using System;
using System.Windows.Forms;

namespace Bright.HIS.TRAN.BHD.UI
{
    /// <summary>The help of the item catalogue (FrmItem, F1): its keys and how an item is entered.</summary>
    public class FrmHelp : Bright.Library.UI.BaseForm
    {
        private TextBox txtHelp;
        private Button btnOK;

        public FrmHelp()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtHelp = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtHelp
            // 
            this.txtHelp.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHelp.Location = new System.Drawing.Point(12, 12);
            this.txtHelp.Multiline = true;
            this.txtHelp.Name = "txtHelp";
            this.txtHelp.ReadOnly = true;
            this.txtHelp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHelp.Size = new System.Drawing.Size(416, 250);
            this.txtHelp.TabIndex = 1;
            this.txtHelp.Text = string.Join(Environment.NewLine, new[]
            {
                "F1  帮助",
                "F2  保存项目（各页内容一起保存）",
                "F3  按查询条件查询项目",
                "F4  在所选末级分类下新增项目",
                "F6  刷新分类树并清屏",
                "Ctrl+Z  切换项目信息页签",
                "Alt+Q  退出",
                "",
                "新增项目：在左侧分类树选择末级分类，按新增，填写项目名称、物价码、项目类型与价格后保存。",
                "修改项目：在项目列表双击项目，修改后保存；已保存项目的价格只有系统操作员可以修改。",
            });
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(353, 270);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // FrmHelp
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(440, 305);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtHelp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHelp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "项目字典帮助";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
