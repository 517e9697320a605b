/*
 * Drives the order-group and template screens through their controls and checks the rows each
 * action leaves in the BHD06010, BHD06011, BHD06020 and BHD06030 tables. Each test opens a
 * function into the shared form field, picks a tree node and acts through buttons, look-ups and
 * private handlers. Dialogs are handled by callbacks registered before the click that opens them.
 * Rows a test seeds are deleted at its end, and so are any it creates that survive.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.UI;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Order groups and templates (Frm06010 with Frm06030 and FrmDictOrdLink), and the standing-order renewal.</summary>
    public class Frm06010Tests
    {
        /// <summary>
        /// Set by Open or Ui.OpenFunction at the start of each test; every helper below reads it.
        /// </summary>
        private static Form form;

        private static T Get<T>(string name) => Ui.Get<T>(form, name);
        private static void Click(string button) => Ui.Click(Get<ToolStripButton>(button));
        private static BDataGrid Grid => Get<BDataGrid>("bdgDictOrd");

        /// <summary>
        /// Calls a private event handler of the open form, passing the form as sender and
        /// EventArgs.Empty.
        /// </summary>
        private static void Invoke(string handler) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });

        /// <summary>Opens a function of menu index 11 and picks a group of its tree.</summary>
        private static void Open(string function, string group)
        {
            form = Ui.OpenFunction(function);
            // Picks the tree node whose key is the group ID, such as "001001".
            Ui.Pick(Get<BTreeView>("btreeOffice"), group);
        }

        /// <summary>Looks text up in a look-up box, as Enter does.</summary>
        private static void Look(BHText box, string text)
        {
            box.Text = text;
            box.ShowHelp();
        }

        /// <summary>A hospital order-set group of the test's own under the seeded top node 001.</summary>
        private static void Group(string id, string upId, int leaf) =>
            Ui.Scalar("Insert Into BHD06030 (OrdGrID, OrdGrName, OrdGroupTypeID, UsePrivilegeID, UpID, IsLeaf) Values (@p0, @p0, '3', '0', @p1, @p2)", id, upId, leaf);

        /// <summary>Starts a drug template named name in the picked group.</summary>
        private static string NewTemplate(string name)
        {
            // btnRebuild starts a new template; its ID appears in btxtDictOrdID, which NewTemplate
            // returns.
            Click("btnRebuild");
            Get<BText>("btxtDictOrdName").Text = name;
            // The order-type look-up with "XY" is what leads the save to store OrdTypeID '01'.
            Look(Get<BHText>("bhtxtOrdTypeID"), "XY");
            return Get<BText>("btxtDictOrdID").Text;
        }

        private static void AddItem(string inputStr)
        {
            // Items are found by their input string and added in turn, so the first added gets
            // RowNo 1.
            Look(Get<BHText>("bhTextItemID"), inputStr);
            Get<Button>("btnAdd3").PerformClick();
        }

        /// <summary>
        /// Runs act on dialog d after the handler that found it returns: the message boxes its buttons show
        /// are answered only then.
        /// </summary>
        private static void Later(Form d, Action act) => d.BeginInvoke(act);

        /// <summary>Saves the group in its dialog and closes it.</summary>
        private static void Store(Frm06030 d) => Later(d, () =>
        {
            // Runs later through BeginInvoke, after the OnDialog callback that found the dialog
            // has returned, so the save's message box is answered by then.
            Ui.Click(Ui.Get<ToolStripButton>(d, "btnStore"));
            d.Close();
        });

        [Fact]
        public void TheTemplatesOfAGroupAreListedAndFound()
        {
            Ui.Run(() =>
            {
                Open("诊疗计划维护", "001001");
                // Group 001001 holds the seeded template, which is listed first.
                Assert.Equal("抗感染", Grid.Rows[0].Cells["DictOrdName"].Value);
                Ui.Pick(Get<BTreeView>("btreeOffice"), "001");
                // Searching from the top node 001 with "KGR" must list only the one seeded
                // template; the grid's blank new row is skipped.
                Look(Get<BHText>("bhtxtSelectName"), "KGR");
                Click("btnSelect");
                Assert.Equal(new[] { "11000000000000000001" },
                    Grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["DictOrdID"].Value));
                form.Close();
            });
        }
        [Fact]
        public void AGroupIsAddedEditedAndDeletedThroughItsDialog()
        {
            Ui.Run(() =>
            {
                Open("诊疗计划维护", "001");
                // Registered before btnAdd is clicked, so the callback runs on the Frm06030 that
                // the click opens.
                Ui.OnDialog<Frm06030>(d =>
                {
                    // The dialog proposes the next free child ID under 001: 001002, since 001001
                    // is taken.
                    Assert.Equal("001002", Ui.Get<BText>(d, "btxtOrdGrID").Text);
                    Ui.Get<BText>(d, "btxtOrdGrName").Text = "外科诊疗计划";
                    d.chkLeaf.Checked = true;
                    Store(d);
                });
                Click("btnAdd");
                // An added group is stored under the picked node with type '3', privilege '0' and
                // the leaf flag from the check box.
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD06030 Where OrdGrID = '001002' And UpID = '001' And OrdGroupTypeID = '3' And UsePrivilegeID = '0' And IsLeaf = 1 And OrdGrName = '外科诊疗计划'"));
                Ui.Pick(Get<BTreeView>("btreeOffice"), "001002");
                // The same dialog, opened by btnEdit for the picked node, renames the group.
                Ui.OnDialog<Frm06030>(d =>
                {
                    Ui.Get<BText>(d, "btxtOrdGrName").Text = "普外科诊疗计划";
                    Store(d);
                });
                Click("btnEdit");
                Assert.Equal("普外科诊疗计划", Ui.Scalar("Select OrdGrName From BHD06030 Where OrdGrID = '001002'"));
                // Deleting the new, empty leaf group removes its row.
                Click("btnGDelete");
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD06030 Where OrdGrID = '001002'"));
                form.Close();
            }, DialogResult.OK, DialogResult.OK, DialogResult.Yes);
        }

        [Fact]
        public void AGroupWithChildrenOrTemplatesIsNotDeleted()
        {
            Ui.Run(() =>
            {
                // A non-leaf parent with one leaf child, seeded so the delete below is refused.
                Group("001901", "001", 0);
                Group("001901001", "001901", 1);
                Open("诊疗计划维护", "001901");
                Click("btnGDelete");
                Assert.Equal("有子结点，不能删除！", Ui.Messages.Last());
                // Group 001001 has no children but holds a template, so it is refused for another
                // reason.
                Ui.Pick(Get<BTreeView>("btreeOffice"), "001001");
                Click("btnGDelete");
                Assert.Equal("该结点有元素，不能删除！", Ui.Messages.Last());
                Assert.Equal(3L, Ui.Count("Select Count(*) From BHD06030 Where OrdGrID In ('001901', '001901001', '001001')"));
                // The Like prefix removes both the parent and its child.
                Ui.Scalar("Delete From BHD06030 Where OrdGrID Like '001901%'");
                form.Close();
            });
        }

        [Fact]
        public void ATemplateWithItemsIsCreatedEditedAndDeleted()
        {
            Ui.Run(() =>
            {
                Open("诊疗计划维护", "001001");
                string id = NewTemplate("补充维生素");
                AddItem("WSSCP");
                AddItem("AMXL");
                Click("btnSave");
                Assert.Equal("存盘成功！", Ui.Messages.Last());
                // The save writes the template, the link to its group and its item rows.
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD06010 Where DictOrdID = @p0 And DictOrdName = '补充维生素' And OrdTypeID = '01' And InputStr = 'BCWSS'", id));
                // In RowNo order the items are 1101002 (from WSSCP) and then 1101001 (from AMXL),
                // the order in which they were added.
                Assert.Equal("1101002,1101001", Ui.Scalar("Select String_Agg(ItemID, ',' Order By RowNo) From BHD06011 Where DictOrdID = @p0", id));
                // A template's link to its own group has role '0'; the link made later by
                // FrmDictOrdLink has role '1'.
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD06020 Where OrdGrID = '001001' And DictOrdID = @p0 And OrdRoleID = '0' And RowIndex = 1", id));
                Get<TabControl>("tbcDictOrd").SelectedIndex = 0;
                // The row index is kept and reused below to select the template again before it is
                // deleted.
                int row = Grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["DictOrdID"].Value == id).Index;
                Ui.ClickRow(Grid, row);
                Get<TabControl>("tbcDictOrd").SelectedIndex = 1;
                Get<BText>("btxtDictOrdName").Text = "补充维C";
                // Row 1 is the second item, 1101001, so after the save only 1101002 remains.
                Ui.ClickRow(Get<BDataGrid>("bDataGrid1"), 1);
                Get<Button>("btnDelete3").PerformClick();
                Click("btnSave");
                Assert.Equal("补充维C", Ui.Scalar("Select DictOrdName From BHD06010 Where DictOrdID = @p0", id));
                Assert.Equal("1101002", Ui.Scalar("Select String_Agg(ItemID, ',') From BHD06011 Where DictOrdID = @p0", id));
                Ui.ClickRow(Grid, row);
                Click("btnDelete");
                // Deleting the template clears it from all three tables.
                Assert.Equal(0L, Ui.Count("Select (Select Count(*) From BHD06010 Where DictOrdID = @p0) + (Select Count(*) From BHD06011 Where DictOrdID = @p0)" +
                                       " + (Select Count(*) From BHD06020 Where DictOrdID = @p0)", id));
                form.Close();
            }, DialogResult.OK, DialogResult.OK, DialogResult.Yes);
        }

        [Fact]
        public void AnOrderTakesNoMoreItemsThanTheSystemSettingAllows()
        {
            Ui.Run(() =>
            {
                // OrderItemNum caps the number of items one order may hold; with the cap at 1, the
                // second AddItem is refused.
                Ui.Scalar("Update BHD01020 Set Value = '1' Where SysConfigName = 'OrderItemNum'");
                Open("诊疗计划维护", "001001");
                NewTemplate("两种维生素");
                AddItem("WSSCP");
                AddItem("AMXL");
                // Restored before the asserts, so a failing assert does not leave the cap at 1 for
                // later tests.
                Ui.Scalar("Update BHD01020 Set Value = '5' Where SysConfigName = 'OrderItemNum'");
                Assert.Equal("一条医嘱中项目不能超过1个!", Ui.Messages.Last());
                // The grid keeps only the first item; the blank new row is not counted.
                Assert.Equal(1, Get<BDataGrid>("bDataGrid1").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                form.Close();
            });
        }
        [Fact]
        public void ALinkedTemplateIsRemovedOnlyFromItsGroup()
        {
            Ui.Run(() =>
            {
                // An empty leaf group that receives a link to the seeded template of 001001.
                Group("001902", "001", 1);
                Open("诊疗计划维护", "001902");
                Ui.OnDialog<FrmDictOrdLink>(d => Later(d, () =>
                {
                    Ui.Pick(Ui.Get<BTreeView>(d, "bTreeView1"), "001001");
                    Ui.ClickRow(Ui.Get<BDataGrid>(d, "bGridOrd"), 0);
                    // The first save links the template; the second must report that it is already
                    // linked. The two messages are checked in that order below.
                    Ui.Click(Ui.Get<ToolStripButton>(d, "toolBtnLinkSave"));
                    Ui.Click(Ui.Get<ToolStripButton>(d, "toolBtnLinkSave"));
                    Ui.Click(Ui.Get<ToolStripButton>(d, "toolBtnBack"));
                }));
                Click("toolBtnLink");
                Assert.Equal(new[] { "链接成功！", "已链接，不需重复链接！" }, Ui.Messages);
                // A linked template carries role '1' in the group that links it.
                Assert.Equal("1", Ui.Scalar("Select OrdRoleID From BHD06020 Where OrdGrID = '001902' And DictOrdID = '11000000000000000001'"));
                Ui.ClickRow(Grid, 0);
                // Cancelling the link removes only the 001902 link row. The template, its own link
                // with 001001 and its items stay.
                Click("toolBtnCancLink");
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD06020 Where OrdGrID = '001902'"));
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD06020 Where OrdGrID = '001001' And DictOrdID = '11000000000000000001'"));
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD06011 Where DictOrdID = '11000000000000000001'"));
                Ui.Scalar("Delete From BHD06030 Where OrdGrID = '001902'");
                form.Close();
            });
        }

        [Fact]
        public void ATemplateIsCopiedPastedLockedStoppedAndMovedFromItsMenu()
        {
            Ui.Run(() =>
            {
                const string id = "11009030000000000001";
                Group("001903", "001", 1);
                // Seeds one template with role '0' in group 001903 and a single item.
                Ui.Scalar("Insert Into BHD06010 (DictOrdID, OrdTypeID, DictOrdName) Values (@p0, '01', '止咳');" +
                          " Insert Into BHD06020 (OrdGrID, DictOrdID, OrdRoleID) Values ('001903', @p0, '0');" +
                          " Insert Into BHD06011 (DictOrdID, RowNo, ItemID) Values (@p0, 1, '1102001')", id);
                Open("诊疗计划维护", "001903");
                // Copy, CanEdit and Stop each act on the selected row, so row 0 is selected again
                // before each one.
                foreach (string handler in new[] { "ToolStripCopy_Click", "ToolStripCanEdit_Click", "ToolStripStop_Click" })
                {
                    Ui.ClickRow(Grid, 0);
                    Invoke(handler);
                }
                // Copy puts the template ID on the clipboard.
                Assert.Equal(id, Clipboard.GetText());
                Ui.ClickRow(Grid, 0);
                // Pasting onto the occupied row 0 only shows the message; pasting onto the last,
                // blank row makes the copy. So exactly one message is expected.
                Invoke("ToolStripParst_Click");
                Ui.ClickRow(Grid, Grid.Rows.Count - 1);
                Invoke("ToolStripParst_Click");
                Assert.Equal(new[] { "请选择空白处粘贴！" }, Ui.Messages);
                string copy = (string)Ui.Scalar("Select DictOrdID From BHD06020 Where OrdGrID = '001903' And DictOrdID <> @p0", id);
                // The copy keeps the name and the item and has StopFlag 0, though the source was
                // stopped by then.
                Assert.Equal("止咳 0 1102001", Ui.Scalar("Select DictOrdName || ' ' || StopFlag || ' ' || ItemID From BHD06010 Join BHD06011 Using (DictOrdID) Where DictOrdID = @p0", copy));
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD06011 Where DictOrdID = @p0", id));
                Ui.Scalar("Delete From BHD06011 Where DictOrdID = @p0; Delete From BHD06020 Where DictOrdID = @p0; Delete From BHD06010 Where DictOrdID = @p0", copy);
                ((Frm06010)form).FillbdgDictOrd(); // both templates share row index 0: list the group without the copy again
                // After CanEdit and Stop, the source has EditFlag 0 and StopFlag 1; EditFlag and
                // CanStop turn both back.
                Assert.Equal("0 1", Ui.Scalar("Select EditFlag || ' ' || StopFlag From BHD06010 Where DictOrdID = @p0", id));
                foreach (string handler in new[] { "ToolStripEditFlag_Click", "ToolStripCanStop_Click" })
                {
                    Ui.ClickRow(Grid, 0);
                    Invoke(handler);
                }
                Assert.Equal("1 0", Ui.Scalar("Select EditFlag || ' ' || StopFlag From BHD06010 Where DictOrdID = @p0", id));
                Ui.ClickRow(Grid, 0);
                // Each entry of the move menu is tagged with a group ID; clicking the one tagged
                // 001001 moves the template's link there.
                Get<ToolStripMenuItem>("ToolStripOrdGrID").DropDownItems.Cast<ToolStripItem>().First(i => (string)i.Tag == "001001").PerformClick();
                Assert.Equal("001001", Ui.Scalar("Select OrdGrID From BHD06020 Where DictOrdID = @p0", id));
                Ui.Scalar("Delete From BHD06011 Where DictOrdID = @p0; Delete From BHD06020 Where DictOrdID = @p0; Delete From BHD06010 Where DictOrdID = @p0", id);
                Ui.Scalar("Delete From BHD06030 Where OrdGrID = '001903'");
                form.Close();
            });
        }

        [Fact]
        public void StandingOrdersAreStoppedBeforeTheyAreRenewed()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("定时医嘱维护");
                // Renewal stops the seeded standing order BIW0000001 with status 6 and stop cause
                // 03. It then makes a new active order for the same serial number with the
                // template's items.
                Click("tsbtnUpdate");
                Assert.Equal("6 03", Ui.Scalar("Select OrdStatusID || ' ' || StopCauseID From BIW02010 Where OrdID = 'BIW0000001'"));
                string renewed = (string)Ui.Scalar("Select OrdID From BIW02010 Where SerialNumber = 'ZY0001' And OrdStatusID = '1'" +
                                                   " And DictOrdID = '11000000000000000002' And OrdName = '住院床位护理'");
                Assert.Equal("1102001,1102002", Ui.Scalar("Select String_Agg(ItemID, ',' Order By RowNo) From BIW02011 Where OrdID = @p0", renewed));
                // Patient ZY0002 must still have an active order after the renewal.
                Assert.Equal(1L, Ui.Count("Select Count(*) From BIW02010 Where SerialNumber = 'ZY0002' And OrdStatusID = '1'"));
                Ui.Scalar("Delete From BIW02011 Where OrdID = @p0; Delete From BIW02010 Where OrdID = @p0", renewed);
                // Puts the seeded order back to active, with no stop cause, end date or ending
                // staff, so the test can run again.
                Ui.Scalar("Update BIW02010 Set OrdStatusID = '1', StopCauseID = Null, EndDate = Null, EndEmpID_Doct = Null, EndEmpID_Nurs = Null Where OrdID = 'BIW0000001'");
                form.Close();
            });
        }
    }
}
