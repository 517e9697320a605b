/*
 * Assigns the inserted pattern T13 to an executing department and checks its time priority in
 * BHD09140 and the names in the list. It then deletes the assignment twice: first with the system
 * flagged as live, when the delete is refused, then with the flag cleared.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Execution patterns of an executing department (Frm09140).</summary>
    public class Frm09140Tests
    {
        private static Form form;

        private static T Get<T>(string name) => Ui.Get<T>(form, name);
        private static void Click(string button) => Ui.Click(Get<ToolStripButton>(button));

        private static void Look(string field, string text)
        {
            var box = Get<BHText>(field);
            box.Text = text;
            box.ShowHelp();
        }

        /// <summary>
        /// Returns null once no assignment of T13 to department 0131 exists.
        /// </summary>
        private static object Priority() => Ui.Scalar("Select TimePriority From BHD09140 Where OrgID = '0131' And PatternID = 'T13'");

        [Fact]
        public void APatternIsAssignedWithItsPriorityAndDeletedButNotWhileTheSystemIsLive()
        {
            Ui.Run(() =>
            {
                // The assignment refers to pattern T13, so the pattern is inserted first.
                Ui.Scalar("Insert Into BHD09130 (PatternID, PatternName, BillTime) Values ('T13', '临时针剂', '(0,12:00)')");
                form = Ui.OpenFunction("执行科室执行模式");
                Click("tSBtnNew");
                // ZXYF resolves to department 0131, which shows as 中心药房 after reload.
                Look("bhtxtOrgID", "ZXYF");
                Look("bhtxtPatternID", "T13");
                Get<BCombo>("bCboTimePriority").SetKey = "1";
                Click("tSBtnSave");
                Assert.Equal("保存成功", Ui.Messages[0]);
                Assert.Equal(1, Priority());

                Get<TabControl>("tbCtrl").SelectedIndex = 0;
                var grid = Get<BDataGrid>("bDGrid");
                // Priority 1 is listed as 最高优先依次.
                Assert.Equal("临时针剂|最高优先依次", grid.Rows[0].Cells["PatternName"].Value + "|" + grid.Rows[0].Cells["TimePriorityName"].Value);
                Ui.ClickRow(grid, 0);
                Assert.Equal("中心药房", Get<BHText>("bhtxtOrgID").Text);
                Ui.Scalar("Update BHD01020 Set Value = '1' Where SysConfigName = 'SystemIsReady'");
                try { Click("tSBtnDel"); }
                finally { Ui.Scalar("Update BHD01020 Set Value = '0' Where SysConfigName = 'SystemIsReady'"); }
                Assert.Equal("系统已完备，不允许删除数据！", Ui.Messages[1]);
                // The refused delete left the assignment in place.
                Assert.Equal(1, Priority());
                Click("tSBtnDel");
                Assert.Null(Priority());
                // Removes the pattern inserted above; its assignment went with the second delete.
                Ui.Scalar("Delete From BHD09130 Where PatternID = 'T13'");
                form.Close();
            }, DialogResult.OK, DialogResult.OK, DialogResult.Yes);
        }
    }
}
