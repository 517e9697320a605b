/*
 * Checks function distribution from start to finish. The test seeds a target workstation with one
 * index. It fills both sides of the form through their look-ups and copies function 0101 from the
 * first grid by invoking the grid's double-click handler. The save must then store that function's
 * component under the target index.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    public class Frm02010_FuncDistributeTests
    {
        [Fact]
        public void AFunctionIsCopiedToAnotherWorkstationsIndex()
        {
            Ui.Run(() =>
            {
                Ui.Scalar("Insert Into BHD02010 (WSID, WSName, WSCateID) Values ('9000000001', '目标工作站', '01')");
                Ui.Scalar("Insert Into BHD02020 (WSID, IndexID, IndexName) Values ('9000000001', '90', '目标索引')");
                Form form = Ui.OpenFunction("功能分发获取");
                foreach (string side in new[] { "1", "2" })
                {
                    // Side 2 types the start of the seeded workstation name, so its look-up finds
                    // the workstation inserted above.
                    var ws = Ui.Get<BHText>(form, "bhTextWSName" + side);
                    ws.Text = side == "1" ? "基础" : "目标";
                    ws.ShowHelp();
                    Ui.Get<BCombo>(form, "bCboIndex" + side).SelectedIndex = 0;
                }
                var from = Ui.Get<BDataGrid>(form, "bGridFunc1");
                int task = 0;
                while ((string)from.Rows[task].Cells["WorkFuncID1"].Value != "0101") task++;
                // The handler is private, so it is called by reflection, with column 0 and the row
                // index found by the loop above.
                form.GetType().GetMethod("bGridFunc1_CellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { from, new DataGridViewCellEventArgs(0, task) });
                Ui.Get<ToolStripButton>(form, "tsbtnSave").PerformClick();
                Assert.Equal("FrmTask", Ui.Scalar("Select ComponentID From BHD02030 Where WSID = '9000000001' And IndexID = '90'"));
                form.Close();
                // Rows are removed in the reverse order of their seeding.
                Ui.Scalar("Delete From BHD02030 Where WSID = '9000000001'");
                Ui.Scalar("Delete From BHD02020 Where WSID = '9000000001'");
                Ui.Scalar("Delete From BHD02010 Where WSID = '9000000001'");
            });
        }
    }
}
