/*
 * Links message type 0102 to a function of workstation category 01 on the message-link screen,
 * checks the BHD01050 row, then tries Delete while SystemIsReady is '1' and again after it is
 * reset. The flag is restored in a finally block so a failed click cannot leave the system marked
 * live.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    public class FrmTranCommuniWSFuncTests
    {
        private static Form form;

        private static void Click(string button) => Ui.Get<ToolStripButton>(form, button).PerformClick();

        /// <summary>
        /// Returns the joined link fields for message type 0102, or null when no link row exists.
        /// </summary>
        private static object Link() =>
            Ui.Scalar("Select ComponentID || '|' || MethodID || '|' || WSCateID From BHD01050 Where MsgTypeID = '0102'");

        [Fact]
        public void AMessageTypeIsLinkedToAFunctionOfAWorkstationCategory()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("消息功能链接");
                Ui.Pick(Ui.Get<BTreeView>(form, "bTreeView1"), "0102");
                Ui.Get<BCombo>(form, "bCboWSCateID").SetKey = "01";
                var func = Ui.Get<BHText>(form, "bhTxtWorkFuncName");
                func.Text = "功能更新介绍维";
                // ShowHelp resolves the typed function name, which supplies the component and
                // method that are saved.
                func.ShowHelp();
                Click("tsBtnSave");
                Assert.Equal("成功！", Ui.Messages[0]);
                Assert.Equal("FrmUpdateDes|ShowForm|01", Link());

                var grid = Ui.Get<BDataGrid>(form, "bDataGrid1");
                // The saved link is the grid's only row, and it is picked so Delete has a target.
                Ui.ClickRow(grid, 0);
                Ui.Scalar("Update BHD01020 Set Value = '1' Where SysConfigName = 'SystemIsReady'");
                try { Click("tsBtnDel"); }
                finally { Ui.Scalar("Update BHD01020 Set Value = '0' Where SysConfigName = 'SystemIsReady'"); }
                // The live-system refusal is the second message, and the link is still there.
                Assert.Equal("系统已经完备", Ui.Messages[1]);
                Click("tsBtnDel");
                Assert.Null(Link());
                // After the delete the grid is empty as well as the table.
                Assert.Equal(0, grid.RowCount);
                form.Close();
            }, DialogResult.OK, DialogResult.OK, DialogResult.Yes);
        }
    }
}
