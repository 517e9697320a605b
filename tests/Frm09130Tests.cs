/*
 * Exercises the execution-pattern screen. One test creates a pattern, checks its stored columns
 * and the names the list shows, reloads it and deletes it. The other changes the bill time of a
 * pattern inserted straight into BHD09130. Both share the static form field, which OpenFunction
 * sets before Get or Click use it.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Execution patterns (Frm09130).</summary>
    public class Frm09130Tests
    {
        private static Form form;

        private static T Get<T>(string name) => Ui.Get<T>(form, name);
        private static void Click(string button) => Ui.Click(Get<ToolStripButton>(button));

        [Fact]
        public void APatternIsNumberedSavedListedWithItsChoicesAndDeleted()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("执行模式定义");
                Click("tSBtnNew");
                string id = Get<BText>("btxtPatternID").Text;
                // A new pattern's ID begins with the server's date written as yyyyMMdd.
                Assert.StartsWith(Global.GetServerDateTime("yyyyMMdd"), id);
                Get<BText>("btxtPatternName").Text = "长期口服";
                Get<BCombo>("bCboBillTime").SetKey = "(1,12:00)";
                Get<BCombo>("bCboOrdTimeType").SetKey = "1";
                Get<BText>("btxtExecModeID").Text = "01,02";
                Get<BCombo>("bCboItemFlag").SetKey = "0";
                var ordClass = Get<BHText>("bhtxtOrdClassTypeID");
                ordClass.Text = "PTYZ";
                // ShowHelp resolves PTYZ to class ID 01, which is what the row stores.
                ordClass.ShowHelp();
                Get<BCombo>("bCboOutTakeFlag").SetKey = "0";
                Get<BCombo>("bCboPrtOpt").SetKey = "1";
                Click("tSBtnSave");
                Assert.Equal("保存成功", Ui.Messages[0]);
                // The eight columns are joined with '|' so one scalar checks them all; @p0 is
                // bound to the generated ID.
                Assert.Equal("长期口服|(1,12:00)|1|01,02|0|01|0|1", Ui.Scalar("Select PatternName || '|' || BillTime || '|' ||" +
                    " OrdTimeType || '|' || ExecModeID || '|' || ItemFlag || '|' || OrdClassTypeID || '|' || OutTakeFlag || '|' || PrtOpt" +
                    " From BHD09130 Where PatternID = @p0", id));

                // Tab 0 holds the list and tab 1 the editor.
                Get<TabControl>("tbCtrl").SelectedIndex = 0;
                var grid = Get<BDataGrid>("bDGrid");
                // The list shows names for the stored keys: bill time (1,12:00) as 第二天, class 01
                // as 普通医嘱 and print option 1 as 摆药单.
                Assert.Equal("第二天|普通医嘱|摆药单", grid.Rows[0].Cells["BillTimeName"].Value + "|" +
                    grid.Rows[0].Cells["OrdClassTypeName"].Value + "|" + grid.Rows[0].Cells["PrtOptName"].Value);
                Ui.ClickRow(grid, 0);
                // Clicking the row puts the stored key back into the combo.
                Assert.Equal("(1,12:00)", Get<BCombo>("bCboBillTime").ReturnKey);
                Assert.Equal("普通医嘱", ordClass.Text);
                Click("tSBtnDel");
                Assert.Null(Ui.Scalar("Select PatternID From BHD09130 Where PatternID = @p0", id));
                form.Close();
            });
        }

        [Fact]
        public void ASavedPatternsChangedBillTimeIsSaved()
        {
            Ui.Run(() =>
            {
                Ui.Scalar("Insert Into BHD09130 (PatternID, PatternName, BillTime, OrdTimeType) Values ('T97001', '临时口服', '(1,12:00)', '0')");
                form = Ui.OpenFunction("执行模式定义");
                Get<BText>("txtPatternID").Text = "T97";
                // Querying by T97 lists the inserted pattern T97001 as row 0.
                Click("tSBtnSelect");
                var grid = Get<BDataGrid>("bDGrid");
                Ui.ClickRow(grid, 0);
                Get<TabControl>("tbCtrl").SelectedIndex = 1;
                Get<BCombo>("bCboBillTime").SetKey = "(0,12:00)";
                Click("tSBtnSave");
                // The value is read first, and the row is deleted and the form closed before the
                // assert, so a failing assert leaves no test row behind.
                object billTime = Ui.Scalar("Select BillTime From BHD09130 Where PatternID = 'T97001'");
                Ui.Scalar("Delete From BHD09130 Where PatternID = 'T97001'");
                form.Close();
                Assert.Equal("(0,12:00)", billTime);
            });
        }
    }
}
