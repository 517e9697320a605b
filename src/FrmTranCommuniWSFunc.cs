/*
 * Maintains link records that tie a message type, picked in the left tree, to a workstation
 * category, a workstation and a work function with its start method and parameters. Selecting a
 * tree node resets the editor through New and reloads the grid. Clicking a grid row copies that
 * row into the editor through FillUI. Save builds a fresh CBHD01050 from the editor, saves it,
 * then replays the tree selection to reload. Both lookup controls build their SQL just before
 * opening, from whatever category and workstation are currently chosen.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using Bright.HIS.TRAN.BHD.ENT;
using Bright.HIS.TRAN.BHD.CTL;

using static Bright.HIS.Global;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmTranCommuniWSFunc : Bright.Library.UI.BaseForm
    {
        /// <summary>
        /// Replaced with a new instance by each save and delete; the tree selection handler only
        /// uses it to get the grid query.
        /// </summary>
        CBHD01050 ObjC01050 = new CBHD01050();

        public FrmTranCommuniWSFunc()
        {
            InitializeComponent();

            // These handlers are wired after InitializeComponent because the controls are null
            // until it has run.
            this.bhTxtWSID.HelpBefor +=new EventHandler(bhTxtWSID_HelpBefor);
            this.bhTxtWorkFuncName.HelpBefor += new EventHandler(bhTxtWorkFuncName_HelpBefor);
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a single-quoted SQL literal, e.g. A'B
        /// becomes A''B; null becomes an empty string.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// A chosen workstation wins over a category: with WSID set, the list is limited to that
        /// workstation; with only a category, to workstations of that category; with neither,
        /// HelpSQL is emptied.
        /// </summary>
        private void bhTxtWorkFuncName_HelpBefor(object sender, EventArgs e)
        {
            this.bhTxtWorkFuncName.HelpSQL = "Select distinct WorkFuncName,ComponentID,MethodID,ParameterStr From BHD02030 Where StopFlag = 0 And WorkFuncName Like '##%' ";
            if (!string.IsNullOrEmpty(this.bhTxtWSID.ReturnKey))
            {
                this.bhTxtWorkFuncName.HelpSQL += " And WSID = '" + SqlQuote(this.bhTxtWSID.ReturnKey) + "'";
            }
            else if (!string.IsNullOrEmpty(this.bCboWSCateID.ReturnKey))
            {
                this.bhTxtWorkFuncName.HelpSQL += " And WSID in (Select WSID From BHD02010 Where WSCateID = '" + SqlQuote(this.bCboWSCateID.ReturnKey) + "') ";
            }
            else
                this.bhTxtWorkFuncName.HelpSQL = "";

        }

        /// <summary>
        /// Limits workstations to the current category; with no category the comparison is against
        /// an empty literal.
        /// </summary>
        private void bhTxtWSID_HelpBefor(object sender, EventArgs e)
        {
            this.bhTxtWSID.HelpSQL = "Select WSID,WSName From BHD02010 Where WSCateID = '"
                + SqlQuote(this.bCboWSCateID.ReturnKey) + "' And InputStr Like '##%'";
        }

        /// <summary>
        /// Unchecking checkBox1 fires its CheckedChanged handler, which puts the method and
        /// parameter boxes back to read-only.
        /// </summary>
        private void Clear()
        {
            this.bTxtLinkID.Text = "";
            this.bTxtMethodID.Text = "";
            this.bCboMsgTypeID.Clear();
            this.bTxtParameterStr.Text = "";
            this.bCboWSCateID.Clear();
            this.checkBox1.Checked = false;
            this.bhTxtWorkFuncName.Clear();
            this.bhTxtWSID.Clear();
        }
        /// <summary>
        /// Clearing runs before the check, so the editor ends up empty even when no message type is
        /// selected.
        /// </summary>
        private void New()
        {
            Clear();
            if (this.bTreeView1.SelectedNode == null || String.IsNullOrEmpty(this.bTreeView1.SelectedNode.ItemID))
            {
                Global.MsgInfo("没有选择消息类型！", Global.EnumMsgType.INFO);
                return;
            }

            this.bTxtLinkID.Text = Global.GetNewNumber(99, true);

            // Preselects the message type from the selected tree node, which is a read-only combo.
            this.bCboMsgTypeID.SetCboListIndex(this.bTreeView1.SelectedNode.ItemID, true);
            this.bCboWSCateID.Focus();
        }

        /// <summary>
        /// Reads cells by column name, including the hidden ID columns. On any exception the
        /// message is shown and the editor is cleared, so it is not left half-filled.
        /// </summary>
        private void FillUI(int curRow)
        {
            Clear();
            try
            {
                this.bTxtLinkID.Text = Convert.ToString(this.bDataGrid1["LinkID", curRow].Value);
                this.bCboMsgTypeID.SetCboListIndex(Convert.ToString(this.bDataGrid1["MsgTypeID", curRow].Value), true);
                this.bCboWSCateID.SetCboListIndex(Convert.ToString(this.bDataGrid1["WSCateID", curRow].Value), true);
                // The key and the display text are set separately because the row carries both the
                // ID and the name.
                this.bhTxtWSID.SetKey = Convert.ToString(this.bDataGrid1["WSID", curRow].Value);
                this.bhTxtWSID.Text = Convert.ToString(this.bDataGrid1["WSName", curRow].Value);
                this.bhTxtWorkFuncName.SetKey = Convert.ToString(this.bDataGrid1["ComponentID", curRow].Value);
                this.bhTxtWorkFuncName.Text = Convert.ToString(this.bDataGrid1["WorkFuncName", curRow].Value);
                this.bTxtMethodID.Text = Convert.ToString(this.bDataGrid1["MethodID", curRow].Value);
                this.bTxtParameterStr.Text = Convert.ToString(this.bDataGrid1["ParameterStr", curRow].Value);
            }
            catch (Exception Err)
            {
                Global.MsgInfo(Err.Message, Global.EnumMsgType.INFO);
                Clear();
            }
        }

        /// <summary>
        /// Loads the record for the current LinkID, overwrites its fields from the editor,
        /// validates, then saves. CheckRule failures report Global.ErrHandle.ErrDes, while Save
        /// failures report the object's own ErrDes. Returns false on any failure.
        /// </summary>
        private bool FillCls()
        {
            try
            {
                this.ObjC01050 = new CBHD01050();

                this.ObjC01050.LINKID = this.bTxtLinkID.Text;
                this.ObjC01050.SelectData();

                this.ObjC01050.MSGTYPEID = this.bCboMsgTypeID.ReturnKey;
                this.ObjC01050.WSCATEID = this.bCboWSCateID.ReturnKey;
                this.ObjC01050.WSID = this.bhTxtWSID.ReturnKey;
                // The function name comes from the help control's text and the component ID from
                // its key.
                this.ObjC01050.WORKFUNCNAME = this.bhTxtWorkFuncName.Text;
                this.ObjC01050.COMPONENTID = this.bhTxtWorkFuncName.ReturnKey;
                this.ObjC01050.METHODID = this.bTxtMethodID.Text;
                this.ObjC01050.PARAMETERSTR = this.bTxtParameterStr.Text;   

                if (!this.ObjC01050.CheckRule())
                {
                    Global.MsgInfo("失败！" + Global.ErrHandle.ErrDes, Global.EnumMsgType.CONFIRM);
                    return false;
                }
            }
            catch (Exception err)
            {
                Global.MsgInfo("失败！" + err.Message, Global.EnumMsgType.CONFIRM);
                return false;
            }

            if (!this.ObjC01050.Save())
            {
                Global.MsgInfo("失败！" + this.ObjC01050.ErrDes, Global.EnumMsgType.CONFIRM);
                return false;
            }
            Global.MsgInfo("成功！", Global.EnumMsgType.INFO);

            // Replaying the selection calls New, which clears the editor and allocates a fresh
            // LinkID, and it reloads the grid.
            bTreeView1_AfterSelect(this, new TreeViewEventArgs(bTreeView1.SelectedNode));
            return true;
        }

        /// <summary>
        /// The method and parameter boxes are editable only while the box is checked.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                bTxtParameterStr.ReadOnly = false;
                bTxtMethodID.ReadOnly = false;
            }
            else
            {
                bTxtParameterStr.ReadOnly = true;
                bTxtMethodID.ReadOnly = true;
            }
        }

        private void FrmTranCommuniWSFunc_Load(object sender, EventArgs e)
        {
            Clear();
            this.bDataGrid1.Clear();
            this.bTreeView1.RefreshAll(true);
            this.bTreeView1.ExpandAll();
        }

        private void tsBtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Deletion is refused while Global.SystemIsReady is true. Otherwise, after a yes/no
        /// prompt, the record is reloaded by LinkID, deleted, and the grid is refilled for the
        /// selected message type.
        /// </summary>
        private void tsBtnDel_Click(object sender, EventArgs e)
        {
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已经完备", Global.EnumMsgType.INFO);
                return;
            }

            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.YESNO) == System.Windows.Forms.DialogResult.No)
                return;

            this.ObjC01050 = new CBHD01050();
            this.ObjC01050.LINKID = this.bTxtLinkID.Text;
            this.ObjC01050.SelectData();

            if (this.ObjC01050.Delete())
            {
                Global.MsgInfo("删除成功", Global.EnumMsgType.INFO);
                Clear();
                this.bDataGrid1.Clear();
                this.bDataGrid1.FillDataFromSQL(this.ObjC01050.getFillGridSQL(this.bTreeView1.SelectedNode.ItemID));
            }
            else
            {
                Global.MsgInfo("失败" + this.ObjC01050.ErrDes, Global.EnumMsgType.CONFIRM);
            }
        }

        private void tsBtnSave_Click(object sender, EventArgs e)
        {
            FillCls();
        }

        private void tsBtnNew_Click(object sender, EventArgs e)
        {
            New();
        }

        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // New runs first, so any unsaved edits are discarded. When the node has no ItemID, the
            // grid is not cleared and keeps its previous rows.
            this.New();
            if (!string.IsNullOrEmpty(this.bTreeView1.SelectedNode.ItemID))
            {
                this.bDataGrid1.Clear();
                this.bDataGrid1.FillDataFromSQL(ObjC01050.getFillGridSQL(this.bTreeView1.SelectedNode.ItemID));
            }
            this.bCboWSCateID.Focus();
        }

        private void bDataGrid1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Uses the selected row rather than the clicked cell's index. With MultiSelect off and
            // full-row selection, at most one row is selected.
            if (this.bDataGrid1.SelectedRows == null || this.bDataGrid1.SelectedRows.Count == 0)
                return;
            if (this.bDataGrid1.SelectedRows[0].Index < 0)
                return;
            FillUI(this.bDataGrid1.SelectedRows[0].Index);
        }

        private void bhTxtWorkFuncName_SingleHelpRet(object sender, Library.UI.InputHelp.SingleSelectRetEventArgs e)
        {
            // A null RetRow means nothing was chosen, so the current method and parameters are
            // kept.
            if (e.RetRow == null)
                return;

            this.bTxtMethodID.Text = "";
            this.bTxtParameterStr.Text = "";

            this.bTxtMethodID.Text = Convert.ToString(e.RetRow["MethodID"]);
            this.bTxtParameterStr.Text = Convert.ToString(e.RetRow["ParameterStr"]);
        }
    }
}
