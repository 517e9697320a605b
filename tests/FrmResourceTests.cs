/*
 * Defines a resource under resource type 030 on the resource screen, reloads it from the related
 * grid and deletes it, checking BHD03050 after each step. New and Save are reached through the
 * form's KeyDown handler with F4 and F2, and Delete by calling its click handler, all through
 * reflection on private methods. The generated ResourceID read after F4 links the save check, the
 * grid lookup and the delete check.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    public class FrmResourceTests
    {
        [Fact]
        public void AResourceIsDefinedUnderItsTypeShownAgainAndDeleted()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenFunction("资源管理定义");
                // New, save and delete are not on the toolbar (the designer hides them): F4 and F2 start
                // New and Save, and the delete handler is called as its button would.
                void Key(Keys key) => form.GetType().GetMethod("FrmResource_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { form, new KeyEventArgs(key) });
                // The picked tree node is the type saved as ResourceTypeID.
                Ui.Pick(Ui.Get<BTreeView>(form, "btvResource"), "030");
                Key(Keys.F4);
                // F4 filled in the new ID; it is read here because the screen generates it.
                string id = Ui.Get<BText>(form, "btxtResourceID").Text;
                Ui.Get<BText>(form, "btxtResourceName").Text = "二号手术间";
                Ui.Get<BText>(form, "btxtLimitAmout").Text = "4";
                Ui.Get<BText>(form, "btxtPlanSpendTime").Text = "60";
                var dateType = Ui.Get<BHText>(form, "bhtxtDateTypeID");
                dateType.Text = "QT";
                // ShowHelp resolves the typed text to a date type, which is saved as DateTypeID
                // '0'.
                dateType.ShowHelp();
                Key(Keys.F2);
                Assert.Equal("保存成功！", Ui.Messages.Last());
                Assert.Equal(1L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD03050 Where ResourceTypeID = '030' And ResourceID = @p0" +
                                                            " And DateTypeID = '0' And LimitAmout = 4 And PlanSpendTime = 60", id)));
                var grid = Ui.Get<BDataGrid>(form, "bGridRelate");
                // Finds the saved row by the ID in its first cell; First throws if the grid does
                // not list it.
                Ui.ClickRow(grid, grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == id).Index);
                Assert.Equal("二号手术间", Ui.Get<BText>(form, "btxtResourceName").Text);
                // Reloading from the grid shows the date type's name, not the text that was typed.
                Assert.Equal("全天", dateType.Text);
                // The handler gets the form as sender and empty event args.
                form.GetType().GetMethod("tsbDelete_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                Assert.Equal("删除成功！", Ui.Messages.Last());
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD03050 Where ResourceID = @p0", id)));
                form.Close();
            }, DialogResult.OK, DialogResult.Yes);
        }
    }
}
