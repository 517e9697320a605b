/*
 * Maintains resource records grouped by type in a tree, a grid and an edit panel. Choosing a tree
 * node stores its type code and lists that type's resources in the grid. Clicking a grid row loads
 * one record into the editors through FillToUI. Save and delete run Check, copy the editors into
 * the shared ResourceObj with FillToClass, call the object, then clear the panel and reload the
 * grid. Clear always replaces ResourceObj, so any key fields must be set after it is called.
 */
using Bright.Data;
using System;
using System.Windows.Forms;
using Bright.Library.BO.Pub;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.HIS.TRAN.BHD.CTL;
using static Bright.HIS.Global;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmResource : Bright.Library.UI.BaseForm
    {
        public FrmResource()
        {
            InitializeComponent();
        }
        #region --------------------变量定义---------------------
        /// <summary>
        /// Stays empty until a tree node is selected; Check rejects save and delete while it is
        /// empty, and RefreshGrid reuses it to reload the grid.
        /// </summary>
        string ResourceTypeID = "";                                  //资源类型编码     
        /// <summary>
        /// Record shared by every handler; Clear discards it and starts a new one.
        /// </summary>
        CBHD03050 ResourceObj = new CBHD03050();						//定义资源对象
        #endregion

        #region --------------------私有函数---------------------
        private void tsbExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        private void FrmResource_Load(object sender, EventArgs e)
        {
            // Refreshes the tree, whose query and icons are set in the designer, and then sets the
            // form size, which replaces the designer's size.
            btvResource.RefreshAll(true);
            Width = 800;
            Height = 600;
        }

        private void tsbRefresh_Click(object sender, EventArgs e)
        {
            ResourceObj = new CBHD03050();//定义资源对象
            // Only empties the editors and the record; the grid keeps its current rows.
            Clear();
        }

        private void tsbNew_Click(object sender, EventArgs e)
        {
            ResourceObj = new CBHD03050();//定义资源对象
            Clear();
            // Runs after Clear, because Clear would wipe the new code.
            btxtResourceID.Text = Global.GetNewNumber(99, true);
        }

        private void tsbSave_Click(object sender, EventArgs e)
        {
            if (!Check())
            {
                return;
            }

            // FillToClass parses the numeric boxes without TryParse, so it depends on Check
            // passing first.
            FillToClass();

            if (ResourceObj.Save())
            {
                Global.MsgInfo("保存成功！", Global.EnumMsgType.MsgInfo);
                // After success the panel is emptied and the grid reloaded for the same type, so
                // the saved row shows up.
                Clear();
                RefreshGrid();
            }
            else
            {
                // On failure the panel is left filled so the user can correct it, and the database
                // layer's error text is shown.
                Global.MsgInfo(DBPub.DataObj.ErrDes, Global.EnumMsgType.MsgError);
            }
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            // The confirmation comes before validation, so a blank form still prompts before Check
            // silently refuses it.
            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.MsgQuestion) == DialogResult.No)
            {
                return;
            }

            if (!Check())
            {
                return;
            }


            FillToClass();

            if (ResourceObj.Delete())
            {
                Global.MsgInfo("删除成功！", Global.EnumMsgType.MsgInfo);
                Clear();
                RefreshGrid();
            }
            else
            {
                Global.MsgInfo(DBPub.DataObj.ErrDes, Global.EnumMsgType.MsgError);
            }
        }

        private void tsbClear_Click(object sender, EventArgs e)
        {
            Clear();
        }

        private void btvResource_AfterSelect(object sender, TreeViewEventArgs e)
        {
            ResourceObj = new CBHD03050();//定义资源对象

            Clear();
            // The node's ItemID becomes the current type for every later save, delete and reload.
            ResourceTypeID = btvResource.SelectedNode.ItemID.ToString();

            ResourceObj.RESOURCETYPEID = ResourceTypeID;

            // Clear has already replaced ResourceObj, so the type set here is the only filter on
            // the query.
            bGridRelate.FillDataFromSQL(ResourceObj.SelectDataRs());
        }

        /// <summary>
        /// 刷新列表
        /// </summary> 
        private void RefreshGrid()
        {
            ResourceObj = new CBHD03050();//定义资源对象

            Clear();
            // Set after Clear, because Clear replaces the object and would drop the type.
            ResourceObj.RESOURCETYPEID = ResourceTypeID;
            bGridRelate.FillDataFromSQL(ResourceObj.SelectDataRs());
        }

        /// <summary>
        /// 清空控件
        /// </summary>
        private void Clear()
        {
            ResourceObj = new CBHD03050();//定义资源对象

            btxtInputStr.Clear();
            btxtLimitAmout.Clear();
            btxtOrigID.Clear();
            btxtPlanSpendTime.Clear();
            btxtResAddr.Clear();
            btxtResourceID.Clear();
            btxtResourceName.Clear();
            bhtxtUsedOrgID.Clear();
            btxtUsedPatiID.Clear();
            bhtxtDateTypeID.Clear();
            bhtxtStatusID.Clear();
            // chkUsedFlag is not reset here.
            chkStopFlag.Checked = false;
        }

        /// <summary>
        /// 数据还原到对象
        /// </summary>
        private void FillToClass()
        {
            ResourceObj.RESOURCETYPEID = ResourceTypeID;
            ResourceObj.RESOURCEID = btxtResourceID.Text;
            ResourceObj.RESOURCENAME = btxtResourceName.Text;
            ResourceObj.DATETYPEID = bhtxtDateTypeID.ReturnKey;
            ResourceObj.INPUTSTR = btxtInputStr.Text;
            // With the designer format "0.000000", an untouched box reads "0.000000", which parses
            // to 0.
            ResourceObj.LIMITAMOUT = decimal.Parse(btxtLimitAmout.Text.ToString());
            ResourceObj.PLANSPENDTIME = int.Parse(btxtPlanSpendTime.Text.ToString());
            ResourceObj.RESOURCESTATUSID = bhtxtStatusID.ReturnKey;
            ResourceObj.ORIGID = btxtOrigID.Text;
            ResourceObj.ORGID_USED = bhtxtUsedOrgID.ReturnKey;
            ResourceObj.PATIID_USED = btxtUsedPatiID.Text;
            ResourceObj.RESADDR = btxtResAddr.Text;
            // The checkbox is stored as 0 when unchecked and 1 when checked.
            if (chkStopFlag.Checked == false)
            {
                ResourceObj.PAUSEFLAG = 0;
            }
            else
            {
                ResourceObj.PAUSEFLAG = 1;
            }
        }

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        private static string SqlText(string value)
        {
            // A null value becomes an empty string, so the lookup compares against ''.
            if (value == null)
            {
                return "";
            }
            // Single quotes are doubled so the value fits inside a quoted SQL literal, e.g.
            // O'Brien becomes O''Brien.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// 数据库返回到界面
        /// </summary>
        private void FillToUI()
        {
            btxtResourceID.Text = ResourceObj.RESOURCEID;
            btxtResourceName.Text = ResourceObj.RESOURCENAME;
            bhtxtDateTypeID.SetKey = ResourceObj.DATETYPEID;
            // SetKey stores the code and the display name is looked up separately in code type
            // 000117; Convert.ToString turns a null result into an empty string.
            bhtxtDateTypeID.Text = Convert.ToString(DBPub.DataObj.GetSingleValue(
                "SELECT CodeName FROM BHD01010 WHERE CodeTypeID = '000117' AND CodeID = '" + SqlText(ResourceObj.DATETYPEID) + "'"));
            btxtInputStr.Text = ResourceObj.INPUTSTR;
            btxtLimitAmout.Text = ResourceObj.LIMITAMOUT.ToString();
            btxtPlanSpendTime.Text = ResourceObj.PLANSPENDTIME.ToString();
            bhtxtStatusID.SetKey = ResourceObj.RESOURCESTATUSID;
            bhtxtStatusID.Text = Convert.ToString(DBPub.DataObj.GetSingleValue(
                "SELECT CodeName FROM BHD01010 WHERE CodeTypeID = '000114' AND CodeID = '" + SqlText(ResourceObj.RESOURCESTATUSID) + "'"));
            btxtOrigID.Text = ResourceObj.ORIGID;
            // The organisation name is looked up only when a used-organisation code exists;
            // otherwise the box stays as Clear left it.
            if (ResourceObj.ORGID_USED.Length > 0)
            {
                bhtxtUsedOrgID.SetKey = ResourceObj.ORGID_USED;
                bhtxtUsedOrgID.Text = DBPub.DataObj.GetSingleValue(
                    "SELECT OrgName FROM BHD03010 WHERE OrgID = '" + SqlText(ResourceObj.ORGID_USED) + "'").ToString();//使用机构
            }
            btxtUsedPatiID.Text = ResourceObj.PATIID_USED;
            btxtResAddr.Text = ResourceObj.RESADDR;
            // Any PAUSEFLAG other than 0 shows as checked.
            if (ResourceObj.PAUSEFLAG == 0)
            {
                chkStopFlag.Checked = false;
            }
            else
            {
                chkStopFlag.Checked = true;
            }
        }

        private void btxtResourceName_VisibleChanged(object sender, EventArgs e)
        {
            // Rebuilds the input string from the current name with BString.StrGetChinesePYCode,
            // replacing whatever the input box held.
            btxtInputStr.Text = BString.StrGetChinesePYCode(btxtResourceName.Text);
        }

        private void bGridRelate_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, so only data rows pass this check.
            if ((e.RowIndex >= 0) && (e.RowIndex < bGridRelate.RowCount))
            {
                ResourceObj = new CBHD03050();
                Clear();

                ResourceObj.RESOURCETYPEID = ResourceTypeID;
                // Cells 0 and 2 are the ResourceID and DateTypeID columns, following the order in
                // which the designer adds the grid columns.
                ResourceObj.RESOURCEID = bGridRelate.Rows[e.RowIndex].Cells[0].Value.ToString();
                ResourceObj.DATETYPEID = bGridRelate.Rows[e.RowIndex].Cells[2].Value.ToString();
                // SelectData loads into the object; an empty RESOURCEID afterwards means nothing
                // was found, and the panel stays cleared.
                ResourceObj.SelectData();
                if (ResourceObj.RESOURCEID.Length > 0)
                {
                    FillToUI();
                }
            }
        }
        private bool Check()
        {
            // With no type selected this returns false without a message, so save and delete do
            // nothing.
            if (ResourceTypeID.Length == 0)
            {
                return false;
            }

            decimal limitAmout;
            int planSpendTime;
            // Both boxes must parse here: a limit like "2.5" passes, but a period like "2.5" fails
            // int.TryParse and blocks the action.
            if (!decimal.TryParse(btxtLimitAmout.Text, out limitAmout) || !int.TryParse(btxtPlanSpendTime.Text, out planSpendTime))
            {
                Global.MsgInfo("限制数量和资源期限必须为数字！", Global.EnumMsgType.MsgError);
                return false;
            }

            return true;
        }

        private void FrmResource_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // F4, F2 and F6 reach handlers whose toolbar buttons are hidden in the designer;
                // delete has no key.
                case Keys.F4:           //新建
                    tsbNew_Click(this, new EventArgs());
                    break;
                case Keys.F2:           //保存
                    tsbSave_Click(this, new EventArgs());
                    break;
                case Keys.F5:           //刷新
                    tsbRefresh_Click(this, new EventArgs());
                    break;
                case Keys.F6:			//清空
                    tsbClear_Click(this, new EventArgs());
                    break;
                // F3 is caught but does nothing.
                case Keys.F3:
                    break;
                case Keys.Q:            //退出
                    // Plain Q falls through, and only Alt+Q closes the form.
                    if (e.Alt)
                    {
                        tsbExit_Click(this, new EventArgs());
                    }
                    break;
            }
        }
    }
}
