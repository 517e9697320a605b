/*
 * Drives the department scheduling screen through its named controls and private handlers, then
 * reads the results from the database with Ui.Scalar: session fee rows in BHD03070 and dated
 * session rows in BHD03080. Each test runs inside Ui.Run, and the fee tests share OpenSession to
 * reach one session's fee grid. Tests that insert or write rows read their result first, then
 * close the form, delete their rows and only then assert, so a failing assertion still leaves the
 * tables empty for the next test.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BH.WinForm;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    public class frmOutPatientResource_OrgTests
    {
        /// <summary>
        /// Calls a non-public instance handler of the form by name, so a test can fire grid events
        /// without real mouse or keyboard input; a misspelt name makes GetMethod return null and
        /// the call throws.
        /// </summary>
        private static void Invoke(Form form, string handler, params object[] args) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);

        /// <summary>Opens 科室排班 on 普通号, clicks 内科's 周二上午 session and shows its fee tab.</summary>
        private static Form OpenSession()
        {
            Form form = Ui.OpenFunction("科室排班");
            // The registration type is chosen before the refresh so that the refresh loads the
            // grid for type 00101.
            Ui.Get<BCombo>(form, "cmbRegType").SetCboListIndex("00101");
            Ui.Click(Ui.Get<ToolStripButton>(form, "tsbRefurbish"));
            var grid = Ui.Get<BHGrid>(form, "bhGridOrg");
            // First throws if no row has OrgID 0101, which fails the test before any click.
            int row = Enumerable.Range(0, grid.MaxRows).First(r => grid.Cell("OrgID", r).Text == "0101");
            // Column 2 is the session the summary names; the handler loads that session's data
            // just as a real click would.
            Invoke(form, "bhGridOrg_CellClick", grid, new FarPoint.Win.Spread.CellClickEventArgs(row, 2));
            Ui.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
            return form;
        }

        [Fact]
        public void AFeeItemIsAddedToASessionAndDeleted()
        {
            Ui.Run(() =>
            {
                Form form = OpenSession();
                var fees = Ui.Get<BHGrid>(form, "bhGridResPrice");
                fees.Cell("ItemID", 0).Text = "1102001";
                fees.Cell("Quantity", 0).Text = "2";
                // Typing into cells alone stores nothing: firing the row-change handler from row 0
                // to row 1 is what saves row 0, and 40 checks the stored quantity is 2.
                Invoke(form, "bhGridResPrice_BH_ChangeRow", fees, new CustEditAndChangeEventArgs(new CellAddr(0, 5, "Quantity"), new CellAddr(1, 5, "Quantity")));
                Assert.Equal(2m, Ui.Scalar("Select Quantity From BHD03070 Where ResourceTypeID = '00101' And ResourceID = '0101' And DateTypeID = '00111' And ItemID = '1102001'"));

                // Leaving the fee tab and coming back makes the screen refill the grid, so 44 sees
                // the item name looked up from the saved ItemID.
                Ui.Get<TabControl>(form, "tabControl1").SelectedIndex = 0;
                Ui.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
                Assert.Equal("床位费", fees.Cell("ItemName", 0).Text);
                // A row not saved yet (no RowNo) is kept: the screen cancels its delete.
                var cells = Ui.Get<DataGridView>(fees, "Grid");
                // Editing through the real DataGridView editor leaves row 1 as a pending row that
                // has no RowNo.
                cells.CurrentCell = cells["Quantity", 1];
                cells.BeginEdit(false);
                cells.EditingControl.Text = "3";
                cells.EndEdit();
                // The current cell is set again after EndEdit so that DeleteActiveRow acts on row
                // 1.
                cells.CurrentCell = cells["Quantity", 1];
                fees.GetType().GetMethod("DeleteActiveRow", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(fees, null);
                Assert.Equal("3", fees.Cell("Quantity", 1).Text);
                // Deleting the saved row 0 removes it from the database at once; 55 expects no fee
                // rows left for type 00101.
                Invoke(form, "bhGridResPrice_BH_DeleteRow", fees, new DeleteRowEventArgs(0));
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD03070 Where ResourceTypeID = '00101'")));
                form.Close();
            });
        }

        [Fact]
        public void AFeeRowLeftAfterTheRowAboveIsDeletedKeepsItsNumber()
        {
            Ui.Run(() =>
            {
                // Two saved rows with RowNo 0 and 1 are set up before the form opens, so the grid
                // loads both.
                Ui.Scalar("Insert Into BHD03070 (ResourceTypeID, ResourceID, DateTypeID, RowNo, ItemID) Values ('00101', '0101', '00111', 0, '1102001'), ('00101', '0101', '00111', 1, '1102002')");
                Form form = OpenSession();
                var fees = Ui.Get<BHGrid>(form, "bhGridResPrice");
                var cells = Ui.Get<DataGridView>(fees, "Grid");
                cells.CurrentCell = cells["Quantity", 0];
                Ui.Get<ToolStripMenuItem>(fees, "deleteItem").PerformClick();
                // Moving to row 0 and then to row 1 makes the grid run its row-change saving on
                // the row that is left.
                cells.CurrentCell = cells["Quantity", 0];
                cells.CurrentCell = cells["Quantity", 1];
                // The remaining row must still carry RowNo 1 and must not be renumbered to 0 after
                // the row above it was deleted.
                object rows = Ui.Scalar("Select String_Agg(RowNo || ' ' || ItemID, ',') From BHD03070 Where ResourceTypeID = '00101'");
                form.Close();
                Ui.Scalar("Delete From BHD03070 Where ResourceTypeID = '00101'");
                Assert.Equal("1 1102002", rows);
            });
        }

        [Fact]
        public void ANewFeeRowTakesANumberNoSavedRowHoldsAndIsDeletedAtOnce()
        {
            Ui.Run(() =>
            {
                Form form = OpenSession();
                var fees = Ui.Get<BHGrid>(form, "bhGridResPrice");
                var cells = Ui.Get<DataGridView>(fees, "Grid");
                // Types an input code into the blank last row and leaves the cell twice, which
                // makes the screen resolve the code to an item and save the row.
                void Add(string inputCode)
                {
                    int blank = cells.RowCount - 1;
                    cells.CurrentCell = cells["ItemName", blank];
                    cells.BeginEdit(false);
                    cells.EditingControl.Text = inputCode;
                    cells.CurrentCell = cells["Quantity", blank];
                    cells.CurrentCell = cells["ItemName", cells.RowCount - 1];
                }
                Add("CWF");
                Add("YJHL");
                cells.CurrentCell = cells["ItemName", 0];
                // Deleting row 0 removes RowNo 0 from the table straight away, with no separate
                // save.
                Ui.Get<ToolStripMenuItem>(fees, "deleteItem").PerformClick();
                // One saved row (RowNo 1) is left, so a number based on the row count would be 1
                // and collide; the expected result gives the new row RowNo 2.
                Add("CWF");
                // Order By RowNo makes the joined text predictable when more than one row remains.
                object rows = Ui.Scalar("Select String_Agg(RowNo || ' ' || ItemID, ',' Order By RowNo) From BHD03070 Where ResourceTypeID = '00101'");
                form.Close();
                Ui.Scalar("Delete From BHD03070 Where ResourceTypeID = '00101'");
                Assert.Equal("1 1102002,2 1102001", rows);
            });
        }

        [Fact]
        public void AFeeRowTakesAnotherItemPickedInItAndIsNotSavedWithoutAQuantity()
        {
            Ui.Run(() =>
            {
                Ui.Scalar("Insert Into BHD03070 (ResourceTypeID, ResourceID, DateTypeID, RowNo, ItemID, Quantity) Values ('00101', '0101', '00111', 0, '1102001', 1)");
                Form form = OpenSession();
                var fees = Ui.Get<BHGrid>(form, "bhGridResPrice");
                var cells = Ui.Get<DataGridView>(fees, "Grid");
                // Picking a new item in the saved row 0 and then leaving the row must replace its
                // ItemID rather than add a row.
                Ui.Type(fees, 0, "ItemName", "YJHL");
                cells.CurrentCell = cells["ItemName", 1];
                object item = Ui.Scalar("Select ItemID From BHD03070 Where ResourceTypeID = '00101' And RowNo = 0");
                cells.CurrentCell = cells["Quantity", 0];
                // Clearing the quantity and leaving the row must keep the stored quantity of 1 and
                // show the invalid-number message.
                fees.Cell("Quantity", 0).Text = "";
                cells.CurrentCell = cells["ItemName", 1];
                object quantity = Ui.Scalar("Select Quantity From BHD03070 Where ResourceTypeID = '00101' And RowNo = 0");
                form.Close();
                Ui.Scalar("Delete From BHD03070 Where ResourceTypeID = '00101'");
                Assert.Equal("1102002", item);
                Assert.Equal(1m, quantity);
                Assert.Equal("请输入有效的数字！", Ui.Messages.Last());
            });
        }

        [Fact]
        public void TheBatchScheduleFillsTheWeekWhichShowsAndASessionIsSuspended()
        {
            Ui.Run(() =>
            {
                Form form = Ui.OpenFunction("科室排班");
                Ui.Get<BCombo>(form, "cmbRegType").SetCboListIndex("00101");
                // The chosen day decides which week the batch schedule fills, which is the date
                // range checked at 144 and deleted at 168.
                Ui.Get<BDate>(form, "dtCurrDate").Value = new DateTime(2030, 1, 9);
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbRefurbish"));
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbtnAll"));
                Assert.Equal("批量排班成功！", Ui.Messages.Last());
                // The batch must write exactly 14 rows for department 0101 in that range, each
                // with a limit of 10000.
                Assert.Equal(14L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD03080 Where ResourceTypeID = '00101' And ResourceID = '0101' And LimitAmount_Temp = 10000 And CurDate Between '2030-01-07' And '2030-01-13'")));
                Assert.Equal("2030-01-13", Ui.Scalar("Select CurDate From BHD03080 Where ResourceTypeID = '00101' And ResourceID = '0101' And DateTypeID = '00172'"));

                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbRefurbish"));
                var grid = Ui.Get<BHGrid>(form, "bhGridOrg");
                // The private Grid field of FpSpread exposes the underlying DataGridView, which
                // the test needs for row lookup and for setting the current cell.
                var rows = (DataGridView)typeof(FarPoint.Win.Spread.FpSpread).GetField("Grid", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(grid);
                int row = rows.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["OrgID"].Value) == "0101").Index;
                Assert.Equal("10000", grid.Cell("00121", row).Text);
                grid.Cell("00111", row).Text = "30";
                // Same start and end address: the after-edit handler saves the new value 30 as
                // LimitAmount_Temp for session 00111.
                Invoke(form, "bhGridOrg_BH_AfterEditCell", grid, new CustEditAndChangeEventArgs(new CellAddr(row, 2, "00111"), new CellAddr(row, 2, "00111")));
                Assert.Equal(30m, Ui.Scalar("Select LimitAmount_Temp From BHD03080 Where ResourceTypeID = '00101' And ResourceID = '0101' And DateTypeID = '00111'"));
                // Stop and start act on the session under the current cell, so 00121 is selected
                // first; PauseFlag goes to 1 and back to 0.
                rows.CurrentCell = rows["00121", row];
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbtnStop"));
                Assert.Equal(1L, Convert.ToInt64(Ui.Scalar("Select PauseFlag From BHD03080 Where ResourceTypeID = '00101' And ResourceID = '0101' And DateTypeID = '00121'")));
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbtnStar"));
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select PauseFlag From BHD03080 Where ResourceTypeID = '00101' And ResourceID = '0101' And DateTypeID = '00121'")));
                // A cleared session keeps its limit, and it can't be paused.
                Ui.Type(grid, row, "00111", "");
                rows.CurrentCell = rows["00111", row];
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbtnStop"));
                // The invalid-number message must have been shown exactly twice by this point.
                Assert.Equal(2, Ui.Messages.Count(m => m == "请输入有效的数字！"));
                // Round turns the stored limit into the text 30, so the pair reads 30|0: the limit
                // is kept and the session is not paused.
                Assert.Equal("30|0", Ui.Scalar("Select Round(LimitAmount_Temp) || '|' || PauseFlag From BHD03080 Where ResourceTypeID = '00101' And ResourceID = '0101' And DateTypeID = '00111'"));
                // A null Font counts as not struck through.
                Assert.False(rows["00111", row].Style.Font?.Strikeout ?? false);
                form.Close();
                Ui.Scalar("Delete From BHD03080 Where ResourceTypeID = '00101' And CurDate Between '2030-01-07' And '2030-01-13'");
            });
        }
    }
}
