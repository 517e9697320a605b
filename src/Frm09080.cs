/*
 * Maintains one record per execution organization, holding a start time, an end time, a backup
 * organization and a print option, through a list tab (index 0) and an edit tab (index 1). Toolbar
 * buttons and function keys route to the same handlers. A query fills the grid from the SQL that
 * TranObj.SqlSelect builds from the three filter boxes. Clicking a row loads that record into
 * TranObj by OrgID and copies it into the edit fields. Saving copies the edit fields back before
 * calling Save, and the grid is reloaded after each successful save or delete.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Bright.Data;
using Bright.Library.BO.Pub;
using Bright.Library.UI;
using Bright.Library.UI.Controls;
using static Bright.HIS.Global;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm09080 : BaseForm
    {
        /// <summary>
        /// Shared record object for every handler; the New handler replaces it with a fresh
        /// instance, and it is cleared after each grid refill.
        /// </summary>
        CBHD09080 TranObj = new CBHD09080();

        //选择的行号，为列表中的行号
        public int selectRowIndex = -1;

        #region 窗体控制和显示
        public Frm09080()
        {
            InitializeComponent();
           
        }

        /// <summary>
        /// The organization lookups take the key through SetKey and the shown name through Text, so
        /// both the ID and the name must already be loaded into TranObj.
        /// </summary>
        public void FillBOToUI()
        {            
            this.bhtxtOrgName.SetKey = TranObj.ORGID;
            this.bhtxtOrgName.Text = TranObj.ORGNAME;                                   
            this.btxtStart.Text = TranObj.STARTTIME;
            this.btxtEnd.Text = TranObj.ENDTIME;
            this.bhtxtOrgID_Bak.SetKey = TranObj.ORGID_BAK;
            this.bhtxtOrgID_Bak.Text = TranObj.OrgName_Bak;
            this.btxtPrtOpt.Text = TranObj.PRTOPT;
        }

        /// <summary>
        /// Only the lookup keys are read back through ReturnKey; the organization names are not
        /// written into TranObj.
        /// </summary>
        public void FillUIToBO()
        {
            TranObj.ORGID = this.bhtxtOrgName.ReturnKey;            
            TranObj.STARTTIME = this.btxtStart.Text;
            TranObj.ENDTIME = this.btxtEnd.Text;
            TranObj.ORGID_BAK = this.bhtxtOrgID_Bak.ReturnKey;
            TranObj.PRTOPT = this.btxtPrtOpt.Text;
        }

        /// <summary>
        /// Also empties the grid, so any caller that wants the list back must refill it. The filter
        /// boxes and selectRowIndex are left unchanged.
        /// </summary>
        public void ClearUI()
        {
            this.bDGrid.Clear();
            this.bhtxtOrgName.Clear();
            this.btxtStart.Clear();
            this.btxtEnd.Clear();
            this.bhtxtOrgID_Bak.Clear();
            this.btxtPrtOpt.Clear();
        }

        #endregion

        #region  操作控制
        /// <summary>
        /// Clears the time pickers so the values set in the designer are not shown. Save starts
        /// hidden because the form opens on the list tab, as in tbCtrl_SelectedIndexChanged.
        /// </summary>
        private void Frm09080_Load(object sender, EventArgs e)
        {
            this.btxtStart.Clear();
            this.btxtEnd.Clear();
            this.tSBtnDel.Visible = true;
            this.tSBtnSelect.Visible = true;
            this.tSBtnSave.Visible = false;                  
        }

        private void tSBtnClear_Click(object sender, EventArgs e)
        {
            ClearUI();
            this.btxtOrgName.Clear();
            this.btxtOrgID.Clear();
            this.btxtInputStr.Clear();
            // Resetting to -1 makes Delete report that no row is chosen.
            this.selectRowIndex = -1;
        }

        private void tSBtnSelect_Click(object sender, EventArgs e)
        {
            this.ClearUI();
            // The grid is emptied by ClearUI first, then refilled using the current filter texts.
            this.bDGrid.FillDataFromSQL(this.TranObj.SqlSelect(this.btxtOrgID.Text, this.btxtOrgName.Text, this.btxtInputStr.Text));
            TranObj.Clear();
        }

        private void tSBtnNew_Click(object sender, EventArgs e)
        {
            // Setting the index to 1 raises tbCtrl_SelectedIndexChanged, which shows Save and
            // hides Select.
            this.tbCtrl.SelectedIndex = 1;
            TranObj = new CBHD09080();
            this.ClearUI();
            // CellClick makes this field read-only for an existing record; a new record needs it
            // editable so an organization can be chosen.
            this.bhtxtOrgName.ReadOnly = false;
            this.bhtxtOrgName.Focus();
            Global.ShowInfo(this, "就绪");
            
        }

        private void tSBtnSave_Click(object sender, EventArgs e)
        {            
            // Form rules are checked before any values are copied into TranObj.
            if (!base.CheckRule(this))
            {
                return;
            }
            this.FillUIToBO();
            if (TranObj.Save())
            {
                // The filters are cleared before the query, so the reload runs SqlSelect with
                // three empty strings.
                this.ClearUI();
                this.btxtOrgName.Clear();
                this.btxtOrgID.Clear();
                this.btxtInputStr.Clear();
                Global.ShowInfo(this, "保存成功");
                this.bDGrid.FillDataFromSQL(this.TranObj.SqlSelect(this.btxtOrgID.Text, this.btxtOrgName.Text, this.btxtInputStr.Text));
                TranObj.Clear();
            }
            else
            {                             
                Global.MsgInfo("保存失败" + TranObj.ErrDes, Global.EnumMsgType.Information);
                Global.ShowInfo(this, "保存失败");
                // Calling the New handler swaps in a fresh TranObj and clears the fields, so the
                // entered values are not kept after a failure.
                this.tSBtnNew_Click(this, new EventArgs());
            }
        }

        private void bDGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.bDGrid.Rows.Count < 1)
            {
                return;
            }
            if (e.RowIndex < 0 || e.RowIndex > this.bDGrid.Rows.Count - 1)
            {
                return;
            }
            this.selectRowIndex = e.RowIndex;
            // Only OrgID is taken from the grid; SelectData loads the rest of the record.
            this.TranObj.ORGID = this.bDGrid.Rows[selectRowIndex].Cells["OrgID"].Value.ToString();
            this.TranObj.SelectData();
            this.FillBOToUI();
            this.bhtxtOrgName.ReadOnly = true;
        }

        private void tbCtrl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only tab indices 0 and 1 are handled.
            if (this.tbCtrl.SelectedIndex == 1)
            {
                tSBtnSelect.Visible = false;
                tSBtnSave.Visible = true;
            }
            if (this.tbCtrl.SelectedIndex == 0)
            {
                tSBtnSelect.Visible = true;
                tSBtnSave.Visible = false;
            }
        }

        private void tSBtnDel_Click(object sender, EventArgs e)
        {
            // For example, selectRowIndex is -1 after a clear, or 5 when a new query returned 3
            // rows; both cases stop here.
            if (this.selectRowIndex < 0 || this.selectRowIndex >= this.bDGrid.RowCount)
            {
                Global.MsgInfo("没有选择要删除的行", Global.EnumMsgType.Information);
                return;
            }
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已完备，不允许删除数据！", Global.EnumMsgType.Information);
                return;
            }
            // The remembered row must still be highlighted in the grid.
            if (!this.bDGrid.Rows[this.selectRowIndex].Selected)
            {
                Global.MsgInfo("请确认要删除项！", Global.EnumMsgType.Information); 
                return;
            }

            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.YesNoQ) == DialogResult.No)
            {
                return;
            }

            // The record is reloaded by OrgID so TranObj holds it before Delete runs.
            this.TranObj.ORGID = this.bDGrid.Rows[this.selectRowIndex].Cells["OrgID"].Value.ToString();
            this.TranObj.SelectData();
            this.TranObj.Delete();
            this.ClearUI();
            this.bDGrid.FillDataFromSQL(this.TranObj.SqlSelect(this.btxtOrgID.Text, this.btxtOrgName.Text, this.btxtInputStr.Text));
            TranObj.Clear();
        }

        private void bDGrid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // -1 is the header row. CellClick has already loaded the record, so this only switches
            // to the edit tab.
            if (e.RowIndex == -1)
            {
                return;
            }
            this.tbCtrl.SelectedIndex = 1;
        }

        private void tSBtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Frm09080_KeyDown(object sender, KeyEventArgs e)
        {
            // Each key calls the same handler as its toolbar button; Q acts only together with
            // Alt.
            switch (e.KeyCode)
            {
                case Keys.F4:
                    this.tSBtnNew_Click(this, new EventArgs());
                    break;

                case Keys.F3:
                    this.tSBtnSelect_Click(this, new EventArgs());
                    break;

                case Keys.F2:
                    this.tSBtnSave_Click(this, new EventArgs());
                    break;

                case Keys.F6:
                    this.tSBtnClear_Click(this, new EventArgs());
                    break;

                case Keys.Q:
                    if (e.Alt)
                    {
                        this.tSBtnExit_Click(this, new EventArgs());
                    }
                    break;

                default: break;
            }
        }
        #endregion

    }
}
