/*
 * Saves one day's usage of an operating-room resource through the resource control screen, then
 * queries it back and checks both the grid row and the saved BHD03080 row. The resource is
 * inserted first and removed afterwards, and look-up boxes are filled in order: type, date type,
 * then resource.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    public class FrmResourceControlTests
    {
        [Fact]
        public void ADaysControlRowIsSavedAndListedWithItsStatus()
        {
            Ui.Run(() =>
            {
                Ui.Scalar("Insert Into BHD03050 (ResourceTypeID, ResourceID, DateTypeID, ResourceName, InputStr) Values ('030', 'RC01', '0', '一号手术间', 'YHSSJ')");
                var form = Ui.OpenFunction("资源管理控制");
                // Local version of the item tests' helper: sets the code and calls ShowHelp so the
                // box resolves it.
                void Look(string box, string text)
                {
                    var help = Ui.Get<BHText>(form, box);
                    help.Text = text;
                    help.ShowHelp();
                }
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbClear"));   // today's date
                Look("bhtxtResourceType", "030");
                // Registered before the date type look-up, so the list it opens is answered with
                // the row whose first column is 0.
                Ui.OnHelpList("0");
                Look("bhtxtDateType", "0");
                Look("bhtxtResource", "RC01");
                Ui.Get<BText>(form, "btxtUsedAmount").Text = "3";
                Ui.Get<BCombo>(form, "bcmbStatusID").SetKey = "12";
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbSave"));
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbQry"));
                var grid = Ui.Get<BDataGrid>(form, "bDataGrid");
                Assert.Equal("保存成功！", Ui.Messages.Last());
                // The saved row is listed once, with the name of its status.
                Assert.Equal(new[] { new object[] { "RC01", "一号手术间", 3m, "YHSSJ", "已预约" } },
                    grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                        .Select(r => new[] { r.Cells["ResourceID"].Value, r.Cells["ResourceName"].Value, r.Cells["UsedAmount"].Value, r.Cells["InputStr"].Value, r.Cells["CodeName"].Value }));
                // The status chosen as key 12 is stored as PauseFlag 12, while the grid above
                // shows its name.
                Assert.Equal(12, Convert.ToInt32(Ui.Scalar("Select PauseFlag From BHD03080 Where ResourceID = 'RC01'")));
                // The date cleared to today is saved as the current date and compared in the same
                // string form.
                Assert.Equal(DateTime.Today.ToString(), Ui.Scalar("Select CurDate From BHD03080 Where ResourceID = 'RC01'"));
                Ui.Scalar("Delete From BHD03080 Where ResourceID = 'RC01'");
                Ui.Scalar("Delete From BHD03050 Where ResourceID = 'RC01'");
                form.Close();
            });
        }
    }
}
