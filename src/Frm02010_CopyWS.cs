/*
 * Dialog that gathers copy options for a workstation. The constructor fills a checked list with
 * the leaf organisations from BHD03010. Pressing OK copies the checked ones into ArrOrgID, and the
 * button's DialogResult then closes the form with OK. The number, name suffix, check boxes,
 * CopyFlag, OrgNumFlag and ArrOrgID are public for the opener to read.
 */
using System;
using System.Windows.Forms;
using Bright.Data;
using Bright.Library.BO;
using Bright.Library.UI;
using Bright.Library.UI.Controls;

namespace Bright.HIS.TRAN.BHD.UI
{
    /// <summary>
    /// 复制工作站: how Frm02010 copies a workstation — how many copies (or one per chosen organisation),
    /// a name suffix, a plain copy or one that inherits, and what is copied with it.
    /// </summary>
    public class Frm02010_CopyWS : BaseForm
    {
        /// <summary>True: a plain copy; false: the copies inherit the workstation.</summary>
        public bool CopyFlag => rbCopy.Checked;

        /// <summary>One copy per chosen organisation (ArrOrgID: id as key, name as value).</summary>
        public bool OrgNumFlag => chkOrgNum.Checked;

        /// <summary>
        /// Stays empty if the dialog is cancelled, because only the OK handler fills it.
        /// </summary>
        public MyArrayList ArrOrgID = new MyArrayList();

        public BText bTxtNum;
        public BText bTxtWSName_Suffix;
        public CheckBox chkFun;
        public CheckBox chkConfig;
        public CheckBox chkEmp;
        public CheckBox chkOrgEmp;
        private RadioButton rbCopy;
        private RadioButton rbInherit;
        private CheckBox chkOrgNum;
        private CheckedListBox lstOrg;
        private Button btnOK;
        private Button btnCancel;

        public Frm02010_CopyWS()
        {
            InitializeComponent();
            ResultDataSet rs = new ResultDataSet();
            // Lists only leaf rows (Leaf = 1), in OrgID order, and leaves the list empty if GetRs
            // returns false. Appending "" turns a null cell into an empty string.
            if (DBPub.DataObj.GetRs("Select OrgID, OrgName From BHD03010 Where Leaf = 1 Order By OrgID", ref rs))
                for (int i = 0; i < rs.RowCount; i++)
                    lstOrg.Items.Add(new BCombo.eListItem(rs[i, 0] + "", rs[i, 1] + ""));
        }

        /// <summary>
        /// Builds the controls in code at fixed positions. The count box is set as numeric with
        /// precision 0 and starts at "1". Copy is the default mode, and functions and configuration
        /// are checked by default.
        /// </summary>
        private void InitializeComponent()
        {
            this.bTxtNum = new BText { LabelText = "复制数量：", Text = "1", IsNumText = true, NumPrecision = 0, Left = 12, Top = 12, Width = 200, Height = 23 };
            this.bTxtWSName_Suffix = new BText { LabelText = "名称后缀：", Left = 12, Top = 42, Width = 200, Height = 23 };
            this.rbCopy = new RadioButton { Text = "复制", Checked = true, Left = 12, Top = 72, Width = 80 };
            this.rbInherit = new RadioButton { Text = "继承", Left = 100, Top = 72, Width = 80 };
            this.chkFun = new CheckBox { Text = "功能", Checked = true, Left = 12, Top = 100, Width = 60 };
            this.chkConfig = new CheckBox { Text = "配置", Checked = true, Left = 76, Top = 100, Width = 60 };
            this.chkEmp = new CheckBox { Text = "授权人员", Left = 140, Top = 100, Width = 90 };
            this.chkOrgNum = new CheckBox { Text = "按机构复制", Left = 12, Top = 128, Width = 110 };
            this.chkOrgEmp = new CheckBox { Text = "科室人员", Left = 130, Top = 128, Width = 90 };
            this.lstOrg = new CheckedListBox { Left = 12, Top = 156, Width = 220, Height = 150, CheckOnClick = true };
            this.btnOK = new Button { Text = "确定", Left = 40, Top = 316, DialogResult = DialogResult.OK };
            this.btnCancel = new Button { Text = "取消", Left = 130, Top = 316, DialogResult = DialogResult.Cancel };
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.Controls.AddRange(new Control[] { bTxtNum, bTxtWSName_Suffix, rbCopy, rbInherit, chkFun, chkConfig, chkEmp, chkOrgNum, chkOrgEmp, lstOrg, btnOK, btnCancel });
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.ClientSize = new System.Drawing.Size(250, 352);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "复制工作站";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Cleared first, so pressing OK again does not add the same organisations twice.
            ArrOrgID.Clear();
            foreach (BCombo.eListItem org in lstOrg.CheckedItems)
                ArrOrgID.Add(org.ID, org.Value);
        }
    }
}
