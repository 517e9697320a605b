/*
 * Keeps records that pair an organization (OrgID) with a pattern (PatternID) and a time priority,
 * using a list tab with query fields and a grid and an info tab for editing. Clicking a grid row
 * loads that record into TranObj with SelectData, and FillBOToUI copies it into the editors.
 * Saving goes the other way through FillUIToBO and Save, then the grid is queried again.
 * selectRowIndex links row clicks to delete, and ClearUI resets it to -1. Toolbar buttons and the
 * keys F2, F3, F4, F6 and Alt+Q call the same handlers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Bright.Library.UI;
using static Bright.HIS.Global;
using Bright.HIS.TRAN.BHD.ENT ;
using static BH.WinForm.BHGrid;
using Bright.Windows.Forms;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm09140 : BaseForm
    {
        /// <summary>
        /// Holds the current record and builds the query SQL. New replaces it with a fresh
        /// instance, and Clear is called on it after each grid query.
        /// </summary>
        private Bright.HIS.TRAN.BHD.CTL.CBHD09140 TranObj = new Bright.HIS.TRAN.BHD.CTL.CBHD09140();
        /// <summary>
        /// -1 means no row is chosen. Grid clicks set it and delete checks it.
        /// </summary>
        public int selectRowIndex;
        public string ChangedIndex;

        public Frm09140()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form opens on the list tab, so Save stays hidden until the info tab is shown.
        /// ClearUI also sets selectRowIndex to -1.
        /// </summary>
        private void Frm09140_Load(object sender, EventArgs e)
        {
            this.tSBtnDel.Visible = true;
            this.tSBtnSave.Visible = false;
            ClearUI();

        }
        /// <summary>
        /// Save is shown only on the info tab (index 1), and Query only on the list tab (index 0).
        /// </summary>
        private void tbCtrl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tbCtrl.SelectedIndex == 1)
            {
                this.tSBtnSave.Visible = true;
                this.tSBtnSelect.Visible = false;
            }
            if (this.tbCtrl.SelectedIndex == 0)
            {
                this.tSBtnSave.Visible = false;
                this.tSBtnSelect.Visible = true;
            }
        }
        private void tSBtnClear_Click(object sender, EventArgs e)
        {
            ClearUI();
            this.btxtOrgName.Clear();
            this.btxtOrgID.Clear();
            this.btxtInputStr.Clear();
            bDGrid.Clear();
        }
        private void bDGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.bDGrid.Rows.Count < 1)
            {
                return;
            }
            // Header clicks give RowIndex -1, and this test returns on those and on any index past
            // the last row.
            if (e.RowIndex < 0 || e.RowIndex > this.bDGrid.Rows.Count - 1)
            {
                return;
            }
            this.selectRowIndex = e.RowIndex;
            TranObj.ORGID= this.bDGrid.Rows[e.RowIndex].Cells["OrgID"].Value.ToString();  
            TranObj.PATTERNID=this.bDGrid.Rows[e.RowIndex].Cells["PatternID"].Value.ToString();
            TranObj.SelectData();
            this.FillBOToUI(); 
            // The key editors are locked so that a loaded record keeps its OrgID and PatternID
            // when it is edited.
            this.bhtxtOrgID.ReadOnly = true;
            this.bhtxtPatternID.ReadOnly = true;
        }
        /// <summary>
        /// Only switches to the info tab. The CellClick on the same row has already filled the
        /// editors.
        /// </summary>
        private void bDGrid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            this.tbCtrl.SelectedIndex = 1;
        }
        private void tSBtnNew_Click(object sender, EventArgs e)
        {
            this.tbCtrl.SelectedIndex = 1;
            this.ClearUI();
            // A fresh instance means the next Save works on an empty record and not on the last
            // one loaded.
            TranObj  = new Bright.HIS.TRAN.BHD.CTL.CBHD09140();
            this.bhtxtOrgID.ReadOnly = false;
            this.bhtxtPatternID.ReadOnly = false;
           
            this.bhtxtOrgID.Focus();
        }
        /// <summary>
        /// The checks run in this order: index in range, system-ready flag, row still selected,
        /// then user confirmation. Any one of them failing stops the delete.
        /// </summary>
        private void tSBtnDel_Click(object sender, EventArgs e)
        {
            if (this.selectRowIndex < 0 || this.selectRowIndex >= this.bDGrid.RowCount)
            {
                Global.MsgInfo("请确认要删除项！", Global.EnumMsgType.Info);
                return;
            }

            if (Global.SystemIsReady == true)
            {
                Global.MsgInfo("系统已完备，不允许删除数据！", Global.EnumMsgType.Info);
                return;
            }

            if (this.bDGrid.Rows[this.selectRowIndex].Selected == false)
            {
                Global.MsgInfo("请确认要删除项！", Global.EnumMsgType.Info);
                return;
            }

            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.Confirm) == DialogResult.No)
            {
                return;
            }

            TranObj.ORGID = this.bDGrid.Rows[this.selectRowIndex].Cells["OrgID"].Value.ToString ();    
            TranObj.PATTERNID = this.bDGrid.Rows[this.selectRowIndex].Cells["PatternID"].Value.ToString();    
            // Reloads the record by its two keys before Delete, then queries the grid again using
            // the current text of the query fields.
            TranObj.SelectData ();
            TranObj.Delete();
          
            this.bDGrid.FillDataFromSQL(TranObj.SqlSelect(btxtOrgID.Text, btxtOrgName.Text, btxtInputStr.Text));
            TranObj.Clear();
            ClearUI();

        }
        private void tSBtnSave_Click(object sender, EventArgs e)
        {

            // CheckRule validates the form's controls, and on failure nothing is copied or saved.
            if (!base.CheckRule(this))
            {
                return;
            }
            FillUIToBO();

            if (TranObj.Save())
            {
                ClearUI();
                Global.MsgInfo("保存成功", Global.EnumMsgType.Info);
                this.bDGrid.FillDataFromSQL(TranObj.SqlSelect(btxtOrgID.Text, btxtOrgName.Text, btxtInputStr.Text));
                TranObj.Clear(); return;
            }
            else
            {
                Global.MsgInfo("保存失败" + TranObj.ErrDes, Global.EnumMsgType.Info);
                // On failure, tSBtnNew_Click replaces TranObj and clears the editors, so the
                // values just entered are gone before focus moves to the pattern box.
                tSBtnNew_Click(this, e);
                this.bhtxtPatternID.Focus();
            }

        }
        private void tSBtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void tSBtnSelect_Click(object sender, EventArgs e)
        {

            // The three query boxes supply organization ID, organization name and input string, in
            // that order.
            this.bDGrid.FillDataFromSQL(TranObj.SqlSelect(btxtOrgID.Text, btxtOrgName.Text, btxtInputStr.Text));
            TranObj.Clear();
        }


        private void btxtInputStr_KeyPress(object sender, KeyPressEventArgs e)
        {

            // The range test only leaves Handled false, so every key gets through. Each character
            // is then upper-cased, for example 'a' becomes 'A'.
            if ((e.KeyChar > 64 & e.KeyChar < 91) |
                            (e.KeyChar > 96 & e.KeyChar < 123) |
                            (e.KeyChar > 48 & e.KeyChar < 57) |
                            (e.KeyChar == 8))
            {
                e.Handled = false;
            }
            e.KeyChar = Char.ToUpper(e.KeyChar);
        }

        #region 界面通用方法

        public void FillBOToUI()
        {
            // SetKey holds the code and Text shows the name for each help box.
            this.bhtxtOrgID.SetKey = TranObj.ORGID;
            this.bhtxtOrgID.Text = TranObj.OrgName;
            this.bhtxtPatternID.SetKey = TranObj.PATTERNID;
            this.bhtxtPatternID.Text = TranObj.PatternName;
            // The priority is matched by its string ID. For example, 1 selects the item with ID
            // "1".
            this.bCboTimePriority.SetCboListIndex(TranObj.TIMEPRIORITY.ToString(), true);
        }
        public void FillUIToBO()
        {
            TranObj.ORGID =this.bhtxtOrgID.ReturnKey;
            TranObj.PATTERNID=this.bhtxtPatternID.ReturnKey;
            // The combo items have IDs "0" and "1", so the parsed value is 0 or 1.
            TranObj.TIMEPRIORITY =System.Int32.Parse( this.bCboTimePriority.ReturnKey); 

        }

        public void ClearUI()
        {
            this.bhtxtOrgID.Clear();  
            this.bhtxtPatternID.Clear();  
            // Resets to the "0" item. With selectRowIndex at -1, delete refuses until a row is
            // clicked again.
            this.bCboTimePriority.SetKey = "0";
            this.bCboTimePriority.Value = "无时间依赖";
            this.selectRowIndex = -1;
        }
        #endregion  
        private void Frm09140_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F4:
                    this.tSBtnNew_Click(this, new System.EventArgs());
                    break;
                case Keys.F3:
                    this.tSBtnSelect_Click(this, new System.EventArgs());
                    break;
                case Keys.F2:
                    this.tSBtnSave_Click(this, new System.EventArgs());
                    break;
                case Keys.F6:
                    this.tSBtnClear_Click(this, new System.EventArgs());
                    break;
                // Alt must be held, so a plain Q key does not close the form.
                case Keys.Q:
                    if (e.Alt == true)
                    {
                        this.tSBtnExit_Click(this, new System.EventArgs());
                    }
                    break;
                default:
                    break;

            }
        }

  

    }
}
