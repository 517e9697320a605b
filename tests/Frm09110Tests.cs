/*
 * Adds, lists, edits and deletes doctor-category control rules, reading each result back from
 * BHD09110 through Rules. NewRule and Look fill the form by typing a code and resolving it with
 * ShowHelp. The radio buttons choose which clinic type the grid lists.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Control rules per doctor category and clinic type (Frm09110).</summary>
    public class Frm09110Tests
    {
        private static Form form;

        private static T Get<T>(string name) => Ui.Get<T>(form, name);
        private static void Click(string button) => Ui.Click(Get<ToolStripButton>(button));

        /// <summary>
        /// Types a code into a help box and calls ShowHelp so the box resolves it to a key.
        /// </summary>
        private static void Look(string field, string text)
        {
            var box = Get<BHText>(field);
            box.Text = text;
            box.ShowHelp();
        }

        private static void NewRule(string ctr, string warning)
        {
            Click("tSBtnNew");
            // ZRYS resolves to the doctor category 2301 that Rules filters on.
            Look("bhtxtDoctorCateID", "ZRYS");
            Look("bhtxtCtrID", ctr);
            Get<BText>("btxtWarnNote").Text = warning;
            Click("tSBtnSave");
        }

        /// <summary>
        /// Gives each rule's row number, control ID and warning, ordered by row number, as one
        /// comma-joined string such as 1:02:a,2:01:b; String_Agg yields null once no rule is left.
        /// </summary>
        private static object Rules() => Ui.Scalar("Select String_Agg(RowNo || ':' || CtrID || ':' || WarnNote, ',' Order By RowNo)" +
            " From BHD09110 Where DoctorCateID = '2301' And ClinicTypeID = '01'");

        [Fact]
        public void RulesAreNumberedInTurnFilteredByClinicTypeEditedAndDeleted()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("医师职称控制规则");
                Get<RadioButton>("rdBtnmzh").Checked = true;
                Click("tSBtnNew");
                Click("tSBtnSave");
                Assert.Equal("医师名称不能为空！", Ui.Messages[0]);   // the label without its padding and colon
                // Clearing drops the empty-name message so the next assert can compare the whole
                // list.
                Ui.Messages.Clear();
                NewRule("XZCFJE", "处方金额超限");
                NewRule("XZKJ", "抗菌药物越级");
                Assert.Equal(new[] { "保存成功", "保存成功" }, Ui.Messages);
                // The two rules took row numbers 1 and 2 in the order they were saved; XZCFJE
                // resolved to 02 and XZKJ to 01.
                Assert.Equal("1:02:处方金额超限,2:01:抗菌药物越级", Rules());
                var grid = Get<BDataGrid>("bDGrid");
                Assert.Equal(2, grid.RowCount);
                Get<RadioButton>("rdBtnzhy").Checked = true;
                // The other radio button lists another clinic type, which has none of these rules.
                Assert.Equal(0, grid.RowCount);
                Get<RadioButton>("rdBtnmzh").Checked = true;

                // Calls the private double-click handler with column 1, row 0, which loads the
                // first rule into the editor.
                form.GetType().GetMethod("bDGrid_CellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(1, 0) });
                Assert.Equal("限制处方金额", Get<BHText>("bhtxtCtrID").Text);
                Get<BText>("btxtWarnNote").Text = "超过五百元";
                Click("tSBtnSave");
                // The edit keeps row number 1 and the control, and changes only the warning.
                Assert.Equal("1:02:超过五百元,2:01:抗菌药物越级", Rules());

                Get<TabControl>("tbCtrl").SelectedIndex = 0;
                // Row 1 is the rule numbered 2, which the delete removes.
                Ui.ClickRow(grid, 1);
                Click("tSBtnDel");
                Assert.Equal("1:02:超过五百元", Rules());
                // Removes the rule still left, so the category starts empty on the next run.
                Ui.Scalar("Delete From BHD09110 Where DoctorCateID = '2301'");
                form.Close();
            }, DialogResult.OK, DialogResult.OK, DialogResult.OK, DialogResult.OK, DialogResult.Yes);
        }
    }
}
