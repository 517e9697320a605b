/*
 * Tests the scheduled-task screen against BHD10010: saving and deleting a task, refusing delete
 * while SystemIsReady is '1', storing the function type as a key, and refusing a save without a
 * task code. The tests share the static form, and SaveNewTask leaves the new task's row selected
 * in the list, because the screen's Delete acts on the selected grid row. Ui.Messages is read by
 * position, so each index depends on how many messages the earlier steps raised.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    public class FrmTaskTests
    {
        private static Form form;

        private static void Click(string button) => Ui.Click(Ui.Get<ToolStripButton>(form, button));

        /// <summary>
        /// Counts stored tasks by name, passing the name as a query parameter.
        /// </summary>
        private static long Count(string taskName) =>
            Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD10010 Where TaskName = @p0", taskName));

        /// <summary>Saves a new task named name through the screen and leaves its row selected in the list.</summary>
        private static void SaveNewTask(string name)
        {
            Click("toolStripBtnNew");
            Ui.Get<BText>(form, "bTxtName").Text = name;
            Ui.Get<BText>(form, "bTxtComponentID").Text = "BHD.Jobs";
            Click("toolStripBtnSave");
            // Switches to the list tab, where the grid that Delete reads is shown.
            Ui.Get<TabControl>(form, "tabCtrlTask").SelectedIndex = 0;
            var grid = Ui.Get<BDataGrid>(form, "bDataGridTask");
            // Selects the matching row and clears every other one, so only rows with this name
            // stay selected.
            foreach (DataGridViewRow row in grid.Rows)
                row.Selected = (string)row.Cells["TaskName"].Value == name;
        }

        [Fact]
        public void ATaskIsSavedAndDeletedThroughTheScreen()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("计划任务定义");
                SaveNewTask("夜间结转");
                Assert.Equal("保存成功！", Ui.Messages[0]);
                Assert.Equal(1L, Count("夜间结转"));
                // StopFlag is never set here, so 1 is the value the screen saves by default.
                Assert.Equal(1, Convert.ToInt32(Ui.Scalar("Select StopFlag From BHD10010 Where TaskName = '夜间结转'")));
                // With no row selected, Delete asks for a row and removes nothing.
                var grid = Ui.Get<BDataGrid>(form, "bDataGridTask");
                // Throws if SaveNewTask found no matching row; the index is kept so the row can be
                // selected again later.
                int saved = grid.SelectedRows[0].Index;
                grid.ClearSelection();
                Click("toolStripBtnDelete");
                Assert.Equal(1L, Count("夜间结转"));
                // The row prompt is the third message, after one more message raised by this
                // Delete.
                Assert.Equal("请选择正确行！", Ui.Messages[2]);
                grid.Rows[saved].Selected = true;
                Click("toolStripBtnDelete");
                Assert.Equal(0L, Count("夜间结转"));
                form.Close();
            }, DialogResult.OK, DialogResult.Yes, DialogResult.OK, DialogResult.Yes);
        }

        [Fact]
        public void DeleteIsRefusedOnceTheSystemIsLive()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("计划任务定义");
                SaveNewTask("日终对账");
                Ui.Scalar("Update BHD01020 Set Value = '1' Where SysConfigName = 'SystemIsReady'");
                try
                {
                    // The flag is restored in finally even if the click throws.
                    Click("toolStripBtnDelete");
                }
                finally
                {
                    Ui.Scalar("Update BHD01020 Set Value = '0' Where SysConfigName = 'SystemIsReady'");
                }
                Assert.Equal("系统已完备，不允许删除！", Ui.Messages[1]);
                Assert.Equal(1L, Count("日终对账"));
                // With the flag back at '0', the same selection now deletes the task.
                Click("toolStripBtnDelete");
                Assert.Equal(0L, Count("日终对账"));
                form.Close();
            }, DialogResult.OK, DialogResult.OK, DialogResult.Yes);
        }

        [Fact]
        public void TheFunctionTypeIsSavedAsItsKeyAndShownAgainWhenTheTaskIsPicked()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("计划任务定义");
                Click("toolStripBtnNew");
                Ui.Get<BText>(form, "bTxtName").Text = "外部程序";
                var type = Ui.Get<BCombo>(form, "bCboFuncTy");
                // Index 1 is saved as FuncTypeFlag 2, so the stored key is not the list index.
                type.SelectedIndex = 1;
                Click("toolStripBtnSave");
                Assert.Equal(2, Convert.ToInt32(Ui.Scalar("Select FuncTypeFlag From BHD10010 Where TaskName = '外部程序'")));
                // The text shown right after Save is checked before the row is picked.
                Assert.Equal("dll", type.Text);
                var grid = Ui.Get<BDataGrid>(form, "bDataGridTask");
                Ui.Get<TabControl>(form, "tabCtrlTask").SelectedIndex = 0;
                foreach (DataGridViewRow row in grid.Rows)
                {
                    if ((string)row.Cells["TaskName"].Value != "外部程序") continue;
                    row.Selected = true;
                    // Raises the grid's protected OnCellClick for column 1 of the matching row,
                    // the way a click on that cell would.
                    typeof(DataGridView).GetMethod("OnCellClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, row.Index) });
                }
                Assert.Equal("exe", type.Text);
                // Deletes the task so it does not stay in the table.
                Click("toolStripBtnDelete");
                form.Close();
            }, DialogResult.OK, DialogResult.Yes);
        }

        [Fact]
        public void ATaskWithoutAnIdIsNotSaved()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("计划任务定义");
                // The data tab is opened without New, so no task code is filled in.
                Ui.Get<TabControl>(form, "tabCtrlTask").SelectedIndex = 1;
                Ui.Get<BText>(form, "bTxtName").Text = "无编码任务";
                Click("toolStripBtnSave");
                Assert.Equal("任务编码不能为空！", Ui.Messages[0]);
                Assert.Equal(0L, Count("无编码任务"));
                form.Close();
            });
        }
    }
}
