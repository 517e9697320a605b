/*
 * Maintains rows of table BHD09110, each keyed by doctor category, clinic type and row number,
 * through the shared business object TranObj. The list tab grid is filled from
 * TranObj.SqlSelect(ChangedIndex), which is set by the three filter radio buttons. Double-clicking
 * a row loads that record into the info tab. Save copies the fields back with FillUIToBO, and
 * Delete acts on the row recorded in selectRowIndex. Both refresh the grid with the current
 * ChangedIndex.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Bright.Library.UI;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using static Bright.HIS.Global;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm09110 : BaseForm
    {
        /// <summary>
        /// Shared by every handler. New replaces it with a fresh instance, and the refresh paths
        /// call Clear on it after reloading the grid.
        /// </summary>
        CBHD09110 TranObj = new CBHD09110();
        public Frm09110()
        {
            InitializeComponent();
        }

        #region 窗体事件
        private void Frm09110_Load(object sender, EventArgs e)
        {
            rdBtnall.Checked = true;
            // Setting rdBtnall.Checked raises its CheckedChanged handler, which sets ChangedIndex
            // and fills the list grid. ClearUI then empties the fields and sets selectRowIndex to
            // -1.
            ClearUI();
            FillRelateUI();

        }


        private void bDGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a header row give -1, which tSBtnDel_Click rejects.
            selectRowIndex = e.RowIndex;
        }
        #endregion

        #region 工具栏
        private void tSBtnClear_Click(object sender, EventArgs e)
        {
            ClearUI();
            bDGrid.Clear();
        }

        private void tSBtnNew_Click(object sender, EventArgs e)
        {
            // Switches to the info tab and starts from an empty object. The clinic type is
            // preselected to match the current filter; with "全部" nothing is preselected. Key
            // fields locked by a double-click are unlocked again.
            tbCtrl.SelectedIndex = 1;
            ClearUI();
            TranObj = new CBHD09110();
            bhtxtDoctorCateID.ReadOnly = false;
            if (this.rdBtnmzh.Checked)
            {
                bCboClinicTypeID.SetCboListIndex("01", true);
            }
            else if (this.rdBtnzhy.Checked)
            {
                bCboClinicTypeID.SetCboListIndex("02", true);
            }
            bCboClinicTypeID.Enabled = true;
            btxtRowNo.ReadOnly = false;
            bhtxtDoctorCateID.Focus();

        }

        private void tSBtnDel_Click(object sender, EventArgs e)
        {
            if (selectRowIndex < 0 || selectRowIndex >= bDGrid.RowCount)
            {
                Global.MsgInfo("没有选择要删除的行", Global.EnumMsgType.Info);
                return;
            }
            //基础数据库在上线后，是不允许删除任何库数据的。对库数据的修改必须通过SQL更新脚本来执行，并要记入更新记录。
            if (Global.SystemIsReady) 
            {
                Global.MsgInfo("系统已完备，不允许删除数据！", Global.EnumMsgType.Info);
                return;
            }
            // A click is only remembered as an index, so the row must still be selected before
            // anything is deleted.
            if (!bDGrid.Rows[selectRowIndex].Selected)
            {
                Global.MsgInfo("请确认要删除项！", Global.EnumMsgType.Info);
                return;
            }
            if (Global.MsgInfo("确认删除？", Global.EnumMsgType.YesNo)== DialogResult.No)
            {
                return;
            }

            // The key is read from hidden grid columns. SelectData loads the stored record before
            // Delete, and the grid is then reloaded with the same filter.
            TranObj.DOCTORCATEID = bDGrid.Rows[selectRowIndex].Cells["DoctorCateID"].Value.ToString();
            TranObj.CLINICTYPEID = bDGrid.Rows[selectRowIndex].Cells["ClinicTypeID"].Value.ToString();
            TranObj.ROWNO = int.Parse(bDGrid.Rows[selectRowIndex].Cells["RowNo"].Value.ToString());
            TranObj.SelectData();
            TranObj.Delete();
            bDGrid.FillDataFromSQL(TranObj.SqlSelect(ChangedIndex));
            TranObj.Clear();

        }

       

        private void tSBtnSave_Click(object sender, EventArgs e)
        {
            // On success the fields are cleared and the grid is reloaded. The clinic-type
            // preselection and unlocked keys are then restored, as in New. On failure the error
            // text is shown and the whole screen, grid included, is cleared.
            if (!CheckRule(this))
            {
                return;
            }
            FillUIToBO();
            if (TranObj.Save())
            {          
                ClearUI();
                Global.MsgInfo("保存成功", Global.EnumMsgType.Info);
                bDGrid.FillDataFromSQL(TranObj.SqlSelect(ChangedIndex));
                TranObj.Clear();
                if (rdBtnmzh.Checked)
                {
                    bCboClinicTypeID.SetCboListIndex("01", true);
                }
                else if (rdBtnzhy.Checked)
                {
                    bCboClinicTypeID.SetCboListIndex("02", true);
                }
                bhtxtDoctorCateID.ReadOnly = false;
                bCboClinicTypeID.Enabled = true;
                btxtRowNo.ReadOnly = false;
            }
            else
            {
                Global.MsgInfo("保存失败"+TranObj.ErrDes, Global.EnumMsgType.Info);
                this.tSBtnClear_Click(this, new EventArgs());
            }
        }

        private void tSBtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void tbCtrl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Save is shown only on the info tab (index 1) and hidden on the list tab (index 0).
            if (this.tbCtrl.SelectedIndex == 1)
            {
                tSBtnSave.Visible = true;
            }

            if (this.tbCtrl.SelectedIndex == 0)
            {
                tSBtnSave.Visible = false;
            }
        }

        /// <summary>
        /// -1 means no row. ClearUI resets it, so a Delete needs a fresh click after any clear.
        /// </summary>
        public int selectRowIndex = 0;
        /// <summary>
        /// 当前查询的医疗类别
        /// </summary>
        public string ChangedIndex;

        /// <summary>
        /// 全部
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnall_CheckedChanged(object sender, EventArgs e)
        {
            // Each radio handler sets ChangedIndex without checking Checked, so it also runs when
            // its button is being unchecked. "0%" is passed for all, while "01" and "02" match the
            // list IDs of bCboClinicTypeID.
            ChangedIndex = "0%";
            bDGrid.FillDataFromSQL(TranObj.SqlSelect(ChangedIndex));
            TranObj.Clear();
        
        }
        /// <summary>
        ///门诊
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnmzh_CheckedChanged(object sender, EventArgs e)
        {
            ChangedIndex ="01";
            bDGrid.FillDataFromSQL(TranObj.SqlSelect(ChangedIndex));
        }
        private void rdBtnzhy_CheckedChanged(object sender, EventArgs e)
        {
            ChangedIndex = "02";
            bDGrid.FillDataFromSQL(TranObj.SqlSelect(ChangedIndex));
            TranObj.Clear();
        }

        /// <summary>
        /// Read-only reference grid of the control functions stored under code type 000005, the
        /// same code type offered by the bhtxtCtrID help list.
        /// </summary>
        private void FillRelateUI()
        {
            bDataGrid1.Clear();
            bDataGrid1.FillDataSQL = "select CodeName ,ctr0,note,ctr1 from bhd01010 where codetypeid='000005' ";
            bDataGrid1.FillDataFromSQL();
        }

        /// <summary>
        /// Codes go into SetKey and names into Text. FLOWTYPE is converted to a string so it
        /// matches the flow-type list IDs "0" and "1".
        /// </summary>
        public void FillBOToUI()
        {
            bhtxtDoctorCateID.Text = TranObj.DoctorCateName;
            bhtxtDoctorCateID.SetKey = TranObj.DOCTORCATEID;
            bCboClinicTypeID.SetCboListIndex(TranObj.CLINICTYPEID,true);
            btxtRowNo.Text = TranObj.ROWNO.ToString();
            bhtxtCtrID.Text = TranObj.CtrName;
            bhtxtCtrID.SetKey = TranObj.CTRID;
            btxtParaStr.Text = TranObj.PARASTR;

            
            bCboFlowType.SetCboListIndex(TranObj.FLOWTYPE.ToString(),true);


            btxtWarnNote.Text = TranObj.WARNNOTE;
        }

        /// <summary>
        /// 自动生成行号
        /// </summary>
        /// <param name="DoctorCateID">医师分类</param>
        /// <param name="ClinicTypeID">医疗类别</param>
        /// <returns></returns>
        private int GetNewRowNo(string DoctorCateID,string ClinicTypeID)
        {
            // Next number within one doctor category and clinic type: for existing rows 1, 2 and 5
            // it returns 6. With no rows, MAX gives null, Convert.ToString yields an empty string,
            // and the result is 1. Single quotes in the keys are doubled before concatenation.
            string SQL = "Select Max(RowNo) RowNo From BHD09110 " +
                " Where DoctorCateID='" + (DoctorCateID ?? "").Replace("'", "''") + "' And ClinicTypeID ='" + (ClinicTypeID ?? "").Replace("'", "''") + "'";
            string MaxRowNo = Convert.ToString(DBPub.DataObj.GetSingleValue(SQL));
            if (string.IsNullOrEmpty(MaxRowNo))
            {
                return 1;
            }
            else
            {
                return Convert.ToInt32(MaxRowNo) + 1;
            }
        }

        public void FillUIToBO()
        {
            // The three key fields are set first. A blank row number gets the next free one, for
            // example 6 when 5 is the current maximum.
            TranObj.DOCTORCATEID = bhtxtDoctorCateID.ReturnKey;
            TranObj.CLINICTYPEID =bCboClinicTypeID.ReturnKey;
            if (string.IsNullOrEmpty(btxtRowNo.Text))
            {
                //自动生成序号
                TranObj.ROWNO = GetNewRowNo(TranObj.DOCTORCATEID,TranObj.CLINICTYPEID);
            }
            else
            {
                TranObj.ROWNO = int.Parse(btxtRowNo.Text);
            }
            // SelectData runs with the key complete and before the editable fields are copied, so
            // the UI values below are what TranObj holds when Save is called.
            TranObj.SelectData();

            TranObj.CTRID = bhtxtCtrID.ReturnKey;
            TranObj.PARASTR = btxtParaStr.Text;
            // Parsed back to the integer that FillBOToUI turned into a list ID.
            TranObj.FLOWTYPE = int.Parse(bCboFlowType.ReturnKey);
            TranObj.WARNNOTE = btxtWarnNote.Text;
        }
        /// <summary>
        /// 清空表单数据
        /// </summary>
        public void ClearUI()
        {
            bhtxtDoctorCateID.Clear();
            bCboClinicTypeID.Clear();
            btxtRowNo.Text = "";
            bhtxtCtrID.Clear();
            btxtParaStr.Text = "";
            // Resets the flow type to the first list item, "警告" with ID "0".
            bCboFlowType.Value = "警告";
            bCboFlowType.SetKey = "0";
            btxtWarnNote.Text = "";
            selectRowIndex = -1;
        }

        private void Frm09110_KeyDown(object sender, KeyEventArgs e)
        {
            // The keys match the toolbar tooltips. Q acts only with Alt, and F3 and F5 are caught
            // but do nothing.
            switch (e.KeyCode)
            {
                case Keys.Q:
                    if (e.Alt)
                    {
                        tSBtnExit_Click(this, new EventArgs());
                    }
                    break;
                case Keys.F4:
                    tSBtnNew_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    tSBtnSave_Click(this, new EventArgs());
                    break;
                case Keys.F6:
                    tSBtnClear_Click(this, new EventArgs());
                    break;
                case Keys.F3:
                case Keys.F5:

                    break;
            }
        }

        private void bDGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header double-click returns before the tab switch. A valid row switches to the
            // info tab and loads the record by the key in its hidden columns.
            if (e.RowIndex == -1)
            {
                return;
            }
            tbCtrl.SelectedIndex = 1;
            if (bDGrid.Rows.Count <1)
            {
                return;
            }
            if (e.RowIndex<0||e.RowIndex > bDGrid.Rows.Count -1)
            {
                return;
            }
            TranObj.DOCTORCATEID =bDGrid.Rows[e.RowIndex].Cells["DoctorCateID"].Value.ToString();
            TranObj.CLINICTYPEID = bDGrid.Rows[e.RowIndex].Cells["ClinicTypeID"].Value.ToString();
            TranObj.ROWNO = int.Parse(bDGrid.Rows[e.RowIndex].Cells["RowNo"].Value.ToString());

            if (TranObj.SelectData())
            {
                FillBOToUI();
                // The doctor category and clinic type are locked while an existing row is edited.
                // The hidden btxtRowNo keeps that row's number, so Save finds the same record.
                bhtxtDoctorCateID.ReadOnly = true;
                bCboClinicTypeID.Enabled = false;
            }


        }

        private void bhtxtDoctorCateID_Leave(object sender, EventArgs e)
        {
        }

  
    }
}
