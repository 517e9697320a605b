/*
 * Tests two functions that share the bDataGridItemOfOrg spread grid. One opens read-only on the
 * current department; the other edits the item rows of a chosen department in BHD04060. AddRow and
 * RemoveRow put in and take out one fixture row: item 1101001 in department 0191, with unit 0000,
 * factor 1 and price 0.5. Each editing test calls them around its work.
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
    /// <summary>One department's items in a spread grid (FrmItemRelateOrgPart).</summary>
    public class FrmItemRelateOrgPartTests
    {
        private static void AddRow() => Ui.Scalar(
            "Insert Into BHD04060 (ItemID, OrgID, UnitTypeID, UnitName, Factor, SalesPrice, WholesalesPrice, ExecModeID, StopFlag)" +
            " Values ('1101001', '0191', '0000', '粒', 1, 0.5, 0, '', 0)");

        private static void RemoveRow() => Ui.Scalar("Delete From BHD04060 Where ItemID = '1101001' And OrgID = '0191'");

        [Fact]
        public void TheWorkstationsDepartmentShowsItsItems()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenFunction("本科室项目");
                var grid = Ui.Get<BHGrid>(form, "bDataGridItemOfOrg");
                // Row 0 must be item 1102002, and the save button must be hidden, because this
                // function only shows items.
                Assert.Equal("1102002|一级护理", grid.Cell("ItemID", 0).Text + "|" + grid.Cell("ItemName", 0).Text);
                Assert.False(Ui.Get<ToolStripButton>(form, "toolStripBtnSave").Visible);
                form.Close();
            });
        }

        [Fact]
        public void ChangingTheUnitRecalculatesThePriceByItsFactorAndSaves()
        {
            Ui.Run(() =>
            {
                AddRow();
                var form = Ui.OpenFunction("科室项目批量维护");
                // Choosing 0191 and clicking Find loads the fixture row into row 0.
                Ui.Get<BCombo>(form, "bTxtOrgNa").SetCboListIndex("0191", true);
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripBtnFind"));
                var grid = Ui.Get<BHGrid>(form, "bDataGridItemOfOrg");
                // Setting the cell value raises no combo event here, so the handler is called by
                // reflection with spread event arguments.
                grid.Cell("UnitName", 0).Value = "0001";
                form.GetType().GetMethod("bDataGridItemOfOrg_ComboSelChange", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { grid, new FarPoint.Win.Spread.EditorNotifyEventArgs(0, 4) });
                // Worked numbers: the fixture price is 0.5 at factor 1, and unit 0001 has factor
                // 24, as the saved row shows, so the new price is 0.5 × 24 = 12.
                Assert.Equal(12m, Convert.ToDecimal(grid.Cell("SalesPrice", 0).Text));
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripBtnSave"));
                // Round makes the factor and the price compare as whole numbers, whatever decimals
                // the columns keep.
                Assert.Equal("0001|盒|24|12", Convert.ToString(Ui.Scalar(
                    "Select UnitTypeID || '|' || UnitName || '|' || Round(Factor) || '|' || Round(SalesPrice) From BHD04060 Where ItemID = '1101001' And OrgID = '0191'")));
                RemoveRow();
                form.Close();
            });
        }

        /// <summary>A number cell left empty is refused: the save is rolled back with a message.</summary>
        [Fact]
        public void AnEmptiedNumberCellIsRefusedAndNothingIsSaved()
        {
            Ui.Run(() =>
            {
                AddRow();
                var form = Ui.OpenFunction("科室项目批量维护");
                Ui.Get<BCombo>(form, "bTxtOrgNa").SetCboListIndex("0191", true);
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripBtnFind"));
                var grid = Ui.Get<BHGrid>(form, "bDataGridItemOfOrg");
                Ui.Type(grid, 0, "IMinValue", "30");
                // IMaxValue is emptied after IMinValue is set, so the whole save must be refused.
                Ui.Type(grid, 0, "IMaxValue", "");
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripBtnSave"));
                Assert.Equal("数值不能为空，不能保存！", Ui.Messages.Last());
                // IMinValue is still 0 rather than the typed 30, so nothing from the refused save
                // reached the table.
                Assert.Equal(0m, Ui.Scalar("Select IMinValue From BHD04060 Where ItemID = '1101001' And OrgID = '0191'"));
                RemoveRow();
                form.Close();
            });
        }
    }
}
