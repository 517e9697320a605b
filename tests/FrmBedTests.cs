/*
 * Maintains beds under the leaf ward 0172. Each test clears that ward with DropBeds, seeds beds
 * and bookings with AddBed or raw inserts, and opens the bed screen. It then checks BHD03052 for
 * the bed, BHD03050 for its resource row of type 020 and BHD03070 for its prices. The tests cover
 * adding only under a leaf, item lookup in the price grid, rollback of a failed save, batch adding
 * and releasing booked beds.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.UI;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    public class FrmBedTests
    {
        // The tests' beds hang under the ward 0172, which no other screen gives beds.
        private static void DropBeds()
        {
            // Prices and resource rows are deleted before the beds, because the subquery finds
            // them through the bed rows in BHD03052.
            foreach (string t in new[] { "BHD03070", "BHD03050" })
                Ui.Scalar("Delete From " + t + " Where ResourceTypeID = '020' And ResourceID In (Select BedID From BHD03052 Where OrgID_Belong = '0172')");
            Ui.Scalar("Delete From BHD03052 Where OrgID_Belong = '0172'");
            // Every booking the tests seed has an ID starting with T7.
            Ui.Scalar("Delete From biw01010 Where BookID Like 'T7%'");
        }

        /// <summary>
        /// Seeds a bed in BHD03052 and its resource row with date type 0 and the given status.
        /// </summary>
        private static void AddBed(string id, string des, string status)
        {
            Ui.Scalar("Insert Into BHD03052 (BedID, BedDes, OrgID_Belong) Values (@p0, @p1, '0172')", id, des);
            Ui.Scalar("Insert Into BHD03050 (ResourceTypeID, ResourceID, DateTypeID, ResourceName, ResourceStatusID) Values ('020', @p0, '0', @p1, @p2)", id, des, status);
        }

        /// <summary>
        /// The price grid is the control named grid inside the ResourcePrice control.
        /// </summary>
        private static DataGridView Prices(Form form) => Ui.Get<DataGridView>(Ui.Get<ResourcePrice>(form, "resourcePrice1"), "grid");

        private static Form Open()
        {
            Form form = Ui.OpenFunction("床位维护");
            Ui.Pick(Ui.Get<BTreeView>(form, "btvBed"), "0172");
            return form;
        }

        [Fact]
        public void ABedIsAddedOnlyUnderALeafWithItsPricesAndNotDeletedWhilePricesRemain()
        {
            Ui.Run(() =>
            {
                DropBeds();
                Form form = Ui.OpenFunction("床位维护");
                // Node 01 is not a leaf, so the New below is refused.
                Ui.Pick(Ui.Get<BTreeView>(form, "btvBed"), "01");
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbNew"));
                Assert.Equal("请选择叶节点！", Ui.Messages.Last());

                Ui.Pick(Ui.Get<BTreeView>(form, "btvBed"), "0172");
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbNew"));
                // New fills in a generated bed ID, which the queries below use.
                string id = Ui.Get<BText>(form, "btxtBedID").Text;
                Ui.Get<BText>(form, "btxtBedDes").Text = "1床";
                Ui.Get<BCombo>(form, "bcmbSexID").SetCboListIndex("1");
                Ui.Get<BCombo>(form, "bcmbStatusID").SetCboListIndex("00");
                // The row values are item ID, name, quantity 1 and false for the last column.
                Prices(form).Rows.Add("1102001", "床位费", "1", false);
                // One save writes the bed, its status row and its price.
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbSave"));
                Assert.Equal("1床", Ui.Scalar("Select BedDes From BHD03052 Where BedID = @p0 And OrgID_Belong = '0172'", id));
                Assert.Equal("00", Ui.Scalar("Select ResourceStatusID From BHD03050 Where ResourceTypeID = '020' And DateTypeID = '0' And ResourceID = @p0", id));
                Assert.Equal("1102001", Ui.Scalar("Select ItemID From BHD03070 Where ResourceTypeID = '020' And DateTypeID = '0' And ResourceID = @p0", id));

                var beds = Ui.Get<BDataGrid>(form, "bGridBed");
                Ui.ClickRow(beds, 0);
                // Status 00 is listed as 空闲.
                Assert.Equal("空闲", beds.Rows[0].Cells["ResourceStatusname"].Value);
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbDelete"));
                // The delete is refused while the bed still has a price row.
                Assert.Equal("子表数据不为空，不允许删除！", Ui.Messages.Last());

                Ui.ClickRow(beds, 0);
                Prices(form).Rows.Clear();
                // Saving with an empty price grid removes the price, and after that the delete
                // goes through.
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbSave"));
                Ui.ClickRow(beds, 0);
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbDelete"));
                // Both the bed and its resource row are gone.
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD03052 Where BedID = @p0", id)));
                Assert.Null(Ui.Scalar("Select ResourceID From BHD03050 Where ResourceTypeID = '020' And ResourceID = @p0", id));
                form.Close();
            });
        }

        [Fact]
        public void AnItemCodeTypedIntoTheBlankPriceRowIsLookedUpAndSaved()
        {
            Ui.Run(() =>
            {
                DropBeds();
                Form form = Open();
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbNew"));
                string id = Ui.Get<BText>(form, "btxtBedID").Text;
                Ui.Get<BText>(form, "btxtBedDes").Text = "1床";
                Ui.Get<BCombo>(form, "bcmbSexID").SetCboListIndex("1");
                Ui.Get<BCombo>(form, "bcmbStatusID").SetCboListIndex("00");
                DataGridView prices = Prices(form);
                // Editing the blank new row makes it row 0.
                prices.CurrentCell = prices["ItemID", prices.NewRowIndex];
                prices.BeginEdit(false);
                prices.EditingControl.Text = "cwf";
                // Moving the current cell ends the edit, which looks up cwf and fills row 0 with
                // item 1102001.
                prices.CurrentCell = prices["Quantity", 0];
                Assert.Equal("床位费", prices["ItemName", 0].Value);
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbSave"));
                // The quantity was never typed, yet 1 is saved.
                Assert.Equal("1102001|1", Ui.Scalar("Select ItemID || '|' || Round(Quantity) From BHD03070 Where ResourceTypeID = '020' And ResourceID = @p0", id));
                form.Close();
                DropBeds();
            });
        }

        [Fact]
        public void AFailedPriceSaveRollsTheBedBack()
        {
            Ui.Run(() =>
            {
                DropBeds();
                AddBed("T7B1", "旧床", "00");
                Ui.Scalar("Insert Into BHD03070 (ResourceTypeID, ResourceID, DateTypeID, RowNo, ItemID, Quantity) Values ('020', 'T7B1', '0', 1, '1102001', 1)");
                Form form = Open();
                Ui.ClickRow(Ui.Get<BDataGrid>(form, "bGridBed"), 0);
                // The seeded price row is loaded with the bed.
                Assert.Equal(1, Ui.Get<ResourcePrice>(form, "resourcePrice1").GetItemCount());
                Ui.Get<BText>(form, "btxtBedDes").Text = "新床";
                // The quantity x is not a number, so the save fails.
                Prices(form).Rows.Add("1102002", "一级护理", "x", false);
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbSave"));
                Assert.Equal("数量不正确！", Ui.Messages.Last());
                // Both the description change and the new price are undone: the bed keeps 旧床 and
                // still has one price row.
                Assert.Equal("旧床", Ui.Scalar("Select BedDes From BHD03052 Where BedID = 'T7B1'"));
                Assert.Equal(1L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD03070 Where ResourceID = 'T7B1'")));
                form.Close();
                DropBeds();
            });
        }

        [Fact]
        public void BedsAreAddedInABatchUnderTheLeafDepartment()
        {
            Ui.Run(() =>
            {
                DropBeds();
                Form form = Open();
                // The handler is registered before the click because the dialog opens during that
                // click.
                Ui.OnDialog<FrmBatchAddBed>(d =>
                {
                    Ui.Get<TextBox>(d, "txtPrefix").Text = "A";
                    Ui.Get<NumericUpDown>(d, "nudFrom").Value = 5;
                    Ui.Get<NumericUpDown>(d, "nudCount").Value = 3;
                    Ui.Get<Button>(d, "btnOK").PerformClick();
                });
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripBtnBatchAdd"));
                // Prefix A, start 5 and count 3 give A5, A6 and A7.
                Assert.Equal("A5,A6,A7", Ui.Scalar("Select String_Agg(BedDes, ',' Order By BedDes) From BHD03052 Where OrgID_Belong = '0172'"));
                Assert.Equal(4, Ui.Get<BDataGrid>(form, "bGridBed").RowCount);
                form.Close();
                DropBeds();
            });
        }

        [Fact]
        public void ABookedBedIsReleasedOnlyWhenEveryBookingHasPassed()
        {
            Ui.Run(() =>
            {
                DropBeds();
                AddBed("T7B3", "3床", "12");   // its booking has no admit date: kept, and the run goes on
                AddBed("T7B1", "1床", "12");
                AddBed("T7B2", "2床", "12");
                // T7B1 has one booking with yesterday's date, T7B2 one from yesterday and one for
                // tomorrow, and T7B3 one with a null date.
                Ui.Scalar("Insert Into biw01010 Values ('T7K1', 'T7B1', '00', now() - interval '1 day'), ('T7K2', 'T7B2', '00', now() - interval '1 day'), ('T7K3', 'T7B2', '00', now() + interval '1 day'), ('T7K4', 'T7B3', '00', null)");
                Form form = Open();
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripBtnUpdateStatuss"));
                Assert.Equal("床位释放成功!", Ui.Messages.Last());
                // Every booking of T7B1 has passed, so the bed is free again as 00.
                Assert.Equal("00", Ui.Scalar("Select ResourceStatusID From BHD03050 Where ResourceTypeID = '020' And ResourceID = 'T7B1'"));
                // T7B2's booking for tomorrow keeps it at 12.
                Assert.Equal("12", Ui.Scalar("Select ResourceStatusID From BHD03050 Where ResourceTypeID = '020' And ResourceID = 'T7B2'"));
                Assert.Equal("12", Ui.Scalar("Select ResourceStatusID From BHD03050 Where ResourceTypeID = '020' And ResourceID = 'T7B3'"));
                form.Close();
                DropBeds();
            });
        }
    }
}
