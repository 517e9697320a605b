/*
 * Creates a custom category entry under node 0101, adds two items to it through the item dialog
 * and saves. It then deletes one item and tries to delete the category. The dialog handler is set
 * with OnDialog before each click that opens the dialog. Rows are checked in BHD09030 for the
 * entry and in BHD09031 for its items.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.UI;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Custom item categories (FrmCustomItemCategory with its item dialog FrmCustomItemCategory1).</summary>
    public class FrmCustomItemCategoryTests
    {
        [Fact]
        public void ACategoryIsSavedWithAnItemEnteredInItsDialogAndNotDeletedWhileItHasItems()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenFunction("项目自定义分类维护");
                Ui.Pick(Ui.Get<BTreeView>(form, "bTreeView1"), "0101");
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsBtnAddCate"));
                // The new entry's number, which the query below passes as an int.
                string no = Ui.Get<BText>(form, "bTextItemNo").Text;
                Ui.Get<BText>(form, "bTextItemName").Text = "床位护理";
                foreach (var id in new[] { "1102001", "1102002" })
                {
                    // foreach gives each pass its own id, so each handler fills in its own item.
                    Ui.OnDialog<FrmCustomItemCategory1>(d =>
                    {
                        var item = Ui.Get<BHText>(d, "bhTextItemID");
                        item.Text = id;
                        item.SetKey = id;
                        Ui.Get<BText>(d, "bTextItemName").Text = "床位费";
                        // Factor index 1 is saved as -1, as the assert below reads.
                        Ui.Get<BCombo>(d, "bComboFactor").SelectedIndex = 1;
                        Ui.Get<Button>(d, "btnSaveAndExit").PerformClick();
                    });
                    Ui.Click(Ui.Get<ToolStripButton>(form, "tsBtnAddCateItem"));
                }
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsBtnSave"));
                // Round drops any decimals from the factor before it is joined into the string.
                Assert.Equal("床位护理|1102001|-1", Convert.ToString(Ui.Scalar(
                    "Select BHD09030.ItemName || '|' || ItemID || '|' || Round(Factor) From BHD09030 Join BHD09031 Using (CateID, ItemNo)" +
                    " Where CateID = '0101' And ItemNo = @p0 And ItemID = '1102001'", int.Parse(no))));

                // Deleting with no item clicked removes none; removing the category's first item takes it
                // off the list, and the list shows the one left.
                var tabs = Ui.Get<TabControl>(form, "tabControl1");
                tabs.SelectedIndex = 0;
                // Row 0 is the new entry, and tab 1 lists its items.
                Ui.ClickRow(Ui.Get<BDataGrid>(form, "dgCate"), 0);
                tabs.SelectedIndex = 1;
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsBtnDelCateItem"));
                // Both items remain.
                Assert.Equal("1102001,1102002", Ui.Scalar("Select String_Agg(ItemID, ',' Order By ItemID) From BHD09031 Where CateID = '0101'"));
                var items = Ui.Get<BDataGrid>(form, "dgCateItem");
                Ui.ClickRow(items, 0);
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsBtnDelCateItem"));
                Assert.Equal("1102002", Ui.Scalar("Select String_Agg(ItemID, ',') From BHD09031 Where CateID = '0101'"));
                // The grid matches the table: one item, 1102002.
                Assert.Equal(new object[] { "1102002" }, items.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["ItemID"].Value));
                Assert.DoesNotContain(items.Columns.Cast<DataGridViewColumn>(), c => c.Name == "IsNew");   // only table columns

                tabs.SelectedIndex = 0;
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsBtnDelCate"));
                // The category still has an item, so its delete is refused.
                Assert.Contains("该项拥有子记录，请先删除子记录！", Ui.Messages);
                // Items are deleted before their categories.
                Ui.Scalar("Delete From BHD09031 Where CateID = '0101'");
                Ui.Scalar("Delete From BHD09030 Where CateID = '0101'");
                form.Close();
            });
        }
    }
}
