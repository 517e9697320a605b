/*
 * Exercises the ICPM code screen: new codes under node 01, their input codes and default aliases,
 * and alias editing and deletion, checked on screen and in BHD07030 and BHD07031. Each test opens
 * its own form, and codes that a test saves are deleted again by the screen or by SQL.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>The ICPM procedure code tree and its aliases (Frm07030).</summary>
    public class Frm07030Tests
    {
        /// <summary>
        /// Saves leaf 0101 under 01, checks its input codes and the two default aliases made from
        /// them, then shows that a default alias cannot be deleted while the code can.
        /// </summary>
        [Fact]
        public void ACodeIsSavedWithItsDefaultAliasesAndDeleted()
        {
            Ui.Run(() =>
            {
                Form form = Ui.OpenFunction("ICPM维护");
                var tree = Ui.Get<BTreeView>(form, "bTreeView1");
                Ui.Pick(tree, "01");
                Ui.Click(Ui.Get<ToolStripButton>(form, "TSBtnNew"));
                // The number box proposes the first free code under 01, 0101 here, and after the
                // save it moves on to 0102.
                Assert.Equal("0101", Ui.Get<BText>(form, "bTextNo").Text);
                Ui.Get<BText>(form, "bTextName").Text = "PCI术";
                // The Leave handler is called directly because setting Text does not raise it;
                // from the name PCI术 it must give InputStr PCIS and WBInputStr PCI.
                form.GetType().GetMethod("bTextName_Leave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                Ui.Get<CheckBox>(form, "chkLeaf").Checked = true;
                Ui.Click(Ui.Get<ToolStripButton>(form, "TSBtnsave"));
                Assert.Equal("01|1|PCIS|PCI", Ui.Scalar("Select UpICPM || '|' || Leaf || '|' || InputStr || '|' || WBInputStr From BHD07030 Where ICPM = '0101'"));
                // The default aliases are the two input codes, in RowNo order.
                Assert.Equal("PCIS,PCI", Ui.Scalar("Select String_Agg(InputStr, ',' Order By RowNo) From BHD07031 Where ICPM = '0101'"));
                Assert.Equal("0102", Ui.Get<BText>(form, "bTextNo").Text);

                Ui.Pick(tree, "0101");
                var aliases = Ui.Get<BDataGrid>(form, "bDataGrid1");
                // Row 1 is the second default alias; the delete must leave its delete flag unset.
                aliases.CurrentCell = aliases[0, 1];
                Ui.Get<Button>(form, "BtnDel").PerformClick();
                Assert.False(aliases.GetRowDeleteFlag(1));
                Ui.Click(Ui.Get<ToolStripButton>(form, "TSBtnDel"));
                // The whole message list is compared in order, so any extra message fails the
                // test.
                Assert.Equal(new[] { "默认名称不可以删除！", "是否删除此编码", "删除成功！" }, Ui.Messages);
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD07030 Where ICPM = '0101'")));
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD07031 Where ICPM = '0101'")));
                form.Close();
            }, DialogResult.OK, DialogResult.Yes);
        }

        /// <summary>After one alias is changed, clicking another lets it be changed too.</summary>
        [Fact]
        public void TwoAliasesAreChangedOneAfterTheOther()
        {
            Ui.Run(() =>
            {
                Form form = Ui.OpenFunction("ICPM维护");
                Ui.Pick(Ui.Get<BTreeView>(form, "bTreeView1"), "01");
                var aliases = Ui.Get<BDataGrid>(form, "bDataGrid1");
                // The first two rows are the default aliases, which can't be changed.
                foreach (string name in new[] { "甲", "乙", "丙", "丁" })
                {
                    Ui.Get<BText>(form, "bTextBname").Text = name;
                    Ui.Get<BText>(form, "bTextInputb").Text = "X";
                    Ui.Get<Button>(form, "BtnAdd").PerformClick();
                }
                foreach (string name in new[] { "丙", "丁" })
                {
                    // The row is found by its alias text each time rather than by index; clicking
                    // it makes it the row BtnChag changes.
                    Ui.ClickRow(aliases, aliases.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["Alias"].Value) == name).Index);
                    Ui.Get<BText>(form, "bTextBname").Text = name + "改";
                    Ui.Get<Button>(form, "BtnChag").PerformClick();
                }
                // The empty new row is left out; nothing is saved, so there is nothing to clean
                // up.
                Assert.Equal(new[] { "甲", "乙", "丙改", "丁改" }, aliases.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells["Alias"].Value)));
                form.Close();
            });
        }

        /// <summary>A branch code shows its stored aliases when picked again, so saving it keeps them.</summary>
        [Fact]
        public void ABranchCodeKeepsItsAliasesWhenSavedAgain()
        {
            Ui.Run(() =>
            {
                Form form = Ui.OpenFunction("ICPM维护");
                var tree = Ui.Get<BTreeView>(form, "bTreeView1");
                Ui.Pick(tree, "01");
                Ui.Click(Ui.Get<ToolStripButton>(form, "TSBtnNew"));
                Ui.Get<BText>(form, "bTextName").Text = "PCI术";
                form.GetType().GetMethod("bTextName_Leave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                // Cleanup is in finally, aliases before the code, so the rows go even when an
                // assert fails.
                try
                {
                    Ui.Click(Ui.Get<ToolStripButton>(form, "TSBtnsave"));
                    Ui.Pick(tree, "0101");
                    Ui.Click(Ui.Get<ToolStripButton>(form, "TSBtnsave"));
                    Assert.Equal("保存成功！", Ui.Messages.Last());
                    // Two rows show that the second save kept the default aliases without doubling
                    // or losing them.
                    Assert.Equal(2L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD07031 Where ICPM = '0101'")));
                }
                finally
                {
                    Ui.Scalar("Delete From BHD07031 Where ICPM = '0101'");
                    Ui.Scalar("Delete From BHD07030 Where ICPM = '0101'");
                }
                form.Close();
            });
        }
    }
}
