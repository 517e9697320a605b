/*
 * Edits one resource-control record at a time. The query fields (resource type, grouping type and
 * date) filter the grid, and clicking a grid row loads that record into the lower detail fields.
 * Save writes the detail fields into the shared TranObj and persists it. TranObj is the state
 * passed between steps: CellClick replaces it, FillToClass overwrites its fields, FillToUI reads
 * them, and TranObj.Save writes them. Choosing a value in any query help box, or leaving the date
 * field, clears the detail fields and reloads the grid. F3, F2 and F6 run the toolbar handlers,
 * and Alt+Q closes the form.
 */
using System;
using System.Windows.Forms;

using Bright.Library.UI;
using Bright.Library.UI.Controls;
using Bright.Data;

using static Bright.HIS.Global;
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmResourceControl : Bright.Library.UI.BaseForm
    {
        /// <summary>
        /// CellClick replaces this instance for each clicked row, so values set on an earlier
        /// instance and not saved are dropped.
        /// </summary>
        private Bright.HIS.TRAN.BHD.CTL.CBHD03080 TranObj = new Bright.HIS.TRAN.BHD.CTL.CBHD03080();

        public FrmResourceControl()
        {
            InitializeComponent();
         }
        #region 工具栏事件
        private void tsbExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsbClear_Click(object sender, EventArgs e)
        {
            ClearAll();
        }

        private void tsbSave_Click(object sender, EventArgs e)
        {
            // The steps run in order: required-field check, parse into TranObj, then persist. A
            // parse failure returns before TranObj.Save, but fields assigned before the failing
            // one are already set on TranObj.
            if (CheckRule() == false)
            {
                Global.MsgInfo("请输入必添项目！", Global.EnumMsgType.Error);
                return;
            }
            try
            {
                FillToClass();
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                Global.MsgInfo("请输入有效的数字！", Global.EnumMsgType.Error);
                return;
            }

            if (TranObj.Save())
            {
                Global.MsgInfo("保存成功！", Global.EnumMsgType.Info);
            }
            else
            {
                // The error text comes from the shared data object's ErrDes.
                Global.MsgInfo(DBPub.DataObj.ErrDes, Global.EnumMsgType.Error);
            }
        }
        #endregion

        #region 函数

        private bool CheckRule()
        {
            // Only the three query keys are required. Blank amounts become 0 in FillToClass, and
            // the organization, status and input string may stay empty.
            if (bhtxtResourceType.ReturnKey.Length == 0 || bhtxtDateType.ReturnKey.Length == 0 || bhtxtResource.ReturnKey.Length == 0) return false;
            return true;
        }

        private void tsbQry_Click(object sender, EventArgs e)
        {
            // Only the detail fields are cleared, because the query fields are the grid's filter.
            ClearOther();
            LoadGridd();
        }

        private void FillToClass()
        {
            // The same Value.ToString() form is used in LoadGridd and CellClick, so the saved
            // CurDate and the query filter are formatted alike.
            TranObj.CURDATE = bdateCurDate.Value.ToString();
            TranObj.RESOURCETYPEID = bhtxtResourceType.ReturnKey;
            TranObj.DATETYPEID = bhtxtDateType.ReturnKey;
            TranObj.RESOURCEID = bhtxtResource.ReturnKey;
            TranObj.RESOURCENAME = bhtxtResource.Text;
            // Blank text is parsed as "0". For example, "" gives 0 and "12" gives 12, while "abc"
            // throws a FormatException that tsbSave_Click catches.
            TranObj.USEDAMOUNT = decimal.Parse(btxtUsedAmount.Text.ToString().Length == 0 ? "0" : btxtUsedAmount.Text.ToString());
            TranObj.LIMITAMOUNT_TEMP = decimal.Parse(btxtLimitAmount_Temp.Text.ToString().Length == 0 ? "0" : btxtLimitAmount_Temp.Text.ToString());
            TranObj.USEDAMOUNT_TEMP = decimal.Parse(btxtUsedAmount_Temp.Text.ToString().Length == 0 ? "0" : btxtUsedAmount_Temp.Text.ToString());
            TranObj.ORGID_USED = bhtxtOrgID_Used.ReturnKey;
            // The status key becomes an integer. LoadGridd left-pads PauseFlag to two digits to
            // join the status name, so key "01" is stored as 1 and joined back as "01".
            TranObj.PAUSEFLAG = int.Parse(bcmbStatusID.ReturnKey.ToString().Length == 0 ? "0" : bcmbStatusID.ReturnKey.ToString());
            TranObj.INPUTSTR = btxtInPutStr.Text;
        }

        private void ClearAll()
        {
            bhtxtResourceType.Clear();
            bhtxtDateType.Clear();
            bhtxtResource.Clear();
            bdateCurDate.Clear();
            // Query fields are reset here, and ClearOther handles the detail fields.
            ClearOther();
        }
        private void ClearOther()
        {
            btxtUsedAmount.Clear();
            bcmbStatusID.Clear();
            btxtLimitAmount_Temp.Clear();
            btxtUsedAmount_Temp.Clear();
            bhtxtOrgID_Used.Clear();
            btxtInPutStr.Clear();
        }


        #endregion

        private void bDataGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header, and the grid's last row is excluded as well. Clicks on
            // either only clear the detail fields.
            if (e.RowIndex >= 0 && e.RowIndex < bDataGrid.RowCount - 1)
            {
                // A fresh instance keeps values from a previous row from surviving. The record key
                // is column 0 (ResourceID) plus the current query fields.
                TranObj = new CBHD03080();

                TranObj.RESOURCEID = bDataGrid.Rows[e.RowIndex].Cells[0].Value.ToString();
                TranObj.RESOURCETYPEID = bhtxtResourceType.ReturnKey;
                TranObj.DATETYPEID = bhtxtDateType.ReturnKey;
                TranObj.CURDATE = bdateCurDate.Value.ToString();

                TranObj.SelectData();

                FillToUI();
            }
            else
            {
                ClearOther();
            }
        }

        /// <summary>
        /// Copies TranObj into the detail fields.
        /// </summary>
        private void FillToUI()
        {
            bhtxtResource.SetKey = TranObj.RESOURCEID;
            bhtxtResource.Text = TranObj.RESOURCENAME;
            btxtUsedAmount.Text = TranObj.USEDAMOUNT.ToString();
            bcmbStatusID.SetCboListIndex(TranObj.PAUSEFLAG.ToString(), true);
            btxtLimitAmount_Temp.Text = TranObj.LIMITAMOUNT_TEMP.ToString();
            btxtUsedAmount_Temp.Text = TranObj.USEDAMOUNT_TEMP.ToString();
            bhtxtOrgID_Used.SetKey = TranObj.ORGID_USED;
            try
            {
                // TranObj carries only the organization ID, so its name is looked up here, with
                // single quotes doubled. Any exception from the lookup is swallowed and the name
                // is left unset.
                bhtxtOrgID_Used.Text = DBPub.DataObj.GetSingleValue("SELECT OrgName FROM BHD03010 WHERE OrgID = '" + TranObj.ORGID_USED.Replace("'", "''") + "'").ToString();
            }
            catch { }
            btxtInPutStr.Text = TranObj.INPUTSTR;


        }

        private void bhtxtResource_SingleHelpRet(object sender, Bright.Library.UI.InputHelp.SingleSelectRetEventArgs e)
        {
            ClearOther();
            // RetRow is null when no row was chosen. In that case the detail fields stay cleared
            // and the grid is not reloaded.
            if (e.RetRow != null)
            {
                Loadfrm(e.RetRow[0].ToString());
                // The resource help SQL selects InputStr, so the input string can be copied
                // directly from the chosen help row.
                btxtInPutStr.Text = e.RetRow["InputStr"].ToString();
            }
        }

        private void bhtxtDateType_SingleHelpRet(object sender, Bright.Library.UI.InputHelp.SingleSelectRetEventArgs e)
        {
            ClearOther();
            if (e.RetRow != null)
            {
                Loadfrm(e.RetRow[0].ToString());
            }
        }

        private void bhtxtResourceType_SingleHelpRet(object sender, Bright.Library.UI.InputHelp.SingleSelectRetEventArgs e)
        {
            ClearOther();
            if (e.RetRow != null)
            {
                Loadfrm(e.RetRow[0].ToString());
            }
        }

        private void Loadfrm(string RID)
        {
            // The grid is emptied before refilling. The filter comes only from the query fields,
            // not from the passed ID.
            bDataGrid.Clear();
            LoadGridd();
        }

        private void LoadGridd()
        {
            string Qrysql;
            // Each row is joined to the name of its status code (type '000114'), kept as a number
            // in PauseFlag.
            Qrysql = @"SELECT ResourceID,ResourceName,UsedAmount , LimitAmount_Temp ,UsedAmount_Temp, BHD03010.OrgName as OrgName ,BHD01010.CodeName as  CodeName,BHD03080.InputStr as InputStr FROM BHD03080  Left Join BHD01010 ON  CODETYPEID = '000114' AND BHD01010.CodeID = LPad('' || BHD03080.PauseFlag, 2, '0')   LEFT JOIN BHD03010 ON   BHD03080.OrgID_Used = BHD03010.OrgID WHERE ResourceTypeID = '"
                + bhtxtResourceType.ReturnKey.Replace("'", "''") + "' AND DateTypeID = '" + bhtxtDateType.ReturnKey.Replace("'", "''") + "' AND CurDate = '" + bdateCurDate.Value.ToString() + "'";

            bDataGrid.FillDataFromSQL(Qrysql);

        }

        private void bdateCurDate_Validated(object sender, EventArgs e)
        {
            // Runs after the date field loses focus, so a changed date reloads the grid for that
            // day.
            ClearOther();
            bDataGrid.Clear();
            LoadGridd();
        }

        #region 快捷键
        private void FrmResourceControl_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F3:       //查询
                    this.tsbQry_Click(this, new EventArgs());
                    break;
                case Keys.F2:       //存盘
                    this.tsbSave_Click(this, new EventArgs());
                    break;
                case Keys.F6:       //清屏
                    this.tsbClear_Click(this, new EventArgs());
                    break;
                case Keys.Q:        //退出
                    // Plain Q is ignored; only Alt+Q closes the form.
                    if (e.Alt)
                        this.tsbExit_Click(this, new EventArgs());
                    break;
            }
        }
        #endregion
    }
}
