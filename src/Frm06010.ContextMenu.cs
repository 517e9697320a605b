/*
 * Handles the context menu and toolbar actions for the order dictionary grid bdgDictOrd. Most
 * handlers read the first selected row's DictOrdID, run one SQL statement or a transaction, then
 * reload the grid with FillbdgDictOrd and scroll back to the row index saved before the reload.
 * Copy and paste go through the system clipboard as plain text holding a DictOrdID. Paste creates
 * a new order record together with its item rows and a group link in one named transaction. The
 * refresh button, in one transaction, updates the orders for each serial number whose status is
 * '00' or '01'.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Bright.Library.UI;
using Bright.Library.UI.Controls;
using Bright.Data;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm06010 : BaseForm
    {
        /// <summary>
        /// Runs before the help lookup opens. Only when the order type key is "05" does it switch
        /// the lookup to lis_charge_item, with three columns: code, name and amount. For any other
        /// key the help settings are left as they were.
        /// </summary>
        private void btxtDictGroupID_HelpBefor(object sender, EventArgs e)
        {
            if (bhtxtOrdTypeID.ReturnKey == "05")//检查
            {
                this.btxtDictGroupID.HelpSQL = "Select LISID ,LISNAME ,LISAMOUNT From lis_charge_item Where LISID like '##%' Or Inputstr like '##%'";
                this.btxtDictGroupID.HelpDispColsFormat = "|<编码     |<名称          |<金额  ";
            }
        }
        /// <summary>
        /// Adds one submenu item under ToolStripOrdGrID for each leaf group row (USEPRIVILEGEID
        /// '0', ORDGROUPTYPEID '3', ISLEAF 1). The group name is the caption and the group ID goes
        /// in Tag. All items share one click handler, which reads the ID back from Tag. Nothing is
        /// added if the query fails or returns no rows.
        /// </summary>
        private void AddContextMenu()
        {
            //增加右键医嘱项目的右键菜单
            DBPub dbObj = DBPub.DataObj;
            ResultDataSet rs1 = new ResultDataSet();
            string Sql1 = "select * from BHD06030   where USEPRIVILEGEID ='0' and ORDGROUPTYPEID ='3' and ISLEAF =1 ";

            if (dbObj.GetRs(Sql1, ref rs1) == true && rs1.RowCount > 0)
            {
                for (int j = 0; j < rs1.RowCount; j++)
                {
                    ToolStripMenuItem ti = new ToolStripMenuItem();
                    ti.Text = rs1[j, "OrdGrName"] + "";
                    ti.Tag = rs1[j, "OrdGrID"] + "";
                    ti.Click += new EventHandler(ToolStripOrdGrID_Click);
                    ToolStripOrdGrID.DropDownItems.Add(ti);
                }
            }
        }
        private void ToolStripOrdGrID_Click(object sender, EventArgs e)
        {
            // Appending "" turns a null Tag into an empty string, so the check below skips items
            // that carry no ID.
            string strOrdGrID = ((ToolStripMenuItem)sender).Tag + "";
            if (!String.IsNullOrEmpty(strOrdGrID))
            {
                // The index is saved before the reload, so that after the refresh the grid can
                // scroll back to the same position.
                int index = bdgDictOrd.SelectedRows[0].Index;
                string DicOrdID = bdgDictOrd.SelectedRows[0].Cells["DictOrdID"].Value + "";
                // Moves the selected order into the clicked group, but only in its role '0' row of
                // BHD06020. Single quotes are doubled so that an ID containing a quote stays one
                // SQL literal.
                string Sql = "Update BHD06020  Set OrdGrID='" + strOrdGrID.Replace("'", "''") + "' Where DictOrdID='" + DicOrdID.Replace("'", "''") + "' and ORDROLEID ='0'";

                if (DBPub.DataObj.Exec(Sql))
                {
                    ClearUI();
                    FillbdgDictOrd();

                    bdgDictOrd.FirstDisplayedScrollingRowIndex = index;
                }
            }
        }
        //复制
        private void ToolStripCopy_Click(object sender, EventArgs e)
        {
            // The clipboard is cleared first. Selecting the blank new row, or a row with an empty
            // ID, therefore leaves the clipboard empty rather than holding an older ID.
            Clipboard.Clear();
            if (this.bdgDictOrd.SelectedRows[0].IsNewRow == true)
            {
                return;
            }
            string strClipID = bdgDictOrd.SelectedRows[0].Cells["DictOrdID"].Value + "";
            if (string.IsNullOrEmpty(strClipID))
            {
                return;
            }
            Clipboard.SetDataObject(strClipID, false);
        }
        //粘贴
        private void ToolStripParst_Click(object sender, EventArgs e)
        {
            // Pasting is allowed only onto the blank new row; any existing row is rejected with an
            // error message.
            if (this.bdgDictOrd.SelectedRows[0].IsNewRow == false)
            {
                Global.MsgInfo("请选择空白处粘贴！", Global.EnumMsgType.Error);
                return;
            }
            int index = bdgDictOrd.SelectedRows[0].Index;
            if (!Clipboard.ContainsData(DataFormats.Text))
            {
                return;
            }

            IDataObject dataObject = Clipboard.GetDataObject();
            String strClipID = "";
            if (dataObject.GetDataPresent(DataFormats.Text))
            {
                strClipID = dataObject.GetData(DataFormats.Text).ToString();
            }

            Bright.HIS.TRAN.BHD.ENT.EnBHD06010 en = new Bright.HIS.TRAN.BHD.ENT.EnBHD06010();
            en.DICTORDID = strClipID;
            // Loads the copied order into en. If no record matches the clipboard text, nothing
            // happens.
            if (en.SelectData())
            {
                //医嘱表
                en.DICTORDID = Global.GetNewNumber(99, false, 20);
                // Keeps the ID within 20 characters by dropping the first two. For example, a
                // 22-character number becomes its last 20 characters.
                if (en.DICTORDID.Length > 20)//长度问题，避免错误
                {
                    en.DICTORDID = en.DICTORDID.Substring(2);
                }
                en.IsNew = true;
                en.STOPFLAG = 0;

                //项目表
                CBHD06011s cbhd06011 = new CBHD06011s();
                cbhd06011.DictOrdID = strClipID;
                // Each item row of the source order is pointed at the new ID and marked new, so
                // all of them are inserted under the copy.
                if (cbhd06011.SelectData())
                {
                    for (int j = 0; j < cbhd06011.Count; j++)
                    {
                        cbhd06011[j].DICTORDID = en.DICTORDID;
                        cbhd06011[j].IsNew = true;
                    }
                }

                EnBHD06020 en06020 = new EnBHD06020();
                en06020.DICTORDID = en.DICTORDID;
                // The copy is linked to the group currently selected in btreeOffice, with role
                // '0'.
                en06020.ORDGRID = btreeOffice.SelectedNode.ItemID;
                en06020.SelectData();
                en06020.ORDROLEID = "0";

                // All three saves run inside the transaction "ParstOrg". The first save that fails
                // rolls everything back, so a copy is never left with only some of its rows. A
                // failed commit is handled the same way.
                DBPub.DataObj.BeginTrans("ParstOrg");
                if (!en.Save())
                {
                    DBPub.DataObj.RollBack("ParstOrg");
                    Global.MsgInfo("粘贴失败！", Global.EnumMsgType.Error);
                    return;
                }

                if (!cbhd06011.Save())
                {
                    DBPub.DataObj.RollBack("ParstOrg");
                    Global.MsgInfo("粘贴失败！", Global.EnumMsgType.Error);
                    return;
                }
                if (!en06020.Save())
                {
                    DBPub.DataObj.RollBack("ParstOrg");
                    Global.MsgInfo("粘贴失败！", Global.EnumMsgType.Error);
                    return;
                }
                if (!DBPub.DataObj.CommitTrans("ParstOrg"))
                {
                    DBPub.DataObj.RollBack("ParstOrg");
                    Global.MsgInfo("粘贴失败！", Global.EnumMsgType.Error);
                    return;
                }
                FillbdgDictOrd();

                bdgDictOrd.FirstDisplayedScrollingRowIndex = index;
            };
        }
        //取下次顺序号
        private int GetNextRowIndex(string OrdGrID)
        {
            // Returns one more than the highest RowIndex in the group; for example, a maximum of 7
            // gives 8. When the group has no rows, the result is empty and the method returns 0.
            string Sql = "Select Max(RowIndex) From BHD06020 Where OrdGrID='" + (OrdGrID + "").Replace("'", "''") + "'";
            string RowIndex = DBPub.DataObj.GetSingleValue(Sql) + "";
            if (String.IsNullOrEmpty(RowIndex))
            {
                return 0;
            }
            return int.Parse(RowIndex) + 1;
        }
        //允许编辑
        private void ToolStripEditFlag_Click(object sender, EventArgs e)
        {
            if (this.bdgDictOrd.SelectedRows[0].IsNewRow == true)
            {
                return;
            }
            int index = bdgDictOrd.SelectedRows[0].Index;
            string DictOrdID = bdgDictOrd.SelectedRows[0].Cells["DictOrdID"].Value + "";
            string Sql = "Update BHD06010  Set EditFlag=1 Where DictOrdID='" + DictOrdID.Replace("'", "''") + "' ";
            if (DBPub.DataObj.Exec(Sql))
            {
                ClearUI();
                FillbdgDictOrd();

                bdgDictOrd.FirstDisplayedScrollingRowIndex = index;
            }
        }
        //禁止编辑
        private void ToolStripCanEdit_Click(object sender, EventArgs e)
        {
            if (this.bdgDictOrd.SelectedRows[0].IsNewRow == true)
            {
                return;
            }
            int index = bdgDictOrd.SelectedRows[0].Index;
            string DictOrdID = bdgDictOrd.SelectedRows[0].Cells["DictOrdID"].Value + "";
            string Sql = "Update BHD06010  Set EditFlag=0 Where DictOrdID='" + DictOrdID.Replace("'", "''") + "' ";
            if (DBPub.DataObj.Exec(Sql))
            {
                ClearUI();
                FillbdgDictOrd();

                bdgDictOrd.FirstDisplayedScrollingRowIndex = index;
            }
        }
        //停用字典
        private void ToolStripStop_Click(object sender, EventArgs e)
        {
            if (this.bdgDictOrd.SelectedRows[0].IsNewRow == true)
            {
                return;
            }
            int index = bdgDictOrd.SelectedRows[0].Index;
            string DictOrdID = bdgDictOrd.SelectedRows[0].Cells["DictOrdID"].Value + "";
            string Sql = "Update BHD06010  Set StopFlag=1 Where DictOrdID='" + DictOrdID.Replace("'", "''") + "' ";
            if (DBPub.DataObj.Exec(Sql))
            {
                ClearUI();
                FillbdgDictOrd();

                bdgDictOrd.FirstDisplayedScrollingRowIndex = index;
            }
        }
        //启用字典
        private void ToolStripCanStop_Click(object sender, EventArgs e)
        {
            if (this.bdgDictOrd.SelectedRows[0].IsNewRow == true)
            {
                return;
            }
            int index = bdgDictOrd.SelectedRows[0].Index;
            string DictOrdID = bdgDictOrd.SelectedRows[0].Cells["DictOrdID"].Value + "";
            string Sql = "Update BHD06010  Set StopFlag=0 Where DictOrdID='" + DictOrdID.Replace("'", "''") + "' ";
            if (DBPub.DataObj.Exec(Sql))
            {
                ClearUI();
                FillbdgDictOrd();

                bdgDictOrd.FirstDisplayedScrollingRowIndex = index;
            }
        }
        //医保医嘱刷新
        private void tsbtnUpdate_Click(object sender, EventArgs e)
        {
            // All serial numbers are handled in the single transaction "FixedOrd_BHD". If either
            // step fails for any serial number, the whole run is rolled back and the method
            // returns, so earlier serial numbers are not kept half done.
            Bright.HIS.TRAN.BIW.CTL.CFixedOrd cFixedOrd = new Bright.HIS.TRAN.BIW.CTL.CFixedOrd();
            ResultDataSet rs01 = new ResultDataSet();
            string Sql = "SELECT DISTINCT SERIALNUMBER FROM BIW01020 WHERE INSTATUSID In ('00','01') ";
            DBPub.DataObj.BeginTrans("FixedOrd_BHD");
            if (DBPub.DataObj.GetRs(Sql, ref rs01))
            {

                rs01.MoveFirst();
                for (int j = 0; j < rs01.RowCount; j++)
                {
                    // For each serial number, its active orders are stopped first, and only then
                    // is cFixedOrd.FixedOrd called for the same serial number.
                    if (!StopFixOrd(rs01["SERIALNUMBER"] + ""))
                    {
                        DBPub.DataObj.RollBack("FixedOrd_BHD");
                        Bright.Windows.Forms.MsgBox.Show("更新失败！");
                        return;
                    }
                    if (!cFixedOrd.FixedOrd(rs01["SERIALNUMBER"] + ""))
                    {
                        DBPub.DataObj.RollBack("FixedOrd_BHD");
                        Bright.Windows.Forms.MsgBox.Show("更新失败！");
                        return;
                    }
                    rs01.MoveNext();
                }
            };
            DBPub.DataObj.CommitTrans("FixedOrd_BHD");
        }
        //停止定时医嘱;
        private bool StopFixOrd(string serialnumber)
        {
            string sqlFixOrd = "select BILLTIME  from BIW02011 where ORDID in (SELECT ORDID FROM BIW02010 WHERE SERIALNUMBER ='0_2011111716114966700' AND   ORDSTATUSID IN ('1','2')) order by BILLTIME";
            string xh = DBPub.DataObj.GetSingleValue(sqlFixOrd) + "";
            // Sets every order of this serial number with status '1' or '2' to status '6' with
            // stop cause '03'. It stamps the end date with the server's time and sets both end
            // employee IDs to '1'. The Exec result is returned so the caller can roll back.
            sqlFixOrd = "UPDATE BIW02010 SET ORDSTATUSID = '6',STOPCAUSEID = '03',EndDate = '" + Global.GetServerDateTime("yyyy-MM-dd HH:mm:ss") + "' ,EndEmpID_Doct= '1', EndEmpID_Nurs= '1' WHERE SERIALNUMBER ='" + (serialnumber + "").Replace("'", "''") + "' AND   ORDSTATUSID IN ('1','2')";
            return DBPub.DataObj.Exec(sqlFixOrd);
        }

        /// <summary>
        /// Disposes the form's component container when called from Dispose rather than from a
        /// finalizer, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
