/*
 * Keeps scheduled-task records: the first tab lists them in a grid and the second tab edits one of
 * them. A single CBHD10010 instance is shared by every handler as the buffer between the grid, the
 * editor fields and storage. Each action sets TASKID, calls SelectData, and then copies values
 * between the object and the editor with FillBOToUI or FillUIToBO. Saving and deleting then refill
 * the grid from the object's GetSelStr SQL. Function keys call the same handlers as the toolbar
 * buttons.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI;
using Bright.HIS.TRAN.BHD.CTL;
using static Bright.HIS.Global;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmTask : BaseForm
    {
        /// <summary>
        /// Shared by all handlers, so its fields always hold whichever record was last clicked,
        /// saved or deleted.
        /// </summary>
        private CBHD10010 TranTaskObj = new CBHD10010();

        public FrmTask()
        {
            InitializeComponent();
        }

        private void FrmTask_Load(object sender, EventArgs e)
        {
            // The grid's query text comes from the task object. The same two steps run again after
            // save, delete and refresh.
            bDataGridTask.FillDataSQL = TranTaskObj.GetSelStr();
            bDataGridTask.FillDataFromSQL();
        }

        public void FillUIToBO()
        {
            this.TranTaskObj.TASKID = bTxtTaskID.Text;
            this.TranTaskObj.TASKNAME = bTxtName.Text;
            // An empty combo text falls back to "1", so the flag becomes 1. Otherwise the combo's
            // ReturnKey string is converted to an int.
            this.TranTaskObj.FUNCTYPEFLAG = Convert.ToInt32(bCboFuncTy.Text.Length == 0 ? "1" : bCboFuncTy.ReturnKey);
            this.TranTaskObj.COMPONENTID = bTxtComponentID.Text;
            this.TranTaskObj.METHODID = bTxtMethodID.Text;
            this.TranTaskObj.PARAMETERSTR = bTxtParaStr.Text;
            // The grid's StopFlag column treats "1" as checked and "0" as unchecked.
            this.TranTaskObj.STOPFLAG = TranTaskObj.BoolToInt(chkBoxStop.Checked);
            this.TranTaskObj.TASKDES = bTxtTaskDes.Text;
            this.TranTaskObj.NOTE = bTxtNote.Text;
        }

        public void FillBOToUI()
        {
            bTxtName.Text = TranTaskObj.TASKNAME;
            bTxtTaskID.Text = TranTaskObj.TASKID;
            // Selects the combo item that matches the stored flag, given as text.
            bCboFuncTy.SetCboListIndex(TranTaskObj.FUNCTYPEFLAG.ToString(), true);
            bTxtComponentID.Text = TranTaskObj.COMPONENTID;
            bTxtMethodID.Text = TranTaskObj.METHODID;
            bTxtParaStr.Text = TranTaskObj.PARAMETERSTR;
            chkBoxStop.Checked = TranTaskObj.IntToBool(TranTaskObj.STOPFLAG);
            bTxtTaskDes.Text = TranTaskObj.TASKDES;
            bTxtNote.Text = TranTaskObj.NOTE;
        }

        public void ClearUI()
        {
            bTxtTaskID.Text = "";
            bTxtName.Text = "";
            // Index 0 is the first manual item, "dll".
            bCboFuncTy.SelectedIndex = 0;
            bTxtComponentID.Text = "";
            bTxtMethodID.Text = "";
            bTxtParaStr.Text = "";
            // New or cleared records start with the stop flag checked.
            chkBoxStop.Checked = true;
            bTxtTaskDes.Text = "";
            bTxtNote.Text = "";
        }

        private void toolStripBtnNew_Click(object sender, EventArgs e)
        {
            // Opens the maintenance tab before clearing it.
            tabCtrlTask.SelectedIndex = 1;
            bTxtName.Focus();
            ClearUI();
            // This must come after ClearUI, because ClearUI empties bTxtTaskID and would erase the
            // new number.
            bTxtTaskID.Text = Global.GetNewNumber(99, false); //生成新核编码
        }


        private void toolStripBtnSave_Click(object sender, EventArgs e)
        {
            // CheckRule validates the form's fields, and nothing is written if it fails.
            if (!CheckRule(this)) return;

            TranTaskObj.TASKID = bTxtTaskID.Text;
            // SelectData runs before FillUIToBO. If the order were swapped, the stored values
            // would overwrite the user's edits.
            TranTaskObj.SelectData();
            FillUIToBO();
            if (TranTaskObj.Save())
            {
                Global.MsgInfo("保存成功！");
                bDataGridTask.FillDataSQL = TranTaskObj.GetSelStr();
                bDataGridTask.FillDataFromSQL();
                // After a successful save, the New handler runs, which leaves a blank editor with
                // a fresh ID.
                this.toolStripBtnNew_Click(sender, e);
            }
            else
            {
                Global.MsgInfo("保存失败！", Global.EnumMsgType.Error);
            }
        }



        private void toolStripBtnDelete_Click(object sender, EventArgs e)
        {
            if (bDataGridTask.Rows.Count == 0)
            {
                return;
            }

            // Deletion is refused outright while Global.SystemIsReady is true.
            if (Global.SystemIsReady == true)
            {
                Global.MsgInfo("系统已完备，不允许删除！", Global.EnumMsgType.Error);
                return;
            }
            // A "No" answer to the confirmation aborts the delete.
            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.Question) == DialogResult.No) return;
            //修改ID值
            if ((tabCtrlTask.SelectedIndex == 0) && (bDataGridTask.Rows.Count > 0))
            {
                try
                {
                    // On the list tab, the ID comes from the selected row's hidden TaskID column.
                    // With no selection or a null value this throws, and the catch shows a message
                    // instead.
                    TranTaskObj.TASKID = bDataGridTask.SelectedRows[0].Cells["TaskID"].Value.ToString();
                }
                catch
                {
                    Global.MsgInfo("请选择正确行！", Global.EnumMsgType.Record);
                    return;
                }
            }
            if ((tabCtrlTask.SelectedIndex == 1) && (bTxtTaskID.Text.Length != 0))
            {
                // On the maintenance tab, the text box supplies the ID, but only when it is
                // non-empty.
                TranTaskObj.TASKID = bTxtTaskID.Text;
            }

            TranTaskObj.SelectData();
            if (TranTaskObj.Delete())
            {
                bDataGridTask.FillDataSQL = TranTaskObj.GetSelStr();
                bDataGridTask.FillDataFromSQL();
            }
            else
            {
                Global.MsgInfo("删除失败！", Global.EnumMsgType.Error);
            }
            // Runs whether or not the delete succeeded.
            ClearUI();
        }

        private void toolStripBtnRefresh_Click(object sender, EventArgs e)
        {
            ClearUI();
            // The grid is emptied before it is refilled.
            this.bDataGridTask.Clear();
            bDataGridTask.FillDataSQL = TranTaskObj.GetSelStr();
            bDataGridTask.FillDataFromSQL();
        }

        private void toolStripBtnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void bDataGridTask_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (bDataGridTask.Rows.Count == 0) return;
            // A click on the header row reports RowIndex -1, which is ignored.
            if (e.RowIndex < 0) { return; }

            // Only switches tabs. The editor was already filled by CellClick on the first click of
            // the pair.
            tabCtrlTask.SelectTab(1);
        }

        private void bDataGridTask_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int row = e.RowIndex;
            if (row < 0) return;

            try
            {
                // A row whose TaskID is null loads nothing.
                if (bDataGridTask.SelectedRows[0].Cells["TaskID"].Value == null) return;

                TranTaskObj.TASKID = bDataGridTask.SelectedRows[0].Cells["TaskID"].Value.ToString();
                TranTaskObj.SelectData();
                FillBOToUI();
            }
            catch
            {
                Global.MsgInfo("请选择正确行！", Global.EnumMsgType.Record);
            }
        }

        private void FrmTask_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F4:
                    this.toolStripBtnNew_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    this.toolStripBtnSave_Click(this, new EventArgs());
                    break;
                case Keys.F5:
                    this.toolStripBtnRefresh_Click(this, new EventArgs());
                    break;
                // Q exits only when Alt is held.
                case Keys.Q:
                    if (e.Alt) this.toolStripBtnExit_Click(this, new EventArgs());
                    break;
            }
        }

    }
} //end of namespace Bright.HIS.TRAN.BHD.UI
