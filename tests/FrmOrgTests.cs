/*
 * Drives the organisation-definition screen through its controls and checks the rows its buttons
 * write to BHD03010 and, for hospitals, BHD03011. All three tests share the static form field, and
 * each one reassigns it from Ui.OpenFunction before any Get, Click or Invoke call, so those
 * helpers only work after that assignment. Invoke reaches the form's private event handlers by
 * name through reflection. A renamed handler therefore fails at run time rather than at compile
 * time. Each test closes its form at the end.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>The organisation tree (FrmOrg).</summary>
    public class FrmOrgTests
    {
        /// <summary>
        /// Set by each test and read by every helper below.
        /// </summary>
        private static Form form;

        private static T Get<T>(string name) => Ui.Get<T>(form, name);
        private static void Click(string button) => Ui.Click(Get<ToolStripButton>(button));

        /// <summary>
        /// Looks up a non-public instance method on the form's runtime type and passes args as its
        /// parameters, usually sender and event args; GetMethod returns null for an unknown name,
        /// so the call then throws.
        /// </summary>
        private static void Invoke(string handler, params object[] args) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);

        /// <summary>Adds an organisation under the selected node: name, type and role by key.</summary>
        private static string AddOrg(string name, string typeId)
        {
            // Add fills bTextOrgID with a proposed code for the selected node, and every
            // organisation added here gets role key "01".
            Click("tsbtnAdd");
            Get<BText>("bTextOrgName").Text = name;
            Get<BCombo>("bComboOrgTypeID").SetKey = typeId;
            Get<BCombo>("bComboOrgRoleID").SetKey = "01";
            // Read before any Save, so this is the code the screen proposed, not one that is
            // stored.
            return Get<BText>("bTextOrgID").Text;
        }

        [Fact]
        public void ACodeIsGivenUnderABranchNotUnderALeafAndOnlyLeavesAreDeleted()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("机构定义");
                var tree = Get<BTreeView>("bTreeView1");
                Ui.Pick(tree, "01");
                // The expected code is the largest child code under 01 plus one, padded to four
                // digits: a maximum of "0105" parses to 105, becomes 106 and formats as "0106".
                // With no child rows Scalar gives nothing to parse and the test throws here.
                string code = (int.Parse((string)Ui.Scalar("Select Max(OrgID) From BHD03010 Where UpID = '01'")) + 1).ToString("0000");
                Assert.Equal(code, AddOrg("外科", "0100"));
                Assert.Equal("01", Get<BText>("bTextUpID").Text);
                // The node is marked as a leaf before saving, which is what makes the later Add
                // under it refused.
                Get<CheckBox>("chkLeaf").Checked = true;
                Click("tsbtnSave");
                // InputStr is checked without ever being typed, so the screen derives it from the
                // name on save.
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD03010 Where OrgID = @p0 And UpID = '01' And Leaf = 1 And OrgTypeID = '0100' And InputStr = 'WK'", code));
                Ui.Pick(tree, code);
                // Adding under the new leaf must be refused.
                Click("tsbtnAdd");
                Assert.Equal("叶子节点无法新建！", Ui.Messages.Last());
                Ui.Pick(tree, "01");
                // Node 01 now has children, so its delete is refused.
                Click("tsbtnDel");
                Assert.Equal("不是终节点，无法删除！", Ui.Messages.Last());
                Ui.Pick(tree, code);
                Click("tsbtnDel");
                Assert.Equal("删除成功！", Ui.Messages.Last());
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD03010 Where OrgID = @p0", code));
                // The refused delete left the branch row in place.
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD03010 Where OrgID = '01'"));
                form.Close();
            }, DialogResult.OK, DialogResult.OK, DialogResult.Yes);
        }

        [Fact]
        public void AHospitalIsSavedWithItsExtensionRow()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("机构定义");
                var tree = Get<BTreeView>("bTreeView1");
                Ui.Pick(tree, "root0");
                // Under root0 the proposed code is two digits ("02"), while under 01 it was four,
                // so code length follows tree depth.
                Assert.Equal("02", AddOrg("分院", "0000"));
                // Organisation type 0000 is the one that shows the hospital fields.
                Assert.True(Get<GroupBox>("groupBoxEmpDean").Visible);
                Get<BCombo>("bComboHospClassID").SetKey = "31";
                Get<BText>("txtInPatiIDs").Text = "100000-199999";
                Get<BText>("bTextAddr").Text = "人民路1号";
                Click("tsbtnSave");
                // Hospital-only fields are stored in the extension table BHD03011, keyed by the
                // same OrgID.
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD03011 Where OrgID = '02' And OrgName = '分院' And HospClassID = '31' And InPatiIDs = '100000-199999'"));
                Ui.Pick(tree, "02");
                // Picking the node reloads the combo, which shows the display text for key 31
                // rather than the key.
                Assert.Equal("三级甲等", Get<BCombo>("bComboHospClassID").Text);
                Click("tsbtnDel");
                // Summing the two counts checks with one assertion that delete removed both the
                // main row and the extension row.
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD03010 Where OrgID = '02'") + Ui.Count("Select Count(*) From BHD03011 Where OrgID = '02'"));
                // A hospital added after viewing one is saved without that one's address.
                Assert.Equal("02", AddOrg("分院", "0000"));
                Get<BCombo>("bComboHospClassID").SetKey = "31";
                Click("tsbtnSave");
                // Convert.ToString turns both null and DBNull into "", so a missing address and an
                // empty one both pass.
                Assert.Equal("", Convert.ToString(Ui.Scalar("Select Address From BHD03011 Where OrgID = '02'")));
                // Clicking its row in the search grid shows its hospital fields.
                Get<TabControl>("tabControl1").SelectedIndex = 1;
                Get<BText>("bTextOrg").Text = "分院";
                Click("tsbtnSelect");
                // The event args are column 1, row 0 and one left click; the handler is called
                // directly rather than through a real mouse event.
                Invoke("bDataGrid1_CellMouseClick", Get<BDataGrid>("bDataGrid1"), new DataGridViewCellMouseEventArgs(1, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
                Assert.Equal("三级甲等", Get<BCombo>("bComboHospClassID").Text);
                Click("tsbtnDel");
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD03010 Where OrgID = '02'") + Ui.Count("Select Count(*) From BHD03011 Where OrgID = '02'"));
                form.Close();
            }, DialogResult.Yes, DialogResult.OK, DialogResult.Yes);
        }

        [Fact]
        public void ASearchFindsOrganisationsAndADoubleClickShowsOneInTheTree()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("机构定义");
                Get<TabControl>("tabControl1").SelectedIndex = 1;
                // Name fragment and organisation type together narrow the search to a single
                // organisation.
                Get<BText>("bTextOrg").Text = "内";
                Get<BCombo>("bComboOrgTypeID2").SetKey = "0100";
                Click("tsbtnSelect");
                var grid = Get<BDataGrid>("bDataGrid1");
                // The new-row placeholder is skipped, and the result must be exactly one row, read
                // as code and name.
                Assert.Equal(new[] { "0101:临床科室" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => r.Cells["orgID"].Value + ":" + r.Cells["codename"].Value));
                // Built with a click count of 2 and passed to both handlers below.
                var args = new DataGridViewCellMouseEventArgs(1, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                // The click handler is called before the double-click handler, the order WinForms
                // raises them for a real double-click.
                Invoke("bDataGrid1_CellMouseClick", grid, args);
                Invoke("bDataGrid1_CellMouseDoubleClick", grid, args);
                // The double-click switches back to the tree tab, selects the node and loads its
                // fields.
                Assert.Equal(0, Get<TabControl>("tabControl1").SelectedIndex);
                Assert.Equal("0101", Get<BTreeView>("bTreeView1").SelectedNode.ItemID);
                Assert.Equal("内科", Get<BText>("bTextOrgName").Text);
                form.Close();
            });
        }
    }
}
