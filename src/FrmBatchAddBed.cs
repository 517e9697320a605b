/*
 * Dialog that creates a run of bed records for one department inside a single database
 * transaction. The user enters a name prefix, a first number, a count and a room. On OK,
 * `btnOK_Click` builds and saves one `CBHD03052` per number. The first failed save rolls back the
 * whole batch and shows that record's error. The form closes with OK only after the commit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Bright.Data;
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.UI
{
    /// <summary>
    /// Adds beds under the leaf department OrgID_Belong: beds numbered nudFrom on (count nudCount), each named
    /// txtPrefix + its number, in room txtRoomNum, free ('00'), in one transaction.
    /// </summary>
    public class FrmBatchAddBed : Form
    {
        /// <summary>
        /// The caller must set this before OK is pressed. Every bed saved in the batch gets this
        /// value, and it is empty by default.
        /// </summary>
        public string OrgID_Belong { get; set; } = "";

        private readonly TextBox txtPrefix = new TextBox { Name = "txtPrefix" };
        private readonly NumericUpDown nudFrom = new NumericUpDown { Name = "nudFrom", Minimum = 0, Maximum = 9999, Value = 1 };
        /// <summary>
        /// A minimum of 1 means each batch saves at least one bed, and the loop in `btnOK_Click`
        /// never runs zero times.
        /// </summary>
        private readonly NumericUpDown nudCount = new NumericUpDown { Name = "nudCount", Minimum = 1, Maximum = 999, Value = 1 };
        private readonly TextBox txtRoomNum = new TextBox { Name = "txtRoomNum" };
        private readonly Button btnOK = new Button { Name = "btnOK", Text = "确定" };
        private readonly Button btnCancel = new Button { Name = "btnCancel", Text = "取消", DialogResult = DialogResult.Cancel };

        public FrmBatchAddBed()
        {
            Text = "批量添加床位";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(300, 190);
            string[] labels = { "床位名称前缀", "起始床号", "床位数", "房间号" };
            Control[] boxes = { txtPrefix, nudFrom, nudCount, txtRoomNum };
            for (int i = 0; i < boxes.Length; i++)
            {
                Controls.Add(new Label { Text = labels[i], Location = new Point(15, 18 + i * 32), AutoSize = true });
                boxes[i].Location = new Point(120, 15 + i * 32);
                boxes[i].Width = 160;
                Controls.Add(boxes[i]);
            }
            btnOK.Location = new Point(120, 150);
            btnCancel.Location = new Point(205, 150);
            // `btnOK` has no `DialogResult`, so pressing it does not close the form by itself.
            // `btnOK_Click` sets the result only after a commit, so a failed save leaves the
            // dialog open with its inputs.
            btnOK.Click += btnOK_Click;
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DBPub.DataObj.BeginTrans("批量添加床位");
            // Example: prefix "A", `nudFrom` 9, `nudCount` 3 gives "A9", "A10", "A11". The numbers
            // are not zero-padded, and each bed gets a fresh `BEDID` from `GetNewNumber`.
            for (int i = 0; i < (int)nudCount.Value; i++)
            {
                CBHD03052 bed = new CBHD03052
                {
                    BEDID = Global.GetNewNumber(99), BEDDES = txtPrefix.Text + (nudFrom.Value + i), ROOMNUM = txtRoomNum.Text,
                    ORGID_BELONG = OrgID_Belong, ResourceStatusID = "00"
                };
                // On the first failed save, the rollback discards the beds already saved in this
                // batch. The error of the failing bed is shown, and later numbers are not tried.
                if (!bed.Save())
                {
                    DBPub.DataObj.RollBack("批量添加床位");
                    Global.MsgInfo(bed.ErrDes, Global.EnumMsgType.Stop);
                    return;
                }
            }
            // Setting `DialogResult` here closes the modal dialog, and only a fully committed
            // batch reports OK.
            DBPub.DataObj.CommitTrans("批量添加床位");
            DialogResult = DialogResult.OK;
        }
    }
}
