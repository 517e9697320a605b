using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.UI
{
    /// <summary>
    /// Picks several codes from a list: the rows of qrySql (code, name), those in currentCodes (a comma
    /// list) ticked at the start. OK gives the ticked codes and their names as comma lists.
    /// </summary>
    public class Frm09070_ap1 : Form
    {
        private readonly CheckedListBox lstCodes = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
        private readonly List<string> codes = new List<string>();

        /// <summary>The ticked codes, separated by commas.</summary>
        public string CodeArray { get; private set; } = "";

        /// <summary>The names of the ticked codes, separated by commas.</summary>
        public string CodeNameArray { get; private set; } = "";

        public Frm09070_ap1(string qrySql, string currentCodes)
        {
            Text = "选择";
            StartPosition = FormStartPosition.CenterParent;
            Width = 320;
            Height = 400;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            var btnOK = new Button { Text = "确定", DialogResult = DialogResult.OK, Anchor = AnchorStyles.Right, Width = 75 };
            var btnCancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Anchor = AnchorStyles.Right, Width = 75 };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.AddRange(new Control[] { btnCancel, btnOK });
            Controls.Add(lstCodes);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            var current = new HashSet<string>((currentCodes ?? "").Split(','));
            ResultDataSet rs = new ResultDataSet();
            if (!DBPub.DataObj.GetRs(qrySql, ref rs)) return;
            for (int i = 0; i < rs.RowCount; i++)
            {
                string code = Convert.ToString(rs[i, 0]);
                codes.Add(code);
                lstCodes.Items.Add(Convert.ToString(rs[i, 1]), current.Contains(code));
            }
        }

        /// <summary>Closed with OK: takes the ticked codes.</summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            if (DialogResult != DialogResult.OK) return;
            int[] ticked = lstCodes.CheckedIndices.Cast<int>().OrderBy(i => i).ToArray();
            CodeArray = string.Join(",", ticked.Select(i => codes[i]));
            CodeNameArray = string.Join(",", ticked.Select(i => (string)lstCodes.Items[i]));
        }
    }
}
