/*
 * Drives the employee-relation screen through its controls and checks the tables behind it.
 * BHD03040 holds relation groups filed under a category from the btvEmp tree. BHD03041 holds a
 * group's members, each with a role and a value. Each test opens the screen with Open, which
 * stores the form in the static field that Get and Click read, so Open must run before either
 * helper. Each test removes the rows it made and closes its form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Employee relation groups and their members (FrmEmpRelate).</summary>
    public class FrmEmpRelateTests
    {
        /// <summary>
        /// Shared by every test in the class, so it always refers to whichever form Open last
        /// opened.
        /// </summary>
        private static Form form;

        private static T Get<T>(string name) => Ui.Get<T>(form, name);
        private static void Click(string button) => Ui.Click(Get<ToolStripButton>(button));

        /// <summary>Opens the screen on relation category 01.</summary>
        private static void Open()
        {
            form = Ui.OpenFunction("雇员关系维护");
            // Selecting category 01 gives each new group its EmpRelateTypeID, as the first test's
            // query checks.
            Ui.Pick(Get<BTreeView>("btvEmp"), "01");
        }

        private static void ClickRow(string grid, string firstCell)
        {
            var g = Get<BDataGrid>(grid);
            // Finds the row whose first cell matches and clicks it by index; First throws when no
            // row matches, so the test fails instead of clicking some other row.
            Ui.ClickRow(g, g.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == firstCell).Index);
        }

        [Fact]
        public void AGroupIsDefinedUnderACategoryButNotUnderItsRoot()
        {
            Ui.Run(() =>
            {
                Open();
                Click("tsbNew");
                // The id is read right after New, so the save and the queries that follow all
                // refer to the same group.
                string id = Get<BText>("btxtRelateID").Text;
                Get<BText>("btxtRelateName").Text = "心内一组";
                Click("tsbSave");
                Assert.Equal("保存成功！", Ui.Messages.Last());
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD03040 Where RelateID = @p0 And RelateName = '心内一组' And EmpRelateTypeID = '01'", id));
                Assert.Contains(id, Get<BDataGrid>("bGridRelate").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                // With the tree's root picked instead of a category, New refuses with a message
                // and opens no group.
                Ui.Pick(Get<BTreeView>("btvEmp"), "root0");
                Click("tsbNew");
                Assert.Equal("请选择具体的关系！", Ui.Messages.Last());
                Ui.Scalar("Delete From BHD03040 Where RelateID = @p0", id);
                form.Close();
            });
        }

        [Fact]
        public void AMemberIsAddedWithARoleAndItsGroupIsNotDeletedWhileItHasMembers()
        {
            Ui.Run(() =>
            {
                // The group is inserted directly, so the test starts from the known id R601 under
                // category 01, which Open then lists.
                Ui.Scalar("Insert Into BHD03040 (RelateID, RelateName, EmpRelateTypeID) Values ('R601', '骨科组', '01')");
                Open();
                ClickRow("bGridRelate", "R601");
                var tabs = Get<TabControl>("tabCtr");
                // Tab 1 holds the members grid bGridRole; New, Save and Delete act on the members
                // while it is selected, and tab 0 switches them back to groups.
                tabs.SelectedIndex = 1;
                Click("tsbNew");
                var emp = Get<BHText>("bhtxtEmpID");
                emp.Text = "0001";
                // ShowHelp resolves the typed id into the employee, whose name then shows in the
                // members grid.
                emp.ShowHelp();
                Get<BCombo>("bCmbRole").SetKey = "01";
                Get<BText>("btxtExpression").Text = "1";
                Click("tsbSave");
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD03041 Where RelateID = 'R601' And EmpID = '0001' And EmpRelateRoleID = '01' And ValueStr = '1'"));
                // Cells 0, 1 and 3 give id, name and role; the joined string expects exactly one
                // member row.
                Assert.Equal("0001:系统管理员:组长", string.Join(",", Get<BDataGrid>("bGridRole").Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells[0].Value + ":" + r.Cells[1].Value + ":" + r.Cells[3].Value)));
                tabs.SelectedIndex = 0;
                ClickRow("bGridRelate", "R601");
                // While R601 still has a member, delete is refused and the group row stays, as the
                // next two asserts check.
                Click("tsbDelete");
                Assert.Equal("该记录拥有子记录，不允许删除操作！", Ui.Messages.Last());
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD03040 Where RelateID = 'R601'"));
                tabs.SelectedIndex = 1;
                // The member is removed first, which is what lets the second group delete succeed.
                ClickRow("bGridRole", "0001");
                Click("tsbDelete");
                tabs.SelectedIndex = 0;
                ClickRow("bGridRelate", "R601");
                Click("tsbDelete");
                Assert.Equal("删除成功！", Ui.Messages.Last());
                // The two counts are summed, so zero means neither the group nor any member row
                // remains.
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD03040 Where RelateID = 'R601'") + Ui.Count("Select Count(*) From BHD03041 Where RelateID = 'R601'"));
                form.Close();
            }, DialogResult.OK, DialogResult.Yes, DialogResult.OK, DialogResult.Yes, DialogResult.OK, DialogResult.Yes);
        }
    }
}
