/*
 * Checks the system-configuration screen: how settings are listed by type tree node and found by
 * name search, how a setting is added, edited and deleted, and how its scope type changes the
 * value editors. The tests share the static form field and the ClickRow helper, which clicks grid
 * rows by SysConfigName. Deletes are tried once with SystemIsReady set to '1' and undone in a
 * finally block, so the flag returns to '0' even when the click throws. Test rows are inserted and
 * removed with direct SQL.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    public class FrmSysConfigTests
    {
        private static Form form;

        private static T Get<T>(string name) => Ui.Get<T>(form, name);

        private static void Click(string button) => Get<ToolStripButton>(button).PerformClick();

        /// <summary>
        /// Clicks every row whose name matches, so with duplicates the last one clicked is the one
        /// loaded; with no match nothing is clicked and no error is raised.
        /// </summary>
        private static void ClickRow(string name)
        {
            var grid = Get<BDataGrid>("bDataGrid1");
            foreach (DataGridViewRow row in grid.Rows)
                if ((string)row.Cells["SysConfigName"].Value == name) Ui.ClickRow(grid, row.Index);
        }

        [Fact]
        public void SettingsAreListedByTypeAndFoundByName()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("系统配置设置");
                var grid = Get<BDataGrid>("bDataGrid1");
                Ui.Pick(Get<BTreeView>("treeView1"), "0102");
                // Type 0102 holds no settings at first, read straight from the grid's data set.
                Assert.Equal(0, grid.dataSet.Tables[0].Rows.Count);
                var search = Get<BHText>("bhTextConfigSearch");
                search.Text = "SystemIs";
                // ShowHelp runs the name search, which can find a setting whose type is not the
                // one picked in the tree.
                search.ShowHelp();
                Assert.Equal("SystemIsReady", grid.Rows[0].Cells["SysConfigName"].Value);
                form.Close();
            });
        }

        [Fact]
        public void ASettingIsAddedUnderALeafTypeEditedAndDeletedUntilTheSystemIsLive()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("系统配置设置");
                var tree = Get<BTreeView>("treeView1");
                Ui.Pick(tree, "01");
                Click("tsBtnNew");
                // The first message is the refusal to add under a branch type.
                Assert.Equal("请先选择具体分支类型,然后再新建配置!", Ui.Messages[0]);
                Ui.Pick(tree, "0102");
                Click("tsBtnNew");
                Get<BText>("bTextSysConfigName").Text = "住院天数上限";
                Get<BText>("bTextValue").Text = "7";
                Click("tsBtnSave");
                // ValueType 3 and ScopeType 2 are never entered, so they are the defaults the
                // screen saves.
                Assert.Equal("0102|7|3|2", Ui.Scalar("Select SysConfigTypeID || '|' || Value || '|' || ValueType || '|' || ScopeType From BHD01020 Where SysConfigName = '住院天数上限'"));

                ClickRow("住院天数上限");
                Get<BText>("bTextValue").Text = "8";
                Click("tsBtnSave");
                Assert.Equal("8", Ui.Scalar("Select Value From BHD01020 Where SysConfigName = '住院天数上限'"));
                // A second row in the same type, so after the delete the grid should still list
                // exactly one row.
                Ui.Scalar("Insert Into BHD01020 (SysConfigID, SysConfigName, SysConfigTypeID, Value, ValueType, ScopeType) Values ('T2', '末项', '0102', '', 3, 2)");
                Ui.Pick(tree, "01");
                // Leaving 0102 and picking it again reloads the grid, so the inserted row appears.
                Ui.Pick(tree, "0102");
                ClickRow("住院天数上限");

                Ui.Scalar("Update BHD01020 Set Value = '1' Where SysConfigName = 'SystemIsReady'");
                try { Click("tsBtnDel"); }
                finally { Ui.Scalar("Update BHD01020 Set Value = '0' Where SysConfigName = 'SystemIsReady'"); }
                // The delete tried while the system was live gave the second message and removed
                // nothing.
                Assert.Equal("系统已完备，不允许删除数据！", Ui.Messages[1]);
                Click("tsBtnDel");
                // A null Value means the row itself is gone.
                Assert.Null(Ui.Scalar("Select Value From BHD01020 Where SysConfigName = '住院天数上限'"));
                var grid = Get<BDataGrid>("bDataGrid1");
                Assert.Equal(new object[] { "末项" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["SysConfigName"].Value));
                // Removes the inserted row so later runs start from the same data.
                Ui.Scalar("Delete From BHD01020 Where SysConfigID = 'T2'");
                form.Close();
            }, DialogResult.OK, DialogResult.OK, DialogResult.Yes);
        }

        [Fact]
        public void TheScopeKindDecidesHowTheValueIsEntered()
        {
            Ui.Run(() =>
            {
                // Three settings, one each of scope kinds 1, 3 and 5; T3 lists its choices in
                // ScopeList, and T5's ScopeList is a query whose doubled quotes are SQL escapes.
                Ui.Scalar("Insert Into BHD01020 (SysConfigID, SysConfigName, SysConfigTypeID, Value, ValueType, ScopeType, ScopeList) Values " +
                          "('T1', '锁定项', '0102', 'A', 3, 1, ''), ('T3', '是否项', '0102', 'FALSE', 3, 3, '开/关'), " +
                          "('T5', '科室项', '0102', '', 3, 5, 'Select OrgID, OrgName From BHD03010 Where OrgID Like ''##%''')");
                try
                {
                    form = Ui.OpenFunction("系统配置设置");
                    var tree = Get<BTreeView>("treeView1");
                    Ui.Pick(tree, "0102");
                    ClickRow("锁定项");
                    // Scope kind 1 locks both the value box and the scope combo.
                    Assert.True(Get<BText>("bTextValue").ReadOnly);
                    Assert.False(Get<BCombo>("bComboScopeType").Enabled);
                    ClickRow("是否项");
                    var list = Get<BCombo>("bComboValue");
                    // For scope kind 3 the stored value FALSE is the combo key, and the text shown
                    // is the second entry of the slash-separated list.
                    Assert.Equal("FALSE|关", list.ReturnKey + "|" + list.Value);
                    Ui.Pick(tree, "0101");
                    ClickRow("SystemIsReady");
                    // SystemIsReady gives a two-entry list, with entry 0 selected because its
                    // stored value is '0'.
                    Assert.Equal(new[] { 2, 0 }, new[] { list.ItemCount, list.SelectedIndex });
                    list.SelectedIndex = 1;
                    // Choosing entry 1 writes its key and its description into the two value
                    // boxes.
                    Assert.Equal("1|是", Get<BText>("bTextValue").Text + "|" + Get<BText>("bTextValueDes").Text);
                    Ui.Pick(tree, "0102");
                    ClickRow("科室项");
                    var value = Get<BText>("bTextValue");
                    value.Text = "0101";
                    // Enter resolves the typed code through T5's ScopeList query, filling in the
                    // description that is saved as ValueDes.
                    Ui.Press(value, Keys.Enter);
                    Click("tsBtnSave");
                    Assert.Equal("0101|内科", Ui.Scalar("Select Value || '|' || ValueDes From BHD01020 Where SysConfigID = 'T5'"));
                    form.Close();
                }
                finally
                {
                    // In finally, so the three seeded rows are removed even when an assertion
                    // fails.
                    Ui.Scalar("Delete From BHD01020 Where SysConfigID In ('T1', 'T3', 'T5')");
                }
            });
        }
    }
}
