/*
 * Defines a workstation config item under leaf type 0101 and checks it in BHD01030, then deletes
 * it: first with SystemIsReady set to '1', where it stays, then after the flag is reset in a
 * finally block. Adding under the branch type 01 is refused first, and the messages are read by
 * position.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    public class FrmWSConfigTests
    {
        private static Form form;

        private static void Click(string button) => Ui.Get<ToolStripButton>(form, button).PerformClick();

        private static long Count(string name) =>
            Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD01030 Where ConfigName = @p0", name));

        [Fact]
        public void AConfigItemIsDefinedUnderALeafTypeAndDeletedUntilTheSystemIsLive()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("工作站配置定义");
                var tree = Ui.Get<BTreeView>(form, "bTreeView1");
                Ui.Pick(tree, "01");
                Click("toolBtnNewConfig");
                // New under a branch type is refused with the first message.
                Assert.Equal("请选择叶节点！", Ui.Messages[0]);
                Ui.Pick(tree, "0101");
                Click("toolBtnNewConfig");
                Ui.Get<BText>(form, "bTxtConfigName").Text = "打印份数";
                // Scope type key 2 is saved as ScopeType.
                Ui.Get<BCombo>(form, "bCboScopeType").SetKey = "2";
                Click("toolBtnSave");
                Assert.Equal("0101|2", Ui.Scalar("Select ConfigTypeID || '|' || ScopeType From BHD01030 Where ConfigName = '打印份数'"));

                // The new item is the grid's first row and is picked so Delete has a target.
                Ui.ClickRow(Ui.Get<BDataGrid>(form, "bDataGrid1"), 0);
                Ui.Scalar("Update BHD01020 Set Value = '1' Where SysConfigName = 'SystemIsReady'");
                try { Click("toolBtnDelConfig"); }
                finally { Ui.Scalar("Update BHD01020 Set Value = '0' Where SysConfigName = 'SystemIsReady'"); }
                // The live-system refusal is the third message, after two others raised by the
                // earlier steps.
                Assert.Equal("失败！系统已完备，不能修改记录！", Ui.Messages[2]);
                Assert.Equal(1L, Count("打印份数"));
                // With the flag back at '0', the same delete succeeds.
                Click("toolBtnDelConfig");
                Assert.Equal(0L, Count("打印份数"));
                form.Close();
            }, DialogResult.OK, DialogResult.Yes, DialogResult.OK, DialogResult.Yes);
        }
    }
}
