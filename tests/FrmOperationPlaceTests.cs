/*
 * Adds an operating place under a temporary theatre department T7OP and saves it with one price
 * line, then reloads it, clears its prices and deletes it. The place itself goes to BHD03051, with
 * its status in BHD03050 and its prices in BHD03070, both under resource type 030.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.UI;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    public class FrmOperationPlaceTests
    {
        [Fact]
        public void AnOperatingPlaceIsSavedUnderItsTheatreWithItsPricesAndDeleted()
        {
            Ui.Run(() =>
            {
                Ui.Scalar("Insert Into BHD03010 (OrgID, OrgName, UpID, Leaf, OrgTypeID) Values ('T7OP', '手术室', '01', 1, '0300')");
                Form form = Ui.OpenFunction("手术地点维护");
                Ui.Pick(Ui.Get<BTreeView>(form, "btvOperPlace"), "T7OP");
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbNew"));
                string id = Ui.Get<BText>(form, "btxtOpPlID").Text;
                Ui.Get<BText>(form, "btxtOpPlName").Text = "一号手术间";
                Ui.Get<BCombo>(form, "bcmbStatusID").SetCboListIndex("00");
                var prices = Ui.Get<DataGridView>(Ui.Get<ResourcePrice>(form, "resourcePrice1"), "grid");
                // Quantity 2 is typed here so that the saved Quantity can be checked as 2.
                prices.Rows.Add("1102002", "一级护理", "2", false);
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbSave"));
                Assert.Equal("T7OP", Ui.Scalar("Select OrgID_Belong From BHD03051 Where PlaceID = @p0 And PlaceDes = '一号手术间'", id));
                Assert.Equal("00", Ui.Scalar("Select ResourceStatusID From BHD03050 Where ResourceTypeID = '030' And ResourceID = @p0", id));
                Assert.Equal(2m, Ui.Scalar("Select Quantity From BHD03070 Where ResourceTypeID = '030' And ResourceID = @p0", id));

                var grid = Ui.Get<BDataGrid>(form, "bDataGrid1");
                MethodInfo click = form.GetType().GetMethod("bDataGrid1_CellMouseClick", BindingFlags.NonPublic | BindingFlags.Instance);
                // Reloading row 0 must bring back exactly the one saved price line.
                click.Invoke(form, new object[] { grid, new DataGridViewCellMouseEventArgs(0, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
                Assert.Equal(1, Ui.Get<ResourcePrice>(form, "resourcePrice1").GetItemCount());
                // The price grid is emptied and saved before the delete.
                prices.Rows.Clear();
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbSave"));
                click.Invoke(form, new object[] { grid, new DataGridViewCellMouseEventArgs(0, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbDelete"));
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD03051 Where PlaceID = @p0", id)));
                // Delete must remove the 030 status row as well as the place.
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD03050 Where ResourceTypeID = '030' And ResourceID = @p0", id)));
                form.Close();
                // The department goes last, after the form that listed it is closed.
                Ui.Scalar("Delete From BHD03010 Where OrgID = 'T7OP'");
            });
        }
    }
}
