/*
 * Maintains the beds of an organization picked in the tree on the left. Selecting a node stores
 * its ItemID in OrgID and reloads the grid. Clicking a grid row loads that bed into the edit
 * fields and its price items into resourcePrice1. Save and delete wrap the price control and the
 * bed object in one database transaction that is committed or rolled back. BedObj is shared state
 * that Clear, LoadGrid and row clicks replace with a fresh instance. A separate command returns
 * beds with status '12' to '00' once their admission rows allow it.
 */
using System;
using System.Windows.Forms;
using Bright.Data;

using Bright.Library.UI;
using Bright.Library.UI.Controls;


using static Bright.HIS.Global;
using Bright.HIS.TRAN.BHD.CTL;

using static BH.WinForm.BHGrid;
namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmBed : BaseForm
    {
        /// <summary>
        /// Holds the bed being edited or looked up. Each reload or clear builds a new instance, so
        /// values from an earlier bed are not carried into the next save.
        /// </summary>
        private CBHD03052 BedObj = new CBHD03052();// 床位对像

        /// <summary>
        /// ItemID of the last selected tree node, empty until one is chosen. FillToClass writes it
        /// to ORGID_BELONG and LoadGrid filters on it, so a save made before any selection stores
        /// an empty organization.
        /// </summary>
        string OrgID = "";

        public FrmBed()
        {
            InitializeComponent();

            bGridBed.CellClick += new DataGridViewCellEventHandler(bGridBed_CellClick);
        }       

        private void tsbRefresh_Click(object sender, EventArgs e)
        {
            // ResourceID is emptied before Clear, which leaves the price control unbound. The grid
            // and tree are not reloaded here.
            resourcePrice1.ResourceID = "";
            Clear();
        }

        private void tsbNew_Click(object sender, EventArgs e)
        {
            Clear();
            // Beds may only belong to a leaf node other than "root0". Otherwise the form stays
            // cleared.
            if (btvBed.SelectedNode == null || string.Equals(btvBed.SelectedNode, "") || btvBed.SelectedNode.ItemID.Equals("root0") || btvBed.SelectedNode.Leaf == false)
            {
                Global.MsgInfo("请选择叶节点！");
                return;
            }

            btxtBedDes.Focus();
            // The ID is generated rather than typed, since btxtBedID is read-only. The price
            // control is keyed to the same ID with resource type "020", so its items are saved
            // under the new bed.
            btxtBedID.Text = Global.GetNewNumber(99);
            resourcePrice1.ResourceID = btxtBedID.Text; resourcePrice1.ResourceTypeID = "020";
        }

        private void tsbSave_Click(object sender, EventArgs e)
        {
            // The transaction opens before Save so that the price items and the bed row are
            // written together. Every failure path rolls back.
            DBPub.DataObj.BeginTrans("保存");
            if (Save()==true)
            {
                // After a successful commit the form is cleared, renumbered and reloaded. A failed
                // commit is rolled back and the form kept.
                if (DBPub.DataObj.CommitTrans("保存"))
                {
                    Global.MsgInfo("保存成功！", Global.EnumMsgType.Info);
                }
                else
                {
                    Global.MsgInfo("保存失败！", Global.EnumMsgType.Error);
                    DBPub.DataObj.RollBack("保存");
                    return;
                }
                // Clear replaces BedObj and empties resourcePrice1, so the new number and
                // ResourceID must be set after it, not before.
                Clear();
                //保存成功的话，重新产生一个新的编码作为新建数据的编码，方便再次录入
                btxtBedID.Text = Global.GetNewNumber(99);
                btxtBedDes.Focus();
                LoadGrid();
                //指定床位对应的订价项的资源ID
                resourcePrice1.ResourceID = btxtBedID.Text;
            }
            else
            {
                DBPub.DataObj.RollBack("保存");
            }
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            // Once SystemIsReady is true, no bed can be deleted from this form.
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已经上线，不允许删除！", Global.EnumMsgType.Stop);
                return;
            }

            if (string.IsNullOrEmpty(btxtBedID.Text))
            {
                return;
            }
            // A bed that still has price items is refused. Those items have to be removed in the
            // price control first.
            if (resourcePrice1.GetItemCount()>0)
            {
                Global.MsgInfo("子表数据不为空，不允许删除！", Global.EnumMsgType.Stop);
                return;
            }            
            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.Ask) == DialogResult.No)
            {
                return;
            }            
            DBPub.DataObj.BeginTrans("删除");
            // On failure the data layer's ErrDes is shown. The form is cleared and the grid
            // reloaded in both outcomes.
            if (Delete())
            {
                Global.MsgInfo("删除成功！", Global.EnumMsgType.Info);
                DBPub.DataObj.CommitTrans("删除");
            }
            else
            {
                Global.MsgInfo(DBPub.DataObj.ErrDes, Global.EnumMsgType.Stop);
                DBPub.DataObj.RollBack("删除");
            }

            Clear();
            LoadGrid();
        }

        private void tsbClear_Click(object sender, EventArgs e)
        {
            Clear();
        }

        private void tsbExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmBed_Load(object sender, EventArgs e)
        {
            // The tree fills itself from its own FillTreeSQL. The grid stays empty until a node is
            // selected.
            btvBed.RefreshAll();
            btvBed.Nodes[0].Expand();
        }

        #region 界面

        /// <summary>
        /// 清屏
        /// </summary>
        private void Clear()
        {
            btxtBedID.Clear();
            btxtBedDes.Clear();
            
            btxtRoomNum.Clear();
            bcmbSexID.Clear();
            btxtShareBedID.Clear();
            bhtxtOrgIDBelong.Clear();
            chkAddFlag.Checked = false;
            chkOUTFLAG.Checked = false;
            bcmbStatusID.Clear();
            BedObj = new CBHD03052();
            resourcePrice1.ClearAll();
        }

        /// <summary>
        /// Checkboxes become 1 or 0. The organization comes from OrgID, not from the hidden
        /// bhtxtOrgIDBelong box.
        /// </summary>
        private void FillToClass()
        {
            BedObj.BEDID = btxtBedID.Text;
            BedObj.BEDDES = btxtBedDes.Text;
            BedObj.ROOMNUM=btxtRoomNum.Text;                  
            BedObj.SEXID = bcmbSexID.ReturnKey;
            BedObj.SHAREBEDID=btxtShareBedID.Text;            
            BedObj.ORGID_BELONG = OrgID;            
            BedObj.ADDFLAG = chkAddFlag.Checked==true?1:0;
            BedObj.OUTFLAG = chkOUTFLAG.Checked == true ? 1 : 0;
            BedObj.ResourceStatusID = bcmbStatusID.ReturnKey;
        }

        /// <summary>
        /// Any non-zero flag checks its box, so 2 shows as checked. The status combo is not set
        /// here; the row click reads it separately.
        /// </summary>
        private void FillToUI()
        {
            btxtBedID.Text = BedObj.BEDID;
            btxtBedDes.Text=BedObj.BEDDES ;
            btxtRoomNum.Text = BedObj.ROOMNUM;
            bcmbSexID.SetCboListIndex(BedObj.SEXID);
            btxtShareBedID.Text=BedObj.SHAREBEDID;    
            chkAddFlag.Checked = BedObj.ADDFLAG == 0 ? false : true;
            chkOUTFLAG.Checked = BedObj.OUTFLAG == 0 ? false : true;
        }

        #endregion

        #region 对象操作方法

        /// <summary>
        /// The order is: validate the form, copy the fields, reject an empty ID, save the price
        /// control, then save the bed. Any false result returns before the bed is written, and the
        /// caller then rolls back.
        /// </summary>
        private bool Save()
        {
            if (CheckRule(this) == false)
            {
                return false;
            }
            FillToClass();

            if (BedObj.BEDID ==null || BedObj.BEDID.Length <= 0 )
            {
                return false;
            }
            if (resourcePrice1.Save() == false)
            {
                return false;
            }

            return BedObj.Save();
        }

        /// <summary>
        /// The key is taken from btxtBedID, so deleting after a clear returns false.
        /// </summary>
        private bool Delete()
        {
            FillToClass();

            if (BedObj.BEDID == null || BedObj.BEDID.Length <= 0 )
            {
                return false;
            }
            return BedObj.Delete();
        }      

        #endregion

        private void btvBed_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Any node's ItemID is accepted here, including non-leaf nodes and the root. The grid
            // then shows beds filtered by that ID.
            OrgID = btvBed.SelectedNode.ItemID.ToString();

            Clear();
            LoadGrid();
        }

        /// <summary>
        /// The query object carries only ORGID_BELONG, so SelectDateString lists that
        /// organization's beds. The price control is emptied because no row is selected.
        /// </summary>
        private void LoadGrid()
        {
            BedObj = new CBHD03052();

            BedObj.ORGID_BELONG = OrgID;

            bGridBed.FillDataFromSQL(BedObj.SelectDateString());
            resourcePrice1.ClearAll();
        }

        private void bGridBed_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Clear();
            // RowCount - 1 excludes the grid's last row, which the code treats as the placeholder
            // row. For example, with 5 beds RowCount is 6, so only indexes 0 to 4 load a bed.
            // Header clicks give -1 and fall through to the clear branch.
            if (e.RowIndex >= 0 && e.RowIndex < (bGridBed.RowCount - 1))
            {
                BedObj = new CBHD03052();

                // Column 0 is the BedID column.
                BedObj.BEDID = bGridBed.Rows[e.RowIndex].Cells[0].Value.ToString();
                BedObj.SelectData();
                resourcePrice1.ResourceTypeID = "020";
                resourcePrice1.ResourceID = BedObj.BEDID;
                // Type "020" and date type "0" are the same keys used by the status lookup below
                // and by the release command.
                resourcePrice1.DateTypeID = "0";
                resourcePrice1.Re();

                FillToUI();
                try
                {
                    // Quotes in the ID are doubled before it is concatenated into the SQL. If no
                    // row exists, aa is null and ToString throws; the empty catch then leaves the
                    // combo cleared.
                    object aa = DBPub.DataObj.GetSingleValue("SELECT ResourceStatusID FROM BHD03050 where ResourceTypeID = '020' and DateTypeID = '0' and ResourceID = '" + (BedObj.BEDID + "").Replace("'", "''") + "'");
                    bcmbStatusID.SetCboListIndex(aa.ToString());
                }
                catch
                {

                }
            }
            else
            {
                resourcePrice1.ResourceID = "";
                Clear();
            }
        }

        private void FrmBed_KeyDown(object sender, KeyEventArgs e)
        {
            // F4 new, F2 save, F5 refresh, F6 clear, Alt+Q exit. Q without Alt is ignored, and
            // delete has no key.
            switch (e.KeyCode)
            {
                case Keys.F4:
                    tsbNew_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    tsbSave_Click(this, new EventArgs());
                    break;
                case Keys.F5:
                    tsbRefresh_Click(this, new EventArgs());
                    break;
                case Keys.F6:
                    tsbClear_Click(this, new EventArgs());
                    break;
                case Keys.Q:
                    if (e.Alt)
                    {
                        tsbExit_Click(this, new EventArgs());
                    }
                    break;
                default:
                    break;
            }

        }

        private void btvBed_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A double-click reruns the selection logic even on the node already selected, so it
            // acts as a reload of that organization.
            btvBed_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }

        #region 批量添加床位

        private void toolStripBtnBatchAdd_Click(object sender, EventArgs e)
        {
            if (btvBed.SelectedNode == null || string.Equals(btvBed.SelectedNode, "") || btvBed.SelectedNode.ItemID.Equals("root0") || btvBed.SelectedNode.Leaf == false)
            {
                Global.MsgInfo("请选择叶节点！");
                return;
            }

            FrmBatchAddBed frmAdd = new FrmBatchAddBed();
            frmAdd.OrgID_Belong = btvBed.SelectedNode.ItemID;
            // The dialog's result is not checked. The grid is reloaded for the same node once the
            // dialog closes.
            frmAdd.ShowDialog();
            btvBed_AfterSelect(sender, new TreeViewEventArgs(btvBed.SelectedNode));
        }
        #endregion

        #region 释放床位
        //释放床位，即将资源状态设置为空闲状态
        private void toolStripBtnUpdateStatuss_Click(object sender, EventArgs e)
        {
            // Candidate beds are those of type "020", date type "0" and status '12'.
            string SQLOTherOper = "Select * from BHD03050  Where ResourceTypeID='020' and DateTypeID='0' and ResourceStatusID='12' ";
            ResultDataSet rsOtherOper = new ResultDataSet();

            // Server time is read once and used for every comparison in this run.
            DateTime dtNow = DateTime.Parse(Global.GetServerDateTime("yyyy-MM-dd HH:mm:ss"));
            if (DBPub.DataObj.GetRs(SQLOTherOper, ref rsOtherOper) && rsOtherOper.RowCount > 0)
            {
                for (int i = 0; i < rsOtherOper.RowCount; i++)
                {
                    // For each candidate, this finds the biw01010 rows whose bedidstr matches the
                    // bed and whose ResStatusID is '00'.
                    string sqlTemp = "Select * from biw01010 where bedidstr='" + Convert.ToString(rsOtherOper[i, "ResourceID"]).Replace("'", "''") + "' And ResStatusID='00' ";
                    ResultDataSet rsTemp = new ResultDataSet();
                    bool isCanReliese = true;
                    if (DBPub.DataObj.GetRs(sqlTemp, ref rsTemp) && rsTemp.RowCount > 0)
                    {
                        for (int j = 0; j < rsTemp.RowCount; j++)
                        {
                            // An empty or unparsable AdmitDate2 keeps the whole bed reserved,
                            // and the run goes on with the next bed.
                            DateTime dtAdmitDate2;
                            // Example: now 10:00 and AdmitDate2 11:00 gives Compare < 0, so the
                            // bed is kept.
                            if (!DateTime.TryParse(rsTemp[j, "AdmitDate2"] + "", out dtAdmitDate2) || DateTime.Compare(dtNow, dtAdmitDate2) < 0)//第一个小于第二个
                            {
                                isCanReliese = false;
                                break;
                            }
                        }
                        // The update sits inside the check for matching rows, so a candidate with
                        // no biw01010 row stays at '12'.
                        if (isCanReliese == true)//可以释放
                        {
                            string sqlOperBed = "Update BHD03050 set ResourceStatusID='00' Where  ResourceTypeID='020' and DateTypeID='0' And ResourceID='" + Convert.ToString(rsOtherOper[i, "ResourceID"]).Replace("'", "''") + "'";
                            // The first failed update ends the run. Updates already run are not
                            // rolled back here, because this method opens no transaction.
                            if (!DBPub.DataObj.Exec(sqlOperBed))
                            {
                                Global.MsgInfo("床位释放失败!", Global.EnumMsgType.Stop);
                                return;
                            }
                        }
                    }
                }
                // This message appears whenever candidates existed, even if none of them were
                // released.
                Global.MsgInfo("床位释放成功!", Global.EnumMsgType.Info);
            }
            else
            {
                Global.MsgInfo("无床位需要释放!", Global.EnumMsgType.Info);
            }
        }
        #endregion
    }
}
