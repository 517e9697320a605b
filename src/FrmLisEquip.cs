/*
 * Edits lab equipment records grouped by department. The tree lists departments of org type
 * '0302', and selecting one fills the grid with that department's equipment. Clicking a grid row
 * loads that record into the edit fields and its price list into resourcePrice1. Add proposes the
 * next code, while Save and Delete write the record and the price list inside one transaction
 * named "save". Every handler shares the LISEquipObj object, so each load, add or save overwrites
 * the values left by the previous step.
 */
using System;
using System.Windows.Forms;
using Bright.Data;
using Bright.Library.UI;
using static Bright.HIS.Global;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Bright.Library.BO.Pub;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmLisEquip : Bright.Library.UI.BaseForm
    {
        /// <summary>
        /// Shared business object; callers set LISEQUIPID on it before SelectData, Save or Delete.
        /// </summary>
        CBHD03053 LISEquipObj = new CBHD03053();

        public FrmLisEquip()
        {
            InitializeComponent();
            // Wired after InitializeComponent, which is what creates bDataGrid1.
            this.bDataGrid1.CellMouseClick += new DataGridViewCellMouseEventHandler(bDataGrid1_CellMouseClick);
        }

        private void FrmLisEquip_Load(object sender, EventArgs e)
        {
            bTreeView1.RefreshAll(true);
            bTreeView1.ExpandAll();
        }

        private void tsbExit_Click(object sender, EventArgs e)
        {
            this.Close();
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
            // Reloads the grid for the currently selected node but leaves the edit fields as they
            // are.
            bTreeView1.Nodes[0].Expand();
            FillBDateGrid();
        }

        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The grid is reloaded and the fields cleared, so a record from the previous
            // department does not stay on screen.
            FillBDateGrid();
            ClearUI();
        }

        private void bDataGrid1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clearing comes first, so a click on the header or on an empty row still leaves the
            // form blank.
            ClearUI();
            
            int iRow = e.RowIndex;
            // Header clicks report RowIndex -1.
            if ((iRow < 0) || (iRow >= bDataGrid1.RowCount)) return;

            if (bDataGrid1.Rows[iRow].Cells["lisequipid"].Value == null) return;
            if (bDataGrid1.Rows[iRow].Cells["lisequipid"].Value.ToString().Length == 0) return;

            LISEquipObj.LISEQUIPID = bDataGrid1.Rows[iRow].Cells["lisequipid"].Value.ToString();

            if (!LISEquipObj.SelectData())
            {
                Global.MsgInfo(LISEquipObj.ErrDes, Global.EnumMsgType.Error);
                return;
            }

            // The price panel is keyed by resource type '050', the equipment code and date type
            // '0'. Add and the status query use the same triple.
            resourcePrice1.ResourceTypeID = "050";
            resourcePrice1.ResourceID = LISEquipObj.LISEQUIPID;
            resourcePrice1.DateTypeID = "0";
            resourcePrice1.Re();

            // This sets the status combo from ResourceStatusID; the query below then overrides it
            // when a row is found.
            FillBOToUI();
            try
            {
                // Reads the status stored under resource type '050', the type the price list above
                // is loaded under. Any failure here, such as no matching row making the scalar
                // null, is swallowed and leaves the status combo as FillBOToUI set it.
                this.bcmbStatusID.SetCboListIndex(DBPub.DataObj.GetSingleValue("SELECT ResourceStatusID FROM BHD03050 where ResourceTypeID = '050' and DateTypeID = '0' and ResourceID = '" + (LISEquipObj.LISEQUIPID ?? "").Replace("'", "''") + "'").ToString(), true);
            }
            catch
            {}


        }

        private void FillUIToBO()
        {
            LISEquipObj.LISEQUIPID = bTxtLisEquipID.Text;
            LISEquipObj.LISEQUIPDES = bTxtLisEquipDes.Text;
            // ReturnKey supplies the selected key, not the displayed name.
            LISEquipObj.ORGID_BELONG = bhTxtOrgIDBelong.ReturnKey;
            LISEquipObj.RESOURCETYPEID = bComboResourceTypeID.ReturnKey;

            LISEquipObj.ResourceStatusID = bcmbStatusID.ReturnKey;

            
        }

        private void FillBOToUI()
        {
            bTxtLisEquipID.Text = LISEquipObj.LISEQUIPID;
            bTxtLisEquipDes.Text = LISEquipObj.LISEQUIPDES;
            bhTxtOrgIDBelong.SetKey = LISEquipObj.ORGID_BELONG;
            // The displayed name is looked up from the ID rather than taken from the grid row.
            bhTxtOrgIDBelong.Text = LISEquipObj.GetOrgName_Belong(LISEquipObj.ORGID_BELONG);
            bComboResourceTypeID.SetCboListIndex(LISEquipObj.RESOURCETYPEID, true);

            bcmbStatusID.SetCboListIndex(LISEquipObj.ResourceStatusID, true);
        }

        private void ClearUI()
        {
            bTxtLisEquipID.Text = "";
            bTxtLisEquipDes.Text = "";
            bhTxtOrgIDBelong.Text = "";
            bComboResourceTypeID.SelectedIndex = -1;
            bcmbStatusID.SelectedIndex = -1;
            // Also empties the price panel, discarding any unsaved price edits.
            resourcePrice1.ClearAll();

        }

        private void Add()
        {
            ClearUI();
            // A new record needs a department node to belong to.
            if (bTreeView1.SelectedNode.IsRoot)
            {
                Global.MsgInfo("请选择节点！");
                return;
            }

            bTxtLisEquipDes.Focus();

            // When GetMaxCode returns null, the form stays cleared and only the focus moves.
            string value = LISEquipObj.GetMaxCode();
            if (value != null)
            {
                value = BString.StrGetNextID(value, false);
                bTxtLisEquipID.Text = value;
                // The new record's department is taken from the selected tree node.
                bhTxtOrgIDBelong.SetKey = bTreeView1.SelectedNode.ItemID;
                bhTxtOrgIDBelong.Text = bTreeView1.SelectedNode.ItemText;

                bComboResourceTypeID.SelectedIndex = 0;
                resourcePrice1.ResourceID = value;
                resourcePrice1.ResourceTypeID = "050";
                resourcePrice1.DateTypeID = "0";
                resourcePrice1.Re();
                // Resets the shared object after the panel is primed, so nothing from a previously
                // loaded record remains on it before FillUIToBO refills it.
                LISEquipObj.Clear();

                

            }


        }

        private void Save()
        {
            // Saving is skipped silently while the node whose ItemID is "root0" is selected.
            if (bTreeView1.SelectedNode.ItemID.Equals("root0"))
            {
                return;
            }
            // A failed CheckRule stops the save before anything is written.
            if (!CheckRule(this)) return;
            FillUIToBO();
            LISEquipObj.LISEQUIPID = bTxtLisEquipID.Text;


            // The price list is saved first, then the record. A failure in either rolls back both,
            // so neither half is stored alone.
            DBPub.DataObj.BeginTrans("save");
            if (!resourcePrice1.Save())
            {
                Global.MsgInfo("资源费用保存出错！", Global.EnumMsgType.Error);
                DBPub.DataObj.RollBack("save");
                return;
            }

            if (!LISEquipObj.Save())
            {
                Global.MsgInfo(LISEquipObj.ErrDes, Global.EnumMsgType.Error);
                DBPub.DataObj.RollBack("save");
                return;
            }

            if (DBPub.DataObj.CommitTrans("save"))
            {
                Global.MsgInfo("存盘成功！");
                // Add runs only after a successful commit; it clears the form and proposes the
                // next code for the selected department. ClearUI below then clears that proposed
                // form again.
                Add();
            }
            else
            {
                // The form keeps its contents after a failed commit, so the user can retry.
                Global.MsgInfo("存盘失败！", Global.EnumMsgType.Error);
                DBPub.DataObj.RollBack("save");
                return;
            }
            ClearUI();

            // Reloads the grid so that the saved record appears in it.
            FillBDateGrid();


        }

        private void Delete()
        {
            if (bTreeView1.SelectedNode.ItemID.Equals("root0"))
            {
                return;
            }
            // Only a loaded record, one with a code in the field, can be deleted.
            if (bTxtLisEquipID.Text.Equals(""))
            {
                return;
            }
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已经上线，不允许删除！", Global.EnumMsgType.Error);
                return;

            }
            // Deletion is refused while the price panel holds any items.
            if (resourcePrice1.GetItemCount() >0)
            {
                Global.MsgInfo("子表数据不为空，不允许删除！", Global.EnumMsgType.Error);
                return;
            }

            DialogResult r;
            r = Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.Querying);
            // Only an explicit No cancels; any other result goes ahead.
            if (r == DialogResult.No)
            {
                return;
            }

            LISEquipObj.LISEQUIPID = bTxtLisEquipID.Text;


            DBPub.DataObj.BeginTrans("save");
            if (!LISEquipObj.Delete())
            {
                Global.MsgInfo(LISEquipObj.ErrDes, Global.EnumMsgType.Error);
                DBPub.DataObj.RollBack("save");
                return;
            }

            // Runs in the same transaction, so a failure here also undoes the record delete.
            if (!resourcePrice1.Save())
            {
                DBPub.DataObj.RollBack("save");
                return;
            }


            // After a failed commit it rolls back and still falls through to clearing the form and
            // reloading the grid, showing no message.
            if (!DBPub.DataObj.CommitTrans("save"))
            {
                DBPub.DataObj.RollBack("save");
            }


            LISEquipObj.Clear();

            ClearUI();

            FillBDateGrid();

        }

        public void FillBDateGrid()
        {
            // The grid query depends only on the selected node's ItemID; LISEquipObj builds the
            // SQL from it.
            string curID = bTreeView1.SelectedNode.ItemID;
            bDataGrid1.FillDataSQL = LISEquipObj.GetBDataGridSQL(curID);

            bDataGrid1.FillDataFromSQL();
        }

        private void FrmLisEquip_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F4:
                    tsbAdd_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    tsbSave_Click(this, new EventArgs());
                    break;
                case Keys.F5:
                    tsbRefresh_Click(this, new EventArgs());
                    break;
                // Q alone does nothing; only Alt+Q closes the form.
                case Keys.Q:
                    if (e.Alt)
                        tsbExit_Click(this, new EventArgs());
                    break;
                default:
                    break;
            }
        }

        private void bTreeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // FillBDateGrid reads bTreeView1.SelectedNode, not e.Node, so the grid follows the
            // tree's current selection.
            bTreeView1_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }


    }
}
