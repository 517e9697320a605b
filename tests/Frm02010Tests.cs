/*
 * Drives the workstation maintenance screen the way a user would, clicking toolbar buttons,
 * filling boxes and calling private event handlers by reflection, then checks the results with SQL
 * on the BHD020xx tables. Open stores the screen in the static form field that Get, Click and
 * Invoke read, so every test calls Open before any other helper. Code that works on a dialog is
 * handed to Ui.OnDialog before the click that brings the dialog up. Most tests delete or restore
 * the rows they create before closing the screen, which keeps seeded workstation 0000000001 in the
 * state later tests expect.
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
    /// <summary>Workstations, their menus, settings and operators (Frm02010 and its dialogs).</summary>
    public class Frm02010Tests
    {
        /// <summary>
        /// Shared by all tests of the class through the helpers; xUnit runs the tests of one class
        /// one after another, so each Open replaces it without overlap.
        /// </summary>
        private static Form form;

        private static T Get<T>(string name) => Ui.Get<T>(form, name);
        private static void Click(string button) => Ui.Click(Get<ToolStripButton>(button));

        /// <summary>
        /// Calls a private instance handler by name, for events that setting a property does not
        /// raise; GetMethod returns null for an unknown name, so a misspelt handler fails with
        /// NullReferenceException, and args must match the handler's parameters, here sender and
        /// event args.
        /// </summary>
        private static void Invoke(string handler, params object[] args) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);

        /// <summary>Opens the screen from the main window and shows the workstations of category 01.</summary>
        private static void Open()
        {
            form = Ui.OpenFunction("工作站维护");
            var cate = Get<BTreeView>("bTreeWSCate");
            // Nodes.Find searches every level for nodes whose Name is the key, and the [0] index
            // throws when category 01 is absent, so the test stops before any click.
            cate.SelectedNode = (BTreeView.BTreeNode)cate.Nodes.Find("01", true)[0];
        }

        /// <summary>Picks workstation wsId in the list, as a click on its row does.</summary>
        private static void Pick(string wsId)
        {
            var list = Get<BDataGrid>("bGridWSList");
            // First throws when no row has this WSID, for example when the workstation is not in
            // the category chosen in Open.
            int row = list.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["WSID"].Value == wsId).Index;
            Invoke("bGridWSList_CellDoubleClick", list, new DataGridViewCellEventArgs(0, row));
        }

        private static string NewWorkstation(string name)
        {
            Click("toolBtnNewWS");
            Get<BText>("bTxtWSName").Text = name;
            // Leave is raised by hand because setting Text does not fire it; the first test
            // expects it to fill the input code, MZGZZ for 门诊工作站.
            Invoke("bTxtWSName_Leave", form, EventArgs.Empty);
            Click("toolBtnSave");
            return Get<BText>("bTxtWSID").Text;
        }

        /// <summary>Copies the seeded workstation as one that inherits it, with nothing else; its id.</summary>
        private static string CopyInheriting()
        {
            Pick("0000000001");
            // The dialog code is registered first because the copy click below brings the dialog
            // up; it chooses inheriting, turns off the function and setting copies and confirms.
            Ui.OnDialog<Frm02010_CopyWS>(d =>
            {
                Ui.Get<RadioButton>(d, "rbInherit").Checked = true;
                d.chkFun.Checked = d.chkConfig.Checked = false;
                Ui.Get<Button>(d, "btnOK").PerformClick();
            });
            Get<TabControl>("tabControl1").SelectedIndex = 0;
            Click("toolBtnCopyWS");
            // The copy is found as the workstation whose parent is the seeded one; the tests
            // delete their copies afterwards so this lookup meets only the new one.
            return (string)Ui.Scalar("Select WSID From BHD02010 Where PWSID = '0000000001'");
        }

        private static void SelectIndex(string itemId)
        {
            var tree = Get<BTreeView>("bTreeIndex");
            // Keys used below are root0, under which a new index is made, 01 for a seeded index,
            // and on an inheriting copy the parent's WSID and index ID joined by a comma.
            tree.SelectedNode = (BTreeView.BTreeNode)tree.Nodes.Find(itemId, true)[0];
        }

        [Fact]
        public void AWorkstationIsAddedAndDeletedButNotWhileTheSystemIsLive()
        {
            Ui.Run(() =>
            {
                Open();
                string ws = NewWorkstation("门诊工作站");
                Assert.Equal("保存成功！", Ui.Messages.Last());
                Assert.Equal("MZGZZ", Ui.Scalar("Select InputStr From BHD02010 Where WSID = @p0", ws));
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD02010 Where WSID = @p0 And WSName = '门诊工作站' And WSCateID = '01'", ws));
                Get<TabControl>("tabControl1").SelectedIndex = 0;
                Ui.Scalar("Update BHD01020 Set Value = '1' Where SysConfigName = 'SystemIsReady'");
                Click("toolBtnDelWS");
                // The flag goes back to 0 right after the click and before the asserts, so a
                // failing assert does not leave the system marked ready for other tests.
                Ui.Scalar("Update BHD01020 Set Value = '0' Where SysConfigName = 'SystemIsReady'");
                Assert.Equal("系统已完备，不允许删除数据！", Ui.Messages.Last());
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD02010 Where WSID = @p0", ws));
                Click("toolBtnDelWS");
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD02010 Where WSID = @p0", ws));
                form.Close();
            }, DialogResult.OK, DialogResult.OK, DialogResult.Yes);
        }

        /// <summary>
        /// Builds a menu entry on the seeded workstation, a new index under root0 and a function
        /// under it, then opens the function from a new main window; the rows are removed with SQL
        /// because nothing in the test deletes them.
        /// </summary>
        [Fact]
        public void AFunctionAddedToTheMenuOpensFromTheMainWindow()
        {
            Ui.Run(() =>
            {
                Open();
                Pick("0000000001");
                SelectIndex("root0");
                Click("toolBtnNewIndex");
                string index = Get<BText>("bTxtIndexID").Text;
                Assert.NotEqual("", index);
                Get<BText>("bTxtIndexName").Text = "字典维护";
                Click("toolBtnSave");
                SelectIndex(index);
                // Creating an index under the new one must be refused, which shows that the saved
                // index is a leaf.
                Click("toolBtnNewIndex");
                Assert.Equal("叶节点不能创建！", Ui.Messages.Last());
                Click("toolBtnNewFunc");
                Get<BText>("bTxtWorkFuncName").Text = "任务定义二";
                Get<BText>("bTxtComponentID").Text = "FrmTask";
                Click("toolBtnSave");
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD02030 Where WSID = '0000000001' And IndexID = @p0 And ComponentID = 'FrmTask'", index));
                // The main window is made after the save; the test expects its MenuTree to hold
                // the function and Open on that node to return a FrmTask, the ComponentID typed
                // above.
                using (var main = new FrmMain())
                    Assert.IsType<FrmTask>(main.Open(Ui.All(main.MenuTree.Nodes).First(n => n.Text == "任务定义二")));
                Ui.Scalar("Delete From BHD02030 Where IndexID = @p0", index);
                Ui.Scalar("Delete From BHD02020 Where IndexID = @p0", index);
                form.Close();
            });
        }

        /// <summary>
        /// An inheriting copy must take the parent's name with a suffix and counter, show the
        /// parent's index read-only, refuse new functions and still give the parent's menu in a
        /// main window made for the copy.
        /// </summary>
        [Fact]
        public void AnInheritingCopyShowsTheParentsMenuReadOnly()
        {
            Ui.Run(() =>
            {
                Open();
                string copy = CopyInheriting();
                Assert.Equal("基础数据维护 继承1", Ui.Scalar("Select WSName From BHD02010 Where WSID = @p0", copy));
                Pick(copy);
                SelectIndex("0000000001,01");
                Assert.False(Get<GroupBox>("groupIndex").Enabled);
                Click("toolBtnNewFunc");
                Assert.Equal("继承功能不能创建！", Ui.Messages.Last());
                // gConsoleID is pointed at the copy for the main window below and set back to the
                // seeded workstation afterwards, which the later tests expect.
                Global.gConsoleID = copy;
                using (var main = new FrmMain())
                    Assert.Contains("计划任务定义", Ui.All(main.MenuTree.Nodes).Select(n => n.Text));
                Global.gConsoleID = "0000000001";
                // Only the copy's BHD02010 row is deleted, as it was made without functions or
                // settings.
                Ui.Scalar("Delete From BHD02010 Where WSID = @p0", copy);
                form.Close();
            });
        }

        /// <summary>
        /// Gives a new workstation an operator on tab 3 and a setting on tab 2, then deletes the
        /// setting, operator and workstation rows, child rows first.
        /// </summary>
        [Fact]
        public void AWorkstationGetsAnOperatorAndASetting()
        {
            Ui.Run(() =>
            {
                Open();
                string ws = NewWorkstation("药房工作站");
                Get<TabControl>("tabControl1").SelectedIndex = 3;
                var emp = Get<BHText>("bhTxtEmpName");
                emp.Text = "0001";
                emp.ShowHelp();
                Get<Button>("btnOK").PerformClick();
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD02060 Where WSID = @p0 And EmpID = '0001'", ws));
                Get<TabControl>("tabControl1").SelectedIndex = 2;
                var config = Get<BHText>("bhTextWSConfigID");
                config.Text = "GZZ";
                config.ShowHelp();
                var value = Get<BText>("bTextWSConfigValue");
                value.Text = "0101";
                // Enter on the value box is expected to fill the explanation, so the stored row
                // must read 0101|内科, value and explanation joined by a bar.
                Ui.Press(value, Keys.Enter);
                Get<Button>("btnWSConfigAdd").PerformClick();
                // GZZ is what is typed, but the row is looked up by ConfigName Org_Loc, the
                // setting the help box is expected to choose.
                Assert.Equal("0101|内科", Ui.Scalar("Select ConfigValue || '|' || ConfigExp From BHD02050 Where WSID = @p0 And ConfigName = 'Org_Loc'", ws));
                Ui.Scalar("Delete From BHD02050 Where WSID = @p0", ws);
                Ui.Scalar("Delete From BHD02060 Where WSID = @p0", ws);
                Ui.Scalar("Delete From BHD02010 Where WSID = @p0", ws);
                form.Close();
            });
        }

        /// <summary>
        /// Adds a separator through the order dialog of index 01, then removes it and moves the
        /// first function down, checking the separator count and the position of function 0101.
        /// </summary>
        [Fact]
        public void ASeparatorIsAddedAndRemovedInTheMenuOrder()
        {
            Ui.Run(() =>
            {
                Open();
                Pick("0000000001");
                SelectIndex("01");
                Ui.OnDialog<Frm02010_ChgFuncLocNo>(d =>
                {
                    Ui.Get<Button>(d, "btnNew").PerformClick();
                    Ui.Get<Button>(d, "btnOK").PerformClick();
                });
                Invoke("tsRightMenuItemChgLocNo_Click", form, EventArgs.Empty);
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD02030 Where WSID = '0000000001' And FuncTypeFlag = '5'"));
                // This query selects LocNo itself rather than a count, so the expected 0 is the
                // position of function 0101 once the separator is in.
                Assert.Equal(0L, Ui.Count("Select LocNo From BHD02030 Where WSID = '0000000001' And WorkFuncID = '0101'"));
                Ui.OnDialog<Frm02010_ChgFuncLocNo>(d =>
                {
                    var grid = Ui.Get<BDataGrid>(d, "bGridFunc");
                    // The last row is deleted; the separator check after the dialog expects it to
                    // be the one added before.
                    grid.Rows[grid.Rows.Count - 1].Selected = true;
                    Ui.Get<Button>(d, "btnDel").PerformClick();
                    // Selection is cleared first so that only row 0 is moved down.
                    grid.ClearSelection();
                    grid.Rows[0].Selected = true;
                    Ui.Get<Button>(d, "btnDown").PerformClick();
                    Ui.Get<Button>(d, "btnOK").PerformClick();
                });
                Invoke("tsRightMenuItemChgLocNo_Click", form, EventArgs.Empty);
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD02030 Where WSID = '0000000001' And FuncTypeFlag = '5'"));
                Assert.Equal(1L, Ui.Count("Select LocNo From BHD02030 Where WSID = '0000000001' And WorkFuncID = '0101'"));
                // Puts the order of index 01 back to the seeded values, WorkFuncID minus 100, so
                // 0101 gets 1 and 0102 gets 2.
                Ui.Scalar("Update BHD02030 Set LocNo = Cast(WorkFuncID As integer) - 100 Where WSID = '0000000001' And IndexID = '01'");
                form.Close();
            });
        }

        [Fact]
        public void TheOperatorsAreReplacedThroughTheDialog()
        {
            Ui.Run(() =>
            {
                Open();
                string ws = NewWorkstation("住院工作站");
                // Registered before the tsBtnOrgEmp click on tab 3 that opens the dialog; all
                // employees of organization 01 are added, and employee 0001 must be stored.
                Ui.OnDialog<Frm02010_WSEmp>(d =>
                {
                    var orgs = Ui.Get<BTreeView>(d, "bTreeView1");
                    orgs.SelectedNode = (BTreeView.BTreeNode)orgs.Nodes.Find("01", true)[0];
                    Ui.Get<Button>(d, "btnAddAll").PerformClick();
                    Ui.Click(Ui.Get<ToolStripButton>(d, "tsBtnBack"));
                });
                Get<TabControl>("tabControl1").SelectedIndex = 3;
                Click("tsBtnOrgEmp");
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD02060 Where WSID = @p0 And EmpID = '0001'", ws));
                Ui.Scalar("Delete From BHD02060 Where WSID = @p0", ws);
                Ui.Scalar("Delete From BHD02010 Where WSID = @p0", ws);
                form.Close();
            });
        }

        [Fact]
        public void EachOfTwoCopiesGetsTheOperators()
        {
            Ui.Run(() =>
            {
                Open();
                Pick("0000000001");
                Ui.OnDialog<Frm02010_CopyWS>(d =>
                {
                    d.bTxtNum.Text = "2";
                    d.chkFun.Checked = d.chkConfig.Checked = false;
                    d.chkEmp.Checked = true;
                    Ui.Get<Button>(d, "btnOK").PerformClick();
                });
                Get<TabControl>("tabControl1").SelectedIndex = 0;
                Click("toolBtnCopyWS");
                // The copies are found by their generated names, the seeded name with a numbered
                // suffix.
                const string copies = "Select WSID From BHD02010 Where WSName Like '基础数据维护 复制%'";
                // The count is taken before the cleanup and asserted after Close, so the copies
                // are deleted even when the count is wrong.
                long operators = Ui.Count("Select Count(*) From BHD02060 Where EmpID = '0001' And WSID In (" + copies + ")");
                Ui.Scalar("Delete From BHD02060 Where WSID In (" + copies + ")");
                Ui.Scalar("Delete From BHD02010 Where WSID In (" + copies + ")");
                form.Close();
                Assert.Equal(2L, operators);
            });
        }

        [Fact]
        public void ACopysIndexesKeepTheirTreeUnderTheirNewIDs()
        {
            Ui.Run(() =>
            {
                // Seeds a branch T13P with Leaf 0 and a leaf T13C under it, each FullCode being
                // the IDs along its path, each followed by a slash.
                Ui.Scalar("Insert Into BHD02020 (WSID, IndexID, UpID, IndexName, FullCode, Leaf, LocNo) Values" +
                          " ('0000000001', 'T13P', '', '复制上级', 'T13P/', 0, 90), ('0000000001', 'T13C', 'T13P', '复制下级', 'T13P/T13C/', 1, 91)");
                Open();
                Pick("0000000001");
                Ui.OnDialog<Frm02010_CopyWS>(d =>
                {
                    // Only settings are turned off, so the indexes are copied.
                    d.chkConfig.Checked = false;
                    Ui.Get<Button>(d, "btnOK").PerformClick();
                });
                Get<TabControl>("tabControl1").SelectedIndex = 0;
                Click("toolBtnCopyWS");
                const string copy = "Select WSID From BHD02010 Where WSName = '基础数据维护 复制1'";
                // Parent and child are matched by name among the copy's rows; with new IDs P and C
                // the child must have UpID P and FullCode P/C/ and the parent FullCode P/, all
                // three giving one true value.
                object tree = Ui.Scalar("Select C.UpID = P.IndexID And C.FullCode = P.IndexID || '/' || C.IndexID || '/' And P.FullCode = P.IndexID || '/'" +
                                        " From BHD02020 C Join BHD02020 P On P.WSID = C.WSID And P.IndexName = '复制上级' Where C.IndexName = '复制下级' And C.WSID In (" + copy + ")");
                // Copy rows leave the child tables first and the workstation last; the seeded T13
                // rows then exist only on the source workstation.
                foreach (string table in new[] { "BHD02030", "BHD02020", "BHD02060", "BHD02010" })
                    Ui.Scalar("Delete From " + table + " Where WSID In (" + copy + ")");
                Ui.Scalar("Delete From BHD02020 Where IndexID Like 'T13%'");
                form.Close();
                Assert.Equal(true, tree);
            });
        }

        [Fact]
        public void ASettingIsPushedToTheChildWorkstationsAndTakenFromTheParent()
        {
            Ui.Run(() =>
            {
                // The parent's ConfigID 0001 value is kept for the restore; null means there was
                // no row, and the restore then deletes the one the test made.
                object seeded = Ui.Scalar("Select ConfigValue From BHD02050 Where WSID = '0000000001' And ConfigID = '0001'");
                Open();
                string child = CopyInheriting();
                Pick("0000000001");
                Get<TabControl>("tabControl1").SelectedIndex = 2;
                var config = Get<BHText>("bhTextWSConfigID");
                config.Text = "GZZ";
                config.ShowHelp();
                Get<BText>("bTextWSConfigValue").Text = "0101";
                // Add-save-all is expected to write the value to the parent and to each child, so
                // both rows must hold 0101.
                Get<Button>("btnWSConfigAddSaveAll").PerformClick();
                Assert.Equal(2L, Ui.Count("Select Count(*) From BHD02050 Where ConfigValue = '0101' And WSID In ('0000000001', @p0)", child));
                Ui.Scalar("Delete From BHD02050 Where WSID = @p0", child);
                Pick(child);
                Get<TabControl>("tabControl1").SelectedIndex = 2;
                // With the child's settings gone, this must copy the parent's value back.
                Click("tsBtnGetParentWSConfig");
                Assert.Equal("0101", Ui.Scalar("Select ConfigValue From BHD02050 Where WSID = @p0", child));
                Ui.Scalar("Delete From BHD02050 Where WSID = @p0", child);
                Ui.Scalar("Delete From BHD02010 Where WSID = @p0", child);
                // The restore assumes the GZZ setting is stored under ConfigID 0001.
                if (seeded == null) Ui.Scalar("Delete From BHD02050 Where WSID = '0000000001' And ConfigID = '0001'");
                else Ui.Scalar("Update BHD02050 Set ConfigValue = @p0 Where WSID = '0000000001' And ConfigID = '0001'", seeded);
                form.Close();
            });
        }
    }
}
