/*
 * Builds item control relations under type 01 and checks BHD04050 for the relations and BHD04051
 * for their items. NewRelation fills the header and one item row and returns the generated
 * relation ID. One test shows that an item already in one relation is refused by a second; the
 * other shows that saving with an item row selected keeps every item. Each test deletes item rows
 * before their relations.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Item control relations (FrmControlRelate).</summary>
    public class FrmControlRelateTests
    {
        /// <summary>
        /// Set at the start of each test; the helpers below read it.
        /// </summary>
        private static Form form;
        private static T Get<T>(string name) => Ui.Get<T>(form, name);
        private static void Click(string name) => Ui.Click(Get<ToolStripButton>(name));
        /// <summary>
        /// Calls the protected OnClick through reflection, which raises Click even when the button
        /// cannot be selected, where PerformClick would do nothing.
        /// </summary>
        private static void ClickButton(string name) =>
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(Get<Button>(name), new object[] { EventArgs.Empty });

        private static string NewRelation(string name, string itemId, string itemName)
        {
            Click("toolBtnAdd");
            Get<BText>("bTxtRelateName").Text = name;
            // Calls the private bTxtRelateName_Leave handler directly, because setting Text moves
            // no focus and so raises no Leave.
            form.GetType().GetMethod("bTxtRelateName_Leave", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(form, new object[] { form, EventArgs.Empty });
            var item = Get<BHText>("bhTxtItemName");
            item.Text = itemName;
            // Text is the name shown, and SetKey is the item ID that gets saved.
            item.SetKey = itemId;
            Get<BCombo>("bCboItemRelateRoleID").SetCboListIndex("01", true);
            Get<BCombo>("bCboItemCateTypeID").SetCboListIndex("01", true);
            // Read before btnAdd; the caller uses it in its queries and cleanup.
            string id = Get<BText>("bTxtRelateID").Text;
            ClickButton("btnAdd");
            return id;
        }

        [Fact]
        public void ARelationIsSavedWithItsItemsAndAnItemJoinsOneRelationOnly()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("项目控制关系");
                Ui.Pick(Get<BTreeView>("bTreeViewRelate"), "01");
                string first = NewRelation("互斥一", "1102001", "床位费");
                Click("toolBtnSave");
                // The join checks that the relation and its item row were saved together.
                Assert.Equal("互斥一|1102001|01", Convert.ToString(Ui.Scalar(
                    "Select RelateName || '|' || ItemID || '|' || ItemCateTypeID From BHD04050 Join BHD04051 Using (RelateID) Where RelateID = @p0", first)));

                string second = NewRelation("互斥二", "1102001", "床位费");
                // The item already belongs to the first relation, so the second relation refuses
                // it.
                Assert.Contains(Ui.Messages, m => m.Contains("同一项目不能在不同分类中同时出现"));
                // With its item refused, the second relation's item grid stays empty.
                Assert.Equal(0, Get<BDataGrid>("bDataGridItemRelate").Rows.Count);

                Get<BText>("bTxtRelateNameQuery").Text = "互斥一";
                Click("toolBtnQuery");
                Assert.Equal(first, Convert.ToString(Get<BDataGrid>("bDataGridRelateList").Rows[0].Cells["RelateID"].Value));

                // Both IDs are cleared, items first, whether or not the second relation was saved.
                Ui.Scalar("Delete From BHD04051 Where RelateID In (@p0, @p1)", first, second);
                Ui.Scalar("Delete From BHD04050 Where RelateID In (@p0, @p1)", first, second);
                form.Close();
            });
        }

        [Fact]
        public void ARelationReopenedAfterASaveListsAllItsItems()
        {
            Ui.Run(() =>
            {
                // Seeds relation T09R with the items 1102001 and 1102002.
                Ui.Scalar("Insert Into BHD04050 (RelateID, RelateName, InputStr, ItemRelateTypeID) Values ('T09R', '互斥测试', 'HCCS', '01')");
                Ui.Scalar("Insert Into BHD04051 (ItemID, RelateID, ItemRelateRoleID, ItemCateTypeID, ValueStr, NoteDes)" +
                          " Values ('1102001', 'T09R', '01', '01', '', ''), ('1102002', 'T09R', '02', '01', '', '')");
                form = Ui.OpenFunction("项目控制关系");
                Ui.Pick(Get<BTreeView>("bTreeViewRelate"), "01");
                var items = Get<BDataGrid>("bDataGridItemRelate");
                // Reopens T09R by clicking its row in the list on tab 0, then shows its items on
                // tab 1.
                Action reopen = () =>
                {
                    Get<TabControl>("TabControl1").SelectedIndex = 0;
                    var list = Get<BDataGrid>("bDataGridRelateList");
                    Ui.ClickRow(list, list.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["RelateID"].Value) == "T09R").Index);
                    Get<TabControl>("TabControl1").SelectedIndex = 1;
                };
                reopen();
                // The second item is selected before the save, and after reopening both items must
                // still be listed.
                Ui.ClickRow(items, 1);
                Click("toolBtnSave");
                reopen();
                // The blank new row is skipped.
                Assert.Equal("1102001,1102002", string.Join(",", items.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["ItemID"].Value)));
                Ui.Scalar("Delete From BHD04051 Where RelateID = 'T09R'");
                Ui.Scalar("Delete From BHD04050 Where RelateID = 'T09R'");
                form.Close();
            });
        }
    }
}
