/*
 * Maintenance form for RIS equipment: a tree of radiology organizations on the left drives a grid
 * listing the equipment of the selected node, and clicking a grid row loads that record into the
 * edit fields and the resource-price panel below. One business object, RISEquipObj, is shared by
 * every handler and carries the current record between loading, adding, saving and deleting. Save
 * and Delete write the price panel and the equipment record inside one named transaction "save",
 * rolling back when either step fails. Toolbar buttons and the F2, F4, F5 and Alt+Q keys lead to
 * the same Add, Save, Refresh and Exit paths.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Bright.HIS.TRAN.BHD.CTL; 
using Bright.Library.BO.Pub; 
using Bright.Library.UI; 
using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.HIS.TRAN.BIW.CTL;
namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmRISEquip : Bright.Library.UI.BaseForm
    {  
        
        /// <summary>
        /// Single instance reused for every load, add, save and delete, so it keeps whatever the
        /// last operation left in it until overwritten or cleared.
        /// </summary>
        CBHD03054 RISEquipObj = new CBHD03054();  
        public FrmRISEquip()
        {
            InitializeComponent(); 
            this.bDataGrid1.CellMouseClick+=new DataGridViewCellMouseEventHandler(bDataGrid1_CellMouseClick);
        }

        private void FrmRISEquip_Load(object sender, EventArgs e)
        {
            // Fills the tree from its organization query and expands it so the organization nodes
            // are visible without clicking.
            this.bTreeView1.RefreshAll(true);
            this.bTreeView1.ExpandAll();
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            Add();
        }

        private void tsbSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void tsbDel_Click(object sender, EventArgs e)
        {
            Delete();
        }

        private void tsbRefresh_Click(object sender, EventArgs e)
        {
            // Expands the root, then reloads the grid for whichever node is currently selected.
            this.bTreeView1.Nodes[0].Expand();
            FillBDateGrid();
        }

        private void tsbExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        { 
 
            // The grid is reloaded before the fields are cleared, so a record from the previously
            // selected organization does not stay on screen.
            FillBDateGrid();
              ClearUI();
        }


        /// <summary>
        /// The form is cleared first, so clicking a header (RowIndex -1), a row without an ID or a
        /// record that fails to load leaves the fields blank.
        /// </summary>
        private void bDataGrid1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            ClearUI();
            int row = e.RowIndex;
            if (row < 0 || row >= this.bDataGrid1.RowCount)
                return;
              
            if(this.bDataGrid1.Rows[row].Cells["risequipid"].Value==null)
                return;
            if (this.bDataGrid1.Rows[row].Cells["risequipid"].Value.ToString().Length == 0)
                return ;
            this.RISEquipObj.RISEQUIPID = this.bDataGrid1.Rows[row].Cells["risequipid"].Value.ToString();
            if(!  this.RISEquipObj.SelectData())
            {
                Global.MsgInfo(RISEquipObj.ErrDes , Global.EnumMsgType .Error  );
                return  ;
            }
            // The price panel is keyed by resource type "040", date type "0" and the equipment ID;
            // Add and the status query below use the same values.
            this.resourcePrice1.ResourceTypeID = "040";
            this.resourcePrice1.ResourceID = this.RISEquipObj.RISEQUIPID;
            this.resourcePrice1.DateTypeID = "0";
            this.resourcePrice1.Re();
            FillBOToUI();
            try
            {
                // Re-reads the status from BHD03050 with the same keys, with single quotes in the
                // ID doubled, overriding what FillBOToUI set; any exception is swallowed and the
                // earlier status stays.
                this.bcmbStatusID.SetCboListIndex(Bright.Data.DBPub.DataObj.GetSingleValue("SELECT ResourceStatusID FROM BHD03050 where ResourceTypeID = '040' and DateTypeID = '0' and ResourceID = '" + this.RISEquipObj.RISEQUIPID.Replace("'", "''") + "'").ToString(), true);
            }
            catch
            {
            }
            
        }

        #region 界面处理
        /// <summary>
        /// ReturnKey supplies the stored key of the help box and combos rather than their displayed
        /// text.
        /// </summary>
        void FillUIToBO()
        {
            RISEquipObj.RISEQUIPID = this.bTxtRISEquipID.Text;
            RISEquipObj.RISEQUIPDES = this.bTxtRISEquipDes.Text;
            RISEquipObj.ORGID_BELONG = this.bhTxtOrgIDBelong.ReturnKey;
            RISEquipObj.RESOURCETYPEID =this.bComboResourceTypeID .ReturnKey;
             RISEquipObj.ResourceStatusID = this.bcmbStatusID.ReturnKey;
        }
        void FillBOToUI()
        {
            this. bTxtRISEquipID .Text  = RISEquipObj.RISEQUIPID;
            this.bTxtRISEquipDes.Text = RISEquipObj.RISEQUIPDES;
            // The key and the displayed name are set separately; the name is looked up from the
            // organization ID.
            bhTxtOrgIDBelong.SetKey = RISEquipObj.ORGID_BELONG;
            this. bhTxtOrgIDBelong.Text = RISEquipObj.GetOrgName_Belong(RISEquipObj.ORGID_BELONG); 
            this.bComboResourceTypeID.SetCboListIndex(RISEquipObj.RESOURCETYPEID,true);
            this.bcmbStatusID.SetCboListIndex(RISEquipObj.ResourceStatusID, true);
        }
        void ClearUI()
        {
            this.bTxtRISEquipID.Text = "";
            this.bTxtRISEquipDes.Text = "";
            this.bhTxtOrgIDBelong.Text = "";
            // An index of -1 leaves both combos with no selection.
            this.bComboResourceTypeID.SelectedIndex = -1;
            this.bcmbStatusID.SelectedIndex = -1;
            this.resourcePrice1.ClearAll();
            
        }
        void Add()
        {
            ClearUI();
            // "root0" is the root node's ItemID; a new record takes its organization from the
            // selected node, so the root is refused.
            if (this.bTreeView1.SelectedNode.ItemID.Equals("root0"))
            {
                Global.MsgInfo("请选择节点！");
                return;
            }
            this.bTxtRISEquipDes.Focus();
            // The new ID is derived from the current highest code; when none comes back, nothing
            // further is filled in and the form stays cleared.
            string newID = this.RISEquipObj.GetMaxCode();

            if (newID != null)
            {
                newID = BString.StrGetNextID(newID, false);
                this.bTxtRISEquipID.Text = newID;
                this.bhTxtOrgIDBelong.SetKey = this.bTreeView1.SelectedNode.ItemID;
                this.bhTxtOrgIDBelong.Text = this.bTreeView1.SelectedNode.ItemText;
                bComboResourceTypeID.SelectedIndex = 0;

                this.resourcePrice1.ResourceID = newID;
                this.resourcePrice1.ResourceTypeID = "040";
                this.resourcePrice1.DateTypeID = "0";
                resourcePrice1.Re();
                // Clearing the object keeps values of a previously loaded record from mixing into
                // the new one.
                this.RISEquipObj.Clear();
            }
        }

        void Save()
        {
            if (this.bTreeView1.SelectedNode.ItemID.Equals("root0"))
            {
                return;
            }
            // Nothing is written when the form's rule check fails.
            if (!CheckRule(this))
                return;
            FillUIToBO();
            this.RISEquipObj.RISEQUIPID = this.bTxtRISEquipID.Text;

            // Price rows are saved before the equipment record; a failure in either rolls back
            // both under the same transaction name.
            Bright.Data.DBPub.DataObj.BeginTrans("save");
            if (!this.resourcePrice1.Save())
            {
                Global.MsgInfo("资源费用保存出错！", Global.EnumMsgType.Error);
                Bright.Data.DBPub.DataObj.RollBack("save"  );
                return;
            }
            if (!RISEquipObj.Save())
            {
                Global.MsgInfo(RISEquipObj.ErrDes, Global.EnumMsgType.Error);
                Bright.Data.DBPub.DataObj.RollBack("save");
                return;
            }
            
            // Only after a successful commit does the form start a fresh Add, and then the form is
            // cleared and the grid reloaded. A failed commit is rolled back and the form kept.
            if (Bright.Data.DBPub.DataObj.CommitTrans("save"))
            {
                Global .MsgInfo ("存盘成功！");
                Add();
            }
            else
            {
                Global.MsgInfo("存盘失败！", Global.EnumMsgType.Error);
                Bright.Data.DBPub.DataObj.RollBack("save");
                return;
            }

            ClearUI();
            FillBDateGrid();
        }
        void Delete()
        {
            if (this.bTreeView1.SelectedNode.ItemID.Equals("root0"))
            {
                return;
            }
            // Deleting needs a loaded ID, a system not yet live, an empty price list and a
            // confirmed prompt, checked in that order.
            if (this.bTxtRISEquipID.Text.Equals(""))
                return;
            if (Global.SystemIsReady)
            {
                Global .MsgInfo ("系统已经上线，不允许删除！",Global.EnumMsgType.Error);
                return;
            }
            if (resourcePrice1.GetItemCount() > 0)
            {
                Global.MsgInfo("子表数据不为空，不允许删除！", Global.EnumMsgType.Error);
                return;
            }
            if (Global.MsgInfo("确定要删除所选项吗？", Global.EnumMsgType.Question) == DialogResult.No)
            {
                return;
            }
            this.RISEquipObj.RISEQUIPID = this.bTxtRISEquipID.Text;
            // The record is deleted, then the price panel saved, in one transaction; after a
            // failed commit the form is still cleared and the grid reloaded.
            Bright.Data.DBPub.DataObj.BeginTrans("save");
            if (!RISEquipObj.Delete())
            {
                Global.MsgInfo(RISEquipObj.ErrDes, Global.EnumMsgType.Error);
                Bright.Data.DBPub.DataObj.RollBack("save");
                return;
            }
            if (!this.resourcePrice1.Save())
            {
                Bright.Data.DBPub.DataObj.RollBack("save");
                return;
            }
            if (!(Bright.Data.DBPub.DataObj.CommitTrans("save")))
            {
                Bright.Data.DBPub.DataObj.RollBack("save");
            }
            RISEquipObj.Clear();
            ClearUI(); 
             FillBDateGrid();
        }
        /// <summary>
        /// 刷新数据
        /// </summary>
        public void FillBDateGrid()
        {
            // The selected node's ItemID, including "root0" for the root, is passed unchanged to
            // build the grid query.
            string stat = this.bTreeView1.SelectedNode.ItemID;

            this.bDataGrid1.FillDataSQL = this.RISEquipObj.GetBDataGridSQL(stat );
            this.bDataGrid1.FillDataFromSQL();
        }
        private void FrmRISEquip_KeyDown(object sender, KeyEventArgs e)
        {
            // Plain Q falls through with no effect; only Alt+Q closes the form.
            switch (e.KeyCode)
            {
                case Keys.F5:  //刷新
                    this.tsbRefresh_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    this.tsbSave_Click(this, new EventArgs());
                    break;
                case Keys.F4:
                    this.tsbAdd_Click(this, new EventArgs());
                    break;
                case Keys.Q: //退出
                    if (e.Alt == true)
                    {
                        this.tsbExit_Click(this, new EventArgs());
                        break;
                    }

                    break;

            }
        }

         
        #endregion

        /// <summary>
        /// Re-running the AfterSelect logic lets a double-click reload the grid even on the node
        /// already selected, where AfterSelect itself would not fire again.
        /// </summary>
        private void bTreeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            bTreeView1_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }
    }
}
