/*
 * Tests the two item and department link screens against BHD04060: one starts from a department
 * and stages items before saving, the other starts from an item found by name and saves the link
 * from a tab. Each test removes the links it makes, through the screen where the delete is under
 * test, and seeded items with SQL.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>A department's items (FrmItemRelateOrg) and an item's departments (FrmItemRelateOrg_New).</summary>
    public class FrmItemRelateOrgTests
    {
        /// <summary>
        /// Counts links between item 1101001 and department 0191, used to check the delete.
        /// </summary>
        private static long Count() => Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD04060 Where ItemID = '1101001' And OrgID = '0191'"));

        [Fact]
        public void ADepartmentsItemIsStagedSavedWithItsUnitsPricesAndDeleted()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenFunction("项目与机构关系");
                Ui.Pick(Ui.Get<BTreeView>(form, "bTreeViewOrg"), "0191");
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripBtnNew"));
                var item = Ui.Get<BHText>(form, "bhTxtItemName");
                item.Text = "AMXLJN";
                Ui.OnHelpList("1101001");
                // The help list is expected to yield item 1101001 for the input code AMXLJN.
                item.ShowHelp();
                Ui.Get<BCombo>(form, "bComboUnitName").SetCboListIndex("0001", true);
                // Choosing unit type 0001 must fill the sales price 12.
                Assert.Equal(12m, Convert.ToDecimal(Ui.Get<BText>(form, "bTextSalesPrice").Text));
                Ui.Get<BCombo>(form, "bComboUseRange").SetCboListIndex("01", true);
                // The temp save stages the row, and the toolbar save after it is what the BHD04060
                // check follows.
                Ui.Get<Button>(form, "btnTempSave").PerformClick();
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripBtnSave"));
                // Round makes the numeric columns compare as plain numbers: unit 0001, factor 24,
                // price 12.
                Assert.Equal("0001|盒|24|12", Convert.ToString(Ui.Scalar(
                    "Select UnitTypeID || '|' || UnitName || '|' || Round(Factor) || '|' || Round(SalesPrice) From BHD04060 Where ItemID = '1101001' And OrgID = '0191'")));

                Ui.ClickRow(Ui.Get<BDataGrid>(form, "bDataGridItemOfOrg"), 0);
                Ui.Click(Ui.Get<ToolStripMenuItem>(form, "ToolStripDelete"));
                // The delete is followed by a save, after which the link must be gone.
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripBtnSave"));
                Assert.Equal(0L, Count());
                form.Close();
            });
        }

        [Fact]
        public void AnItemFoundByNameGetsADepartmentAtItsRetailPriceWhichIsThenDeleted()
        {
            Ui.Run(() =>
            {
                // Seeds item T0902 with price 8 per unit 次 and factory E00001; its rows are
                // deleted at the end, after the link.
                Ui.Scalar("Insert Into BHD04010 (ItemID, ItemName, CateID, CateTypeID, InputStr) Values ('T0902', '换药测试', '0202', '0102', 'HYCS')");
                Ui.Scalar("Insert Into BHD04012 (ItemID, PackageUnit, PDFactor, SalesPrice, PriceUnit, EntID_Factory) Values ('T0902', '次', 1, 8, '次', 'E00001')");
                var form = Ui.OpenFunction("项目与机构关系_新建");
                Ui.Get<BText>(form, "bTxtItemNameQuery").Text = "换药测试";
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripButtonQuery"));
                var items = Ui.Get<BDataGrid>(form, "bDataGridItemList");
                // The list shows names rather than stored codes for category, category type, unit
                // and factory.
                Assert.Equal("治疗|治疗|次|华北制药", string.Join("|", new[] { "CateID", "CateTypeID", "UnitName", "EntID_Name" }.Select(c => items.Rows[0].Cells[c].Value)));
                Ui.ClickRow(items, 0);
                Ui.Get<TabControl>(form, "tabControlOrgRelate").SelectedIndex = 1;
                var org = Ui.Get<BHText>(form, "bhTxtOrgName");
                org.Text = "药库";
                org.SetKey = "0191";
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripButtonSave"));
                // Both SalesPrice and RefPrice must be 8, the seeded price.
                Assert.Equal("8|8|次", Convert.ToString(Ui.Scalar(
                    "Select Round(SalesPrice) || '|' || Round(RefPrice) || '|' || UnitName From BHD04060 Where ItemID = 'T0902' And OrgID = '0191'")));

                // A department picked after the row was clicked, which the item has no link with,
                // deletes nothing.
                Ui.ClickRow(Ui.Get<BDataGrid>(form, "bDataGridItemOfOrg"), 0);
                org.Text = "西药房";
                org.SetKey = "0181";
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripButtonDelete"));
                Assert.Equal(1L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD04060 Where ItemID = 'T0902'")));

                // The row is clicked again after the box was set to 0181, and this delete must
                // remove the link.
                Ui.ClickRow(Ui.Get<BDataGrid>(form, "bDataGridItemOfOrg"), 0);
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripButtonDelete"));
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD04060 Where ItemID = 'T0902'")));
                Ui.Scalar("Delete From BHD04012 Where ItemID = 'T0902'");
                Ui.Scalar("Delete From BHD04010 Where ItemID = 'T0902'");
                form.Close();
            }, DialogResult.Yes);
        }

        [Fact]
        public void AnItemSearchWithoutConditionsIsRefused()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenFunction("项目与机构关系_新建");
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripButtonQuery"));
                // Exactly one message may be shown, and the item list must stay empty.
                Assert.Equal(new[] { "请选择查询条件！" }, Ui.Messages);
                Assert.Equal(0, Ui.Get<BDataGrid>(form, "bDataGridItemList").Rows.Count);
                form.Close();
            });
        }
    }
}
