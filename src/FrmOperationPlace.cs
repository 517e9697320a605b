/*
 * Maintains operation place records: selecting an organization in the tree fills the grid with its
 * places, clicking a grid row loads one place into the edit fields and the resource price panel,
 * and the toolbar buttons or function keys create, save, delete or clear a record. Every handler
 * works through the one OperObj instance, so the order in which its fields are filled from the UI
 * or from the database decides what gets saved. Save and delete run the price panel's save and the
 * record's own write inside one transaction named "save", and roll it back if either step fails.
 * Save, delete, add and grid filling read the tree's selected node, so a node must be selected
 * before they run.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.BO.Pub;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.Data;


namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmOperationPlace : BaseForm
    {
        /// <summary>
        /// Shared by all handlers; PLACEID carries the current record from row click to save or
        /// delete, and Add clears the object so a new record starts empty.
        /// </summary>
        readonly CBHD03051 OperObj = new CBHD03051();
        public FrmOperationPlace()
        {
            InitializeComponent();
        }
        private void FrmOperationPlace_Load(object sender, EventArgs e)
        {
            this.Width = 800;
            this.Height = 600;
            // The tree is loaded before its root node is expanded; the first grid fill uses
            // GetSQL() with no organization argument.
            this.btvOperPlace.RefreshAll(true);
            bDataGrid1.FillDataSQL = OperObj.GetSQL();
            bDataGrid1.FillDataFromSQL();
            this.btvOperPlace.Nodes[0].Expand();
        }
        private void tsbExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Refills only the grid, for the node that is already selected; the tree itself is not
        /// reloaded.
        /// </summary>
        private void tsbRefresh_Click(object sender, EventArgs e)
        {
            this.Width = 800;
            this.Height = 600;
            this.btvOperPlace.Nodes[0].Expand();
            FillBDateGrid();
            
        }
        private void tsbNew_Click(object sender, EventArgs e)
        {
            Add();
        }
        private void tsbSave_Click(object sender, EventArgs e)
        {
            Save();
        }
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            Delete();
        }
        private void tsbClear_Click(object sender, EventArgs e)
        {
            ClearUI();
        }
        private void btvOperPlace_AfterSelect(object sender, TreeViewEventArgs e)
        {
            FillBDateGrid();
        }
        /// <summary>
        /// ClearUI runs first, so a failed load leaves empty fields rather than the previous
        /// record. A header click gives RowIndex -1 and an empty cell gives a null Value; the
        /// exception either one raises is swallowed by the outer catch.
        /// </summary>
        private void bDataGrid1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            ClearUI();
            int rowIndex = e.RowIndex;
            try
            {
                OperObj.PLACEID = bDataGrid1.Rows[rowIndex].Cells["placeID2"].Value.ToString();
                if(OperObj.PLACEID.Equals(""))
                {
                    return;
                }
                if (!OperObj.SelectData())
                {
                    Global.MsgInfo(OperObj.ErrDes, Global.EnumMsgType.Error);
                    return;
                }
                //为资源费用对象赋初值
                this.resourcePrice1.ResourceTypeID = "030";
                this.resourcePrice1.ResourceID = OperObj.PLACEID;
                this.resourcePrice1.DateTypeID = "0";
                this.resourcePrice1.Re();
                FillBOToUI();
                try
                {
                    // Single quotes in the id are doubled for the SQL literal, so O'R becomes
                    // O''R. Any failure here is swallowed, which leaves the combo at index -1 as
                    // ClearUI set it.
                    bcmbStatusID.SetCboListIndex(DBPub.DataObj.GetSingleValue("SELECT ResourceStatusID FROM BHD03050 where ResourceTypeID = '030' and DateTypeID = '0' and ResourceID = '" + OperObj.PLACEID.Replace("'", "''") + "'").ToString(), true);
                }
                catch
                {
                }
            }
            catch
            {
            }

        }
        /// <summary>
        /// Nothing is saved while the root node is selected. After a failed check or rollback the
        /// fields are kept so the user can correct them and retry; they are cleared and the grid
        /// refilled only after a successful commit.
        /// </summary>
        private void Save()
        {
            if (btvOperPlace.SelectedNode.ItemID.Equals("root0"))
            {
                return;
            }
            FillUIToBO();
            if (!base.CheckRule(this))
            {
                return;
            }
            OperObj.PLACEID = btxtOpPlID.Text;
            DBPub.DataObj.BeginTrans("save");
            // The price rows are written before the place record; a failure in either step rolls
            // back both.
            if (!this.resourcePrice1.Save())//保存资源费用表
            {
                Global.MsgInfo("资源费用保存出错！", Global.EnumMsgType.Error);
                DBPub.DataObj.RollBack("save");
                return;
            }
            if (!OperObj.Save())
            {
                Global.MsgInfo(OperObj.ErrDes, Global.EnumMsgType.Error);
                DBPub.DataObj.RollBack("save");
                return;
            }
            if (DBPub.DataObj.CommitTrans("save"))
            {
                Global.MsgInfo("存盘成功");
            }
            else
            {
                Global.MsgInfo("存盘失败！", Global.EnumMsgType.Error);
                DBPub.DataObj.RollBack("save");
                return;
            }
             ClearUI();
            FillBDateGrid();
        }
        /// <summary>
        /// The guards run in order: root node, empty id, system already live, existing price rows,
        /// then user confirmation. Only a record with no price rows reaches the delete.
        /// </summary>
        private void Delete()
        {
            if (btvOperPlace.SelectedNode.ItemID.Equals("root0"))
            {
                return;
            }
            if (btxtOpPlID.Text.Equals(""))
            {
                return;
            }
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已经上线，不允许删除！", Global.EnumMsgType.Error);
                return;
            }
            if (this.resourcePrice1.GetItemCount() > 0)
            {
                Global.MsgInfo("子表数据不为空，不允许删除！", Global.EnumMsgType.Error);
                return;
            }
            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.Question) == DialogResult.No)
            {
                return;
            }
            OperObj.PLACEID = btxtOpPlID.Text;
            DBPub.DataObj.BeginTrans("save");
            if (!OperObj.Delete())
            {
                Global.MsgInfo(OperObj.ErrDes, Global.EnumMsgType.Error);
                DBPub.DataObj.RollBack("save");
                return;
            }
            if (!this.resourcePrice1.Save())//保存资源费用表
            {
                DBPub.DataObj.RollBack("save");
                return;
            }
            // The object, the fields and the grid are reset whether or not the commit succeeded.
            if (!DBPub.DataObj.CommitTrans("save"))
            {
                DBPub.DataObj.RollBack("save");
            }
            OperObj.Clear();
            ClearUI();
            FillBDateGrid();
        }
        private void ClearUI()
        {
            btxtOpPlID.Clear();
            btxtOpPlName.Clear();
            bhtxtOrgID.Clear();
            btxtNotes.Clear();
            bcmbStatusID.SelectedIndex = -1;
            this.resourcePrice1.ClearAll();
        }
        private void FillBOToUI()
        {
            btxtOpPlID.Text = OperObj.PLACEID;
            btxtOpPlName.Text = OperObj.PLACEDES;
            // SetKey holds the organization id, and the visible name comes from GetOrgName.
            bhtxtOrgID.SetKey = OperObj.ORGID_BELONG;//编号
            bhtxtOrgID.Text = OperObj.GetOrgName(OperObj.ORGID_BELONG);//名称
            btxtNotes.Text = OperObj.NOTES; //备注
        }
        /// <summary>
        /// ReturnKey gives the stored codes of the helper field and the combo, not the text they
        /// display.
        /// </summary>
        private void FillUIToBO()
        {
            OperObj.PLACEID = btxtOpPlID.Text;
            OperObj.PLACEDES = btxtOpPlName.Text;
            OperObj.ORGID_BELONG = bhtxtOrgID.ReturnKey;
            OperObj.NOTES = btxtNotes.Text;
            OperObj.ResourceStatusID = bcmbStatusID.ReturnKey;
        }
        /// <summary>
        /// The new code is the next id after GetMaxCode's result; if that returns null, both the id
        /// field and the price panel key are set to null.
        /// </summary>
        private void Add()
        {
            ClearUI();
            string orgid = btvOperPlace.SelectedNode.ItemID;
            if (orgid.Equals("root0"))
            {
                Global.MsgInfo("请选择机构名称！");
                return;
            }
            btxtOpPlName.Focus();
            string m = OperObj.GetMaxCode();
            if (m != null)
            {
                m = BString.StrGetNextID(m, false);
            }
            btxtOpPlID.Text = m;
            //带出资源编码费用新建记录
            this.resourcePrice1.ResourceID = m;
            this.resourcePrice1.ResourceTypeID = "030";
            this.resourcePrice1.DateTypeID = "0";
            this.resourcePrice1.Re();
            // The owning organization comes from the selected tree node, and the field is
            // read-only, so a new place belongs to that node.
            bhtxtOrgID.SetKey=btvOperPlace.SelectedNode.ItemID; //编码
            bhtxtOrgID.Text = btvOperPlace.SelectedNode.ItemText;//名称
            OperObj.Clear();
        }
        /// <summary>
        /// Passes the selected node's ItemID unchanged, including "root0" when the root is
        /// selected.
        /// </summary>
        public void FillBDateGrid()
        {
            string orgid = btvOperPlace.SelectedNode.ItemID;
            bDataGrid1.FillDataSQL = OperObj.GetSQL(orgid);
            bDataGrid1.FillDataFromSQL();
        }

        /// <summary>
        /// The key map matches the toolbar tooltips; Q triggers exit only when Alt is also held.
        /// </summary>
        private void FrmOperationPlace_KeyDown(object sender, KeyEventArgs e)
        {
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
            }
        }

        /// <summary>
        /// A click on the node that is already selected raises no AfterSelect, so a double click
        /// forwards to that handler to refill the grid anyway.
        /// </summary>
        private void btvOperPlace_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            btvOperPlace_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }

    }
}
