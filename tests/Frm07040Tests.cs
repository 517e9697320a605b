/*
 * Drives the clinical term maintenance screen, kept in the static form field that Click reads. The
 * first test adds term 0101 under branch 01, sets its type and key flag, and checks BHD07040 and
 * the alias table BHD07042. It then loads term 01 through the find box, saves it, and deletes
 * 0101. The second test checks that the input code zz finds term 01.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>The clinical term tree and its aliases (Frm07040).</summary>
    public class Frm07040Tests
    {
        private static Form form;

        private static void Click(string button) => Ui.Click(Ui.Get<ToolStripButton>(form, button));

        [Fact]
        public void ATermIsSavedUnderABranchWithItsDefaultAliasesAndDeleted()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("术语维护");
                var tree = Ui.Get<BTreeView>(form, "bTreeViewTerm");
                Ui.Pick(tree, "01");
                Click("toolStripButtonNew");
                Assert.Equal("0101", Ui.Get<BText>(form, "bTxtTermID").Text);
                Ui.Get<BText>(form, "bTxtTermName").Text = "ECG异常";
                // The Leave handler builds the input codes from the name; ECGYC in the term row
                // and the aliases ECGYC and ECG come from it.
                form.GetType().GetMethod("bTxtTermName_Leave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                // The row stores the type picked by key 003 under its name 医嘱, as the query below
                // shows.
                Ui.Get<BCombo>(form, "bCboTermType").SetKey = "003";
                Ui.Get<CheckBox>(form, "chkKeyFlag").Checked = true;
                Click("toolStripButtonSave");
                // A successful save here must show no message at all.
                Assert.Empty(Ui.Messages);
                Assert.Equal("01|医嘱|1|1|ECGYC", Ui.Scalar("Select UpTermID || '|' || TermType || '|' || Leaf || '|' || KeyFlag || '|' || InputStr From BHD07040 Where TermID = '0101'"));
                Assert.Equal("ECGYC,ECG", Ui.Scalar("Select String_Agg(InputStr, ',' Order By RowNo) From BHD07042 Where TermID = '0101'"));

                Click("toolStripBtnRefresh");
                Ui.Pick(tree, "0101");
                var find = Ui.Get<BHText>(form, "bhTextFind");
                find.Text = "zz";
                // ShowHelp runs the look-up on zz, and toolStripButton1 loads the term it found,
                // which the second test shows is 01.
                find.ShowHelp();
                Click("toolStripButton1");
                Click("toolStripButtonSave");
                // Saving the loaded term 01 must leave it with no alias rows.
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD07042 Where TermID = '01'")));
                Ui.Pick(tree, "0101");
                Click("toolStripBtnDel");
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD07040 Where TermID = '0101'")));
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD07042 Where TermID = '0101'")));
                form.Close();
            }, DialogResult.OK, DialogResult.Yes);
        }

        [Fact]
        public void ATermIsFoundByItsInputCode()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("术语维护");
                var find = Ui.Get<BHText>(form, "bhTextFind");
                find.Text = "zz";
                find.ShowHelp();
                Click("toolStripButton1");
                Assert.Equal("01", Ui.Get<BText>(form, "bTxtTermID").Text);
                Assert.Equal("症状", Ui.Get<BText>(form, "bTxtTermName").Text);
                form.Close();
            });
        }
    }
}
