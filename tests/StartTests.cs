/*
 * Checks on Ui's shared UI thread that a new FrmMain fills its menu tree, and that FrmMain.Open on
 * the task-definition node returns a visible FrmTask.
 */
using System.Linq;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.UI;
using Xunit;

namespace Bright.HIS.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowListsTheWorkstationsFunctionsAndOpensThem()
        {
            Ui.Run(() =>
            {
                using (var main = new FrmMain())
                {
                    Assert.Equal("系统设置", main.MenuTree.Nodes[0].Text);
                    Assert.Contains("计划任务定义", Ui.All(main.MenuTree.Nodes).Select(n => n.Text));
                    // Ui.All walks the tree depth-first, so the node is found at any nesting
                    // level.
                    Form task = main.Open(Ui.All(main.MenuTree.Nodes).First(n => n.Text == "计划任务定义"));
                    Assert.IsType<FrmTask>(task);
                    Assert.True(task.Visible);
                    task.Close();
                }
            });
        }
    }
}
