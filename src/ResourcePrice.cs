using System;
using System.Windows.Forms;
using Bright.Data;
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.UI
{
    /// <summary>
    /// The price items (BHD03070) of one resource (ResourceTypeID, ResourceID, DateTypeID): type an item's id or
    /// input code into 项目编码 to choose it. Re reloads them, Save writes them inside the caller's transaction.
    /// </summary>
    public class ResourcePrice : UserControl
    {
        private readonly DataGridView grid = new DataGridView();

        public string ResourceTypeID { get; set; } = "";
        public string ResourceID { get; set; } = "";
        public string DateTypeID { get; set; } = "0";

        public ResourcePrice()
        {
            grid.Name = "grid";
            grid.Dock = DockStyle.Fill;
            grid.Columns.Add("ItemID", "项目编码");
            grid.Columns.Add("ItemName", "项目名称");
            grid.Columns.Add("Quantity", "数量");
            grid.Columns.Add(new DataGridViewCheckBoxColumn { Name = "Flag", HeaderText = "可选" });
            grid.Columns["ItemName"].ReadOnly = true;
            grid.Columns["ItemName"].Width = 200;
            grid.CellValueChanged += grid_CellValueChanged;
            Controls.Add(grid);
        }

        /// <summary>
        /// An item typed by id or input code takes the item's id and name; quantity starts at 1. On the blank row
        /// Mono shows the typed value in the cell only after the edit ends, so while the editor is open it is read there.
        /// </summary>
        private void grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != grid.Columns["ItemID"].Index) return;
            DataGridViewRow row = grid.Rows[e.RowIndex];
            ResultDataSet rs = new ResultDataSet();
            Control editor = grid.IsCurrentCellInEditMode ? grid.EditingControl : null;
            string key = editor != null ? editor.Text : Convert.ToString(row.Cells["ItemID"].Value);
            if (key == "" || !DBPub.DataObj.GetRs("Select ItemID, ItemName From BHD04010 Where ItemID = @p0 Or Upper(InputStr) = Upper(@p0) Order By ItemID", ref rs, key) || rs.RowCount == 0)
            {
                row.Cells["ItemName"].Value = "";
                return;
            }
            if (key != Convert.ToString(rs[0, "ItemID"]))
            {
                if (editor != null) editor.Text = Convert.ToString(rs[0, "ItemID"]);
                row.Cells["ItemID"].Value = rs[0, "ItemID"];
            }
            row.Cells["ItemName"].Value = rs[0, "ItemName"];
            if (Convert.ToString(row.Cells["Quantity"].Value) == "") row.Cells["Quantity"].Value = "1";
        }

        /// <summary>Reloads the resource's price items.</summary>
        public void Re()
        {
            ClearAll();
            ResultDataSet rs = new ResultDataSet();
            if (!DBPub.DataObj.GetRs("Select A.ItemID, B.ItemName, A.Quantity, A.ChooseableFlag From BHD03070 A Left Join BHD04010 B On B.ItemID = A.ItemID " +
                                     "Where A.ResourceTypeID = @p0 And A.ResourceID = @p1 And A.DateTypeID = @p2 Order By A.RowNo", ref rs, ResourceTypeID, ResourceID, DateTypeID))
                return;
            for (int i = 0; i < rs.RowCount; i++)
                grid.Rows.Add(rs[i, "ItemID"], rs[i, "ItemName"] + "", Convert.ToString(rs[i, "Quantity"]), Convert.ToInt32(rs[i, "ChooseableFlag"]) == 1);
        }

        public void ClearAll()
        {
            grid.Rows.Clear();
        }

        /// <summary>The number of price items shown.</summary>
        public int GetItemCount()
        {
            int n = 0;
            foreach (DataGridViewRow row in grid.Rows)
                if (!row.IsNewRow && Convert.ToString(row.Cells["ItemID"].Value) != "") n++;
            return n;
        }

        /// <summary>Replaces the resource's price items by the rows shown, inside the caller's transaction.</summary>
        public bool Save()
        {
            grid.EndEdit();
            if (!DBPub.DataObj.Exec("Delete From BHD03070 Where ResourceTypeID = @p0 And ResourceID = @p1 And DateTypeID = @p2", ResourceTypeID, ResourceID, DateTypeID))
            {
                Global.MsgInfo(DBPub.DataObj.ErrDes, Global.EnumMsgType.Stop);
                return false;
            }
            int rowNo = 0;
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow || Convert.ToString(row.Cells["ItemID"].Value) == "") continue;
                decimal quantity;
                if (!decimal.TryParse(Convert.ToString(row.Cells["Quantity"].Value), out quantity))
                {
                    Global.MsgInfo("数量不正确！", Global.EnumMsgType.Stop);
                    return false;
                }
                CBHD03070 price = new CBHD03070
                {
                    RESOURCETYPEID = ResourceTypeID, RESOURCEID = ResourceID, DATETYPEID = DateTypeID, ROWNO = ++rowNo,
                    ITEMID = Convert.ToString(row.Cells["ItemID"].Value), QUANTITY = quantity,
                    CHOOSEABLEFLAG = Convert.ToBoolean(row.Cells["Flag"].Value ?? false) ? 1 : 0
                };
                if (!price.Save())
                {
                    Global.MsgInfo(price.ErrDes, Global.EnumMsgType.Stop);
                    return false;
                }
            }
            return true;
        }
    }
}
