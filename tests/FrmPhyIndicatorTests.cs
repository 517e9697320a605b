/*
 * Works through the physiological-indicator screen: one indicator is added with a fee item, a
 * second without one, and the first is then edited and deleted, each step checked against
 * BHD08020. Rows are picked by raising the grid's protected OnCellMouseClick through reflection,
 * which finds the row whose indexID cell matches. The second indicator is removed with a direct
 * SQL delete so that only the first passes through the screen's edit and delete.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Physiological indicators (FrmPhyIndicator).</summary>
    public class FrmPhyIndicatorTests
    {
        [Fact]
        public void AnIndicatorIsAddedEditedAndDeleted()
        {
            Ui.Run(() =>
            {
                Form form = Ui.OpenFunction("生理指标定义");
                // A local helper that closes over the opened form.
                T Get<T>(string name) => Ui.Get<T>(form, name);
                var grid = Get<BDataGrid>("bDataGrid1");
                // A row is picked with the mouse (the screen reads CellMouseClick).
                void Pick(string id) => typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid,
                    new object[] { new DataGridViewCellMouseEventArgs(0, grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["indexID"].Value == id).Index,
                        0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
                // The picked tree node becomes the indicator's IndexTypeID, which the saved row
                // shows as 0101.
                Ui.Pick(Get<BTreeView>("bTreeView1"), "0101");
                Ui.Click(Get<ToolStripButton>("tsbtnAdd"));
                // Add proposes the next indicator code, and the later queries and picks all refer
                // to it.
                Assert.Equal("0002", Get<BText>("bTextIndexID").Text);
                Get<BText>("bTextIndexName").Text = "口温";
                Get<BCombo>("bComboValueTypeID").SetCboListIndex("1");
                Get<BText>("bTextIndexUnit").Text = "℃";
                Get<BText>("bTextMaxValue").Text = "42";
                Get<BText>("bTextMinValue").Text = "35";
                Get<BText>("bTextStdValue").Text = "37";
                var fee = Get<BHText>("bhTextItemIDFee");
                fee.Text = "YJHL";
                // Enter on the help box resolves the typed text to a fee item, whose ID is what is
                // saved in ItemID.
                Ui.Press(fee, Keys.Enter);
                Ui.Click(Get<ToolStripButton>("tsbtnSave"));
                // Name, type, value type, derived InputStr, limits and fee item are joined with
                // spaces so one comparison covers the whole saved row.
                Assert.Equal("口温 0101 1 KW 42 35 37 1102002", Ui.Scalar("Select IndexName || ' ' || IndexTypeID || ' ' || ValueTypeID || ' ' || InputStr" +
                    " || ' ' || IMaxValue || ' ' || IMinValue || ' ' || StdValue || ' ' || ItemID From BHD08020 Where IndexID = '0002'"));
                // The next indicator, saved with no fee item, has none (the cleared box keeps no key).
                Ui.Click(Get<ToolStripButton>("tsbtnAdd"));
                Get<BText>("bTextIndexName").Text = "腋温";
                Get<BText>("bTextMaxValue").Text = "42";
                Get<BText>("bTextMinValue").Text = "35";
                Get<BText>("bTextStdValue").Text = "37";
                Get<BCombo>("bComboValueTypeID").SetCboListIndex("1");
                Ui.Click(Get<ToolStripButton>("tsbtnSave"));
                // Coalesce turns a NULL ItemID into "", so this checks that no fee item was
                // stored.
                Assert.Equal("", Ui.Scalar("Select Coalesce(ItemID, '') From BHD08020 Where IndexID = '0003'"));
                // The second indicator is removed through SQL so the rest of the test works only
                // on 0002.
                Ui.Scalar("Delete From BHD08020 Where IndexID = '0003'");
                Pick("0002");
                // Picking the row shows the fee item's name, looked up from the stored ID.
                Assert.Equal("一级护理", Get<BHText>("bhTextItemIDFee").Text);
                Get<BText>("bTextStdValue").Text = "36.8";
                Ui.Click(Get<ToolStripButton>("tsbtnSave"));
                // The boxed value must be a decimal equal to 36.8; decimal equality ignores
                // trailing zeros, so 36.80 also passes.
                Assert.Equal(36.8m, Ui.Scalar("Select StdValue From BHD08020 Where IndexID = '0002'"));
                // The row is picked again before Delete.
                Pick("0002");
                Ui.Click(Get<ToolStripButton>("tsbtnDel"));
                // The count comes back as a long, so it is compared with 0L.
                Assert.Equal(0L, Ui.Scalar("Select Count(*) From BHD08020 Where IndexID = '0002'"));
                form.Close();
            }, DialogResult.OK, DialogResult.OK, DialogResult.OK, DialogResult.Yes);
        }
    }
}
