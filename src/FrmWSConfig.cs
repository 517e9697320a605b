/*
 * Edits workstation configuration records. A tree of configuration types, filled by the designer's
 * SQL, controls which records the grid lists, and the property tab edits one record at a time.
 * Selecting a tree node fills the grid and loads row 0 into the editors, and a grid click loads
 * the record for that row's ConfigID into the shared WSConfigobj. Save copies the editors into
 * WSConfigobj, validates and saves it, then refreshes the grid and starts a new record. Delete
 * reloads the record by the ID box before deleting it. The toolbar buttons and the F4, F2, F6 and
 * Alt+Q keys go through the same handlers.
 */
using System;
using System.Windows.Forms;
using static BH.WinForm.BHGrid;
using Bright.Data;
using static Bright.Data.DBPub;
using static Bright.HIS.Global;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.BO.Pub;
using Bright.Library.UI;
using Bright.Windows.Forms;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmWSConfig : BaseForm
    {
        /// <summary>
        /// One business object serves FillUI, FillClass and DelConfig alike, and each of them calls
        /// Clear and sets CONFIGID before calling SelectData.
        /// </summary>
        CBHD01030 WSConfigobj = new CBHD01030();
        public FrmWSConfig()
        {
            InitializeComponent();
        }
        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            bDataGrid1.Clear();
            // This assumes a node is selected; its ItemID becomes the ConfigTypeID filter, and
            // afterwards the form switches back to the list tab.
            string sNodeID = this.bTreeView1.SelectedNode.ItemID;
            this.FillGridList(sNodeID);
            this.FillUI(0);
            this.tabControl1.SelectedIndex = 0;
        }

        private void FillGridList(string tConfigTypeID)
        {
            this.bDataGrid1.Clear();
            // Single quotes are doubled, so an ID such as A'B becomes A''B inside the literal, and
            // a null ID becomes empty, giving ConfigTypeID = ''.
            string tSql = "Select * From BHD01030 Where ConfigTypeID = '" + (tConfigTypeID ?? string.Empty).Replace("'", "''") + "'";
            this.bDataGrid1.FillDataSQL = tSql;
            this.bDataGrid1.FillDataFromSQL();
        }
        private bool Save()
        {
            // When an exception occurs, FillClass records its message in Global.ErrHandle, and
            // toolBtnSave_Click then shows ErrHandle.ErrDes.
            if (!FillClass())
            {
                return false;
            }
            if (!WSConfigobj.Save())
            {
                Global.ErrHandle.SetErr(DataObj.ErrDes);
                return false;
            }
            else
            {
                // The refresh uses the type combo's key, not the tree. NewConfig then still needs
                // a selected leaf node, or it only shows a message after the save has already
                // succeeded.
                FillGridList(bCboConfigTypeID.ReturnKey);
                this.NewConfig();
                return true;
            }
        }
        private bool DelConfig()
        {
            if (Global.SystemIsReady)
            {
                // The text is appended to any earlier ErrDes rather than replacing it, and
                // toolBtnDelConfig_Click prints the combined text.
                WSConfigobj.ErrDes = WSConfigobj.ErrDes + "系统已完备，不能修改记录！";
                return false;
            }
            this.WSConfigobj.Clear();
            this.WSConfigobj.CONFIGID = bTxtConfigID.Text;
            // The record is reloaded by the ID in the text box; if none is found, nothing is
            // deleted and false is returned.
            if (!WSConfigobj.SelectData())
            {
                return false;
            }
            if (this.WSConfigobj.Delete())
            {
                FillGridList(this.bCboConfigTypeID.ReturnKey);
                ClearCtr();
                return true;
            }
            return false;
        }

        private bool FillClass()
        {
            try
            {
                this.WSConfigobj.Clear();
                WSConfigobj.CONFIGID = bTxtConfigID.Text;
                // The result is ignored, so the same path handles a fresh ID from NewConfig and an
                // existing one loaded by FillUI; in both cases the editor values below overwrite
                // the fields.
                WSConfigobj.SelectData();
                this.WSConfigobj.CONFIGNAME = bTxtConfigName.Text;
                this.WSConfigobj.CONFIGDES = bTxtConfigDes.Text;
                WSConfigobj.INPUTSTR = bTxtConfigDesInPutStr.Text;
                this.WSConfigobj.CONFIGTYPEID = this.bCboConfigTypeID.ReturnKey;
                this.WSConfigobj.SCOPELIST = this.bTxtScopeList.Text;
                // An empty or non-numeric key, for example "", makes int.Parse throw, and the
                // catch turns that into false with the exception's message.
                this.WSConfigobj.SCOPETYPE = int.Parse(this.bCboScopeType.ReturnKey);
                this.WSConfigobj.RESETFLAG = this.chkResetFlag.Checked ? 1 : 0;
            }
            catch (Exception err)
            {
                Global.ErrHandle.SetErr(err.Message);
                return false;
            }
            // Business-rule checks run only after every field has been copied in.
            if (!this.WSConfigobj.CheckRule())
            {
                return false;
            }
            return true;
        }
        private void NewConfig()
        {
            if (this.bTreeView1.SelectedNode == null)
            {
                Global.MsgInfo("请选择配置类型！");
                return;
            }
            if (!this.bTreeView1.SelectedNode.Leaf)
            {
                Global.MsgInfo("请选择叶节点！");
                return;
            }
            string sNodeID = this.bTreeView1.SelectedNode.ItemID;
            this.ClearCtr();
            // The ID is assigned before the user types anything, and the type combo is preset to
            // the leaf node's ItemID.
            this.bTxtConfigID.Text = Global.GetNewNumber(99, true);
            this.bCboConfigTypeID.SetCboListIndex(sNodeID, true);

            this.tabControl1.SelectedIndex = 1;
            this.groupBox1.Focus();
            this.bTxtConfigName.Focus();
        }
        private void FillUI(int SelectRow)
        {
            ClearCtr();
            // A row without a ConfigID leaves the editors cleared.
            if (string.IsNullOrEmpty(Convert.ToString(this.bDataGrid1.Rows[SelectRow].Cells["ConfigID"].Value)))
            {
                return;
            }
            string sID = Convert.ToString(this.bDataGrid1.Rows[SelectRow].Cells["ConfigID"].Value);
            WSConfigobj.Clear();
            WSConfigobj.CONFIGID = sID;
            if (!WSConfigobj.SelectData())
            {
                return;
            }
            this.bTxtConfigID.Text = sID;
            this.bTxtConfigName.Text = WSConfigobj.CONFIGNAME;
            this.bTxtConfigDes.Text = WSConfigobj.CONFIGDES;
            this.bTxtConfigDesInPutStr.Text = WSConfigobj.INPUTSTR;
            this.bTxtScopeList.Text = WSConfigobj.SCOPELIST;
            bCboConfigTypeID.SetCboListIndex(WSConfigobj.CONFIGTYPEID, true);
            bCboScopeType.SetCboListIndex(WSConfigobj.SCOPETYPE.ToString(), true);
            // A RESETFLAG of 1 ticks the box and any other value, such as 0 or 2, leaves it clear;
            // FillClass writes back only 1 or 0.
            this.chkResetFlag.Checked = (WSConfigobj.RESETFLAG == 1 ? 1 : 0) != 0;

        }
        private void ClearCtr()
        {
            this.bTxtConfigID.Text = string.Empty;
            this.bTxtConfigName.Text = string.Empty;
            this.bTxtConfigDes.Text = string.Empty;
            this.bTxtConfigDesInPutStr.Text = string.Empty;
            this.bTxtScopeList.Text = string.Empty;
            // Both combos get ClearAll followed by InitList, so they are reset before FillUI or
            // NewConfig chooses a value with SetCboListIndex.
            this.bCboConfigTypeID.ClearAll();
            bCboConfigTypeID.InitList();
            this.bCboScopeType.ClearAll();
            this.bCboScopeType.InitList();
            this.chkResetFlag.Checked = false;
            this.bTxtConfigName.Focus();
        }
        private void bDataGrid1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row arrives with RowIndex -1.
            if (e.RowIndex < 0)
            {
                return;
            }
            FillUI(e.RowIndex);
        }

        private void bDataGrid1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            if (e.RowIndex < 0)
            {
                return;
            }
            this.FillUI(e.RowIndex);
            this.tabControl1.SelectedIndex = 1;
        }

        private void FrmWSConfig_Load(object sender, EventArgs e)
        {
            this.bDataGrid1.Clear();
            ClearCtr();
            this.bTreeView1.RefreshAll(true);
            this.bTreeView1.Nodes[0].Expand();
            // Turning this off means only the four designer columns, bound by DataPropertyName,
            // are shown, even though FillGridList selects every column.
            this.bDataGrid1.AutoGenerateColumns = false;
        }

        private void toolBtnNewConfig_Click(object sender, EventArgs e)
        {
            NewConfig();
        }

        private void toolBtnSave_Click(object sender, EventArgs e)
        {
            // Saving works only on the property tab (index 1); on the list tab both F2 and the
            // button do nothing. The form-level CheckRule(this) runs before FillClass applies the
            // business-object checks.
            if (this.tabControl1.SelectedIndex == 1)
            {
                if (!CheckRule(this))
                {
                    return;
                }
                if (!Save())
                {
                    Global.MsgInfo(Global.ErrHandle.ErrDes, Global.EnumMsgType.Error);
                }
            }
        }

        private void toolBtnDelConfig_Click(object sender, EventArgs e)
        {
            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.AskInfo) == DialogResult.No)
            {
                return;
            }
            if (!this.DelConfig())
            {
                MessageBox.Show("失败！" + WSConfigobj.ErrDes);
            }
        }

        private void toolBtnClear_Click(object sender, EventArgs e)
        {
            this.ClearCtr();
        }

        private void toolBtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmWSConfig_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F4:    //新配置
                    this.toolBtnNewConfig_Click(this, new EventArgs());
                    break;
				case Keys.F2:    //存盘
                    this.toolBtnSave_Click(this, new EventArgs());
                    break;
				case Keys.F6:    //清屏
                    this.toolBtnClear_Click(this, new EventArgs());
                    break;
				// Q pressed without Alt reaches the break and is ignored.
				case Keys.Q:    //退出
                    if (e.Alt)
                    {
                        this.Close();
                    }
                    break;
				default:
                    break;
            }
        }

        private void bTreeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // The handler is re-run for the clicked node, but it reads bTreeView1.SelectedNode
            // rather than e.Node.
            this.bTreeView1_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }

        private void bTxtConfigDes_Leave(object sender, EventArgs e)
        {
            // Each time the description loses focus, the input string is rebuilt from it through
            // BString.StrGetChinesePYCode, overwriting any manual edit.
            this.bTxtConfigDesInPutStr.Text = BString.StrGetChinesePYCode(bTxtConfigDes.Text);
        }
    }
}
