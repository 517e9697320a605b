/*
 * Drives the executing-department hours screen. A new entry for the department found by input code
 * ZXYF gets hours 08:00 to 17:30 and a backup department found by NK. It is saved, listed on the
 * first tab, loaded back and deleted. Look types an input code into a look-up box and runs its
 * help.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>An executing department's working hours and backup department (Frm09080).</summary>
    public class Frm09080Tests
    {
        private static Form form;

        private static void Click(string button) => Ui.Click(Ui.Get<ToolStripButton>(form, button));

        private static void Look(string field, string text)
        {
            var box = Ui.Get<BHText>(form, field);
            box.Text = text;
            box.ShowHelp();
        }

        [Fact]
        public void ADepartmentsHoursAndBackupAreSavedListedAndDeleted()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("执行科室工作时间");
                Click("tSBtnNew");
                Look("bhtxtOrgName", "ZXYF");
                Ui.Get<BDate>(form, "btxtStart").Text = "08:00:00";
                Ui.Get<BDate>(form, "btxtEnd").Text = "17:30:00";
                Look("bhtxtOrgID_Bak", "NK");
                Ui.Get<BText>(form, "btxtPrtOpt").Text = "1";
                Click("tSBtnSave");
                Assert.Equal("08:00:00|17:30:00|0101|1",
                    Ui.Scalar("Select StartTime || '|' || EndTime || '|' || OrgID_Bak || '|' || PrtOpt From BHD09080 Where OrgID = '0131'"));
                // Here the save result shows in the first item of the status strip, not in a
                // message box.
                Assert.Equal("保存成功", form.Controls.OfType<StatusStrip>().Single().Items[0].Text);

                Ui.Get<TabControl>(form, "tbCtrl").SelectedIndex = 0;
                var grid = Ui.Get<BDataGrid>(form, "bDGrid");
                // The list shows the backup department by name, 内科 for OrgID_Bak 0101.
                Assert.Equal("内科", grid.Rows[0].Cells["OrgName_Bak"].Value);
                Ui.ClickRow(grid, 0);
                Assert.Equal("中心药房", Ui.Get<BHText>(form, "bhtxtOrgName").Text);
                Click("tSBtnDel");
                Assert.Null(Ui.Scalar("Select OrgID From BHD09080 Where OrgID = '0131'"));
                // Deleting empties the grid as well as the table.
                Assert.Equal(0, grid.RowCount);
                form.Close();
            }, DialogResult.Yes);
        }
    }
}
