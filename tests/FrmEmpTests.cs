/*
 * Drives the employee screen and checks the employee table BHD03030 and the tables tied to it.
 * Doctor details go to BHD03031, nurse details to BHD03032 and workstation links to BHD02060. Open
 * stores the form in a static field, with department 0101 selected, and Get, Click, PickEmp and
 * AddEmp all read that field. Where a real click or a focus change is needed, Invoke calls the
 * form's private event handlers by reflection. Fixture employees 0000T1 and 0000T2 are inserted by
 * SQL and deleted at the end of their tests.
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
    /// <summary>Employees, their doctor/nurse details, workstations and password (FrmEmp).</summary>
    public class FrmEmpTests
    {
        /// <summary>
        /// Read by every helper; Open must set it before any of them runs.
        /// </summary>
        private static Form form;

        private static T Get<T>(string name) => Ui.Get<T>(form, name);
        private static void Click(string button) => Ui.Click(Get<ToolStripButton>(button));

        /// <summary>
        /// Looks the handler up by name among non-public instance methods; GetMethod returns null
        /// for an unknown name, and the Invoke on that null then throws, failing the test.
        /// </summary>
        private static void Invoke(object target, string handler, params object[] args) =>
            target.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);

        /// <summary>Opens the screen on the employees of department 0101.</summary>
        private static void Open()
        {
            form = Ui.OpenFunction("人员维护");
            Ui.Pick(Get<BTreeView>("bTreeView1"), "0101");
        }

        /// <summary>Clicks the employee's row in the list.</summary>
        private static void PickEmp(string empId)
        {
            var grid = Get<BDataGrid>("bDataGridEmpInfo");
            // Matches the row by its empID cell rather than by position, so other employees in the
            // department cannot shift the choice.
            int row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["empID"].Value == empId).Index;
            // Calls the form's cell-click handler for column 0 of that row with one left click,
            // which loads the employee into the edit fields.
            Invoke(form, "bDataGridEmpInfo_CellMouseClick", grid,
                new DataGridViewCellMouseEventArgs(0, row, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
        }

        /// <summary>Adds an employee under the selected department: its new id is returned.</summary>
        private static string AddEmp(string name, string typeId)
        {
            Click("tsbtnAdd");
            Get<BText>("bTextEmpName").Text = name;
            Get<BCombo>("bComboEmpTypeID").SetKey = typeId;
            // Returns the id the form proposed on Add; the first test checks that it is the
            // highest existing EmpID plus one.
            return Get<BText>("bTextEmpID").Text;
        }

        [Fact]
        public void AnEmployeeIsAddedWithTheFirstPasswordAndAnIdInUseIsRefused()
        {
            Ui.Run(() =>
            {
                Open();
                // Example: if the highest EmpID is 0041, Convert gives 41, and the expected new id
                // is 42 formatted as 0042.
                int last = Convert.ToInt32(Ui.Scalar("Select Max(EmpID) From BHD03030"));
                string emp = AddEmp("张三", "03");
                Assert.Equal((last + 1).ToString("0000"), emp);
                Click("tsbtnSave");
                // The single row must carry the new id as both EmpID and LoginName, input code ZS,
                // type 03, and the same stored password hash the reset test expects.
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD03030 Where EmpID = @p0 And OrgID = '0101' And LoginName = @p0" +
                                       " And InputStr = 'ZS' And EmpTypeID = '03' And EmpPassword = '1CCC16C1AAE3021E440ABE4FB119CB3F'", emp));
                // An id already in use is typed and Validated is raised directly; the duplicate-id
                // message must follow.
                Get<BText>("bTextEmpID").Text = "0001";
                Invoke(form, "bTextEmpID_Validated", form, EventArgs.Empty);
                Assert.Equal("你输入的人员编码已经存在！", Ui.Messages.Last());
                PickEmp(emp);
                Assert.Equal("张三", Get<BText>("bTextEmpName").Text);
                // Deleting the picked employee shows the success message and removes the row, so
                // this test needs no SQL cleanup.
                Click("tsbtnDel");
                Assert.Equal("删除成功！", Ui.Messages.Last());
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD03030 Where EmpID = @p0", emp));
                form.Close();
            }, DialogResult.OK, DialogResult.Yes);
        }

        [Fact]
        public void ADoctorKeepsItsDetailsUntilBecomingANurse()
        {
            Ui.Run(() =>
            {
                Open();
                string emp = AddEmp("李医生", "01");
                // Type 01 with a resource type and CanMedFlag checked must write a BHD03031 row
                // for the doctor.
                Get<BCombo>("bComboResourceTypeID").SetKey = "00201";
                Get<CheckBox>("chkCanMedFlag").Checked = true;
                Click("tsbtnSave");
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD03031 Where EmpID = @p0 And ResourceTypeID = '00201' And CanMedFlag = 1", emp));
                PickEmp(emp);
                Assert.True(Get<CheckBox>("chkCanMedFlag").Checked);
                // Switching the same employee to type 02 and saving must drop its BHD03031 row and
                // write a BHD03032 row carrying the note.
                Get<BCombo>("bComboEmpTypeID").SetKey = "02";
                Get<TextBox>("txtNurse").Text = "夜班";
                Click("tsbtnSave");
                Assert.Equal("保存成功", Ui.Messages.Last());
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD03031 Where EmpID = @p0", emp));
                Assert.Equal("夜班", Ui.Scalar("Select Note From BHD03032 Where EmpID = @p0", emp));
                Ui.Scalar("Delete From BHD03032 Where EmpID = @p0", emp);
                Ui.Scalar("Delete From BHD03030 Where EmpID = @p0", emp);
                form.Close();
            });
        }

        [Fact]
        public void AWorkstationChosenInTheGridIsSavedOnceAndRemovedWithItsRow()
        {
            Ui.Run(() =>
            {
                // The fixture is inserted straight into department 0101 so that it appears in the
                // list Open loads.
                Ui.Scalar("Insert Into BHD03030 (EmpID, EmpName, OrgID) Values ('0000T1', '王五', '0101')");
                Open();
                PickEmp("0000T1");
                Get<TabControl>("tabControl1").SelectedIndex = 2;
                var grid = Get<BHGrid>("bhGridBenchEmp");
                // Typing a workstation into row 0 fills its WSID and stores the link at once, with
                // no click on Save.
                Ui.Type(grid, 0, "WSName", "0000000001");
                Assert.Equal("0000000001", grid.Cell("WSID", 0).Text);
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD02060 Where EmpID = '0000T1' And WSID = '0000000001'"));
                // JCSJWH in row 1 is refused as a workstation already linked: its WSID stays
                // empty, while the grid keeps two rows.
                Ui.Type(grid, 1, "WSName", "JCSJWH");
                Assert.Equal("该工作台已经存在！", Ui.Messages.Last());
                Assert.Equal("", grid.Cell("WSID", 1).Text);
                Assert.Equal(2, grid.MaxRows);
                // DeleteActiveRow acts on the inner grid's current cell, so row 0 is made current
                // first; deleting it also removes the stored BHD02060 row.
                Ui.Get<DataGridView>(grid, "Grid").CurrentCell = Ui.Get<DataGridView>(grid, "Grid")["WSName", 0];
                Invoke(grid, "DeleteActiveRow");
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD02060 Where EmpID = '0000T1'"));
                Ui.Scalar("Delete From BHD03030 Where EmpID = '0000T1'");
                form.Close();
            });
        }

        [Fact]
        public void ThePasswordIsResetToTheMD5OfTheFirstPassword()
        {
            Ui.Run(() =>
            {
                // The fixture starts with the password old, so the reset is seen to change it.
                Ui.Scalar("Insert Into BHD03030 (EmpID, EmpName, OrgID, EmpPassword) Values ('0000T2', '赵六', '0101', 'old')");
                Open();
                PickEmp("0000T2");
                Get<TabControl>("tabControl1").SelectedIndex = 1;
                Invoke(form, "bTextEmpID_Validated", form, EventArgs.Empty);   // leaving the ID box (Mono raises no Validated without real focus)
                Get<Button>("btnNewPwd").PerformClick();
                // The stored value must equal the hash a new employee receives in the first test.
                Assert.Equal("1CCC16C1AAE3021E440ABE4FB119CB3F", Ui.Scalar("Select EmpPassword From BHD03030 Where EmpID = '0000T2'"));
                // The reset must not write any row with an empty EmpID.
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD03030 Where EmpID = ''"));
                Ui.Scalar("Delete From BHD03030 Where EmpID = '0000T2'");
                form.Close();
            });
        }
    }
}
