/*
 * Drives the SNOMED code maintenance screen. It picks node 01, creates the child 0101, adds one
 * alias by hand and saves. It then checks the code row in BHD07020 and the alias rows in BHD07021,
 * deletes the code, and checks that both tables hold nothing for it.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>The SNOMED code tree and its aliases (Frm07020).</summary>
    public class Frm07020Tests
    {
        [Fact]
        public void ALeafCodeIsSavedWithItsGeneratedAliasesAndDeleted()
        {
            Ui.Run(() =>
            {
                Form form = Ui.OpenFunction("SNOMED编码维护");
                var tree = Ui.Get<BTreeView>(form, "bTreeView1");
                Ui.Pick(tree, "01");
                Ui.Click(Ui.Get<ToolStripButton>(form, "tBtnNew"));
                // After picking 01 the screen proposes 0101 as the code and 01 as its parent.
                Assert.Equal("0101", Ui.Get<BText>(form, "btxtSNOMED").Text);
                Assert.Equal("01", Ui.Get<BText>(form, "btxtUpID").Text);
                Ui.Get<BText>(form, "btxtSNOMEDName").Text = "头部";
                // The Leave handler is raised by reflection so that the input code TB is built
                // from the name.
                form.GetType().GetMethod("btxtSNOMEDName_Leave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                Ui.Get<CheckBox>(form, "chkLeaf").Checked = true;
                Ui.Get<BText>(form, "btxtSNOMEDAlias").Text = "头";
                Ui.Get<BText>(form, "btxtInputStr2").Text = "T";
                Ui.Get<Button>(form, "btninsert").PerformClick();
                Ui.Click(Ui.Get<ToolStripButton>(form, "tBtnSave"));
                Assert.Equal("保存成功！", Ui.Messages.Last());
                Assert.Equal("01|1|TB", Ui.Scalar("Select UpID || '|' || Leaf || '|' || InputStr From BHD07020 Where SNOMED = '0101'"));
                // Each alias is read as alias plus input code in RowNo order. Two rows built from
                // the name come first, then 头 with T added by btninsert.
                Assert.Equal("头部TB,头部,头T", Ui.Scalar("Select String_Agg(SNOMEDAlias || InputStr, ',' Order By RowNo) From BHD07021 Where SNOMED = '0101'"));

                Ui.Pick(tree, "0101");
                Ui.Click(Ui.Get<ToolStripButton>(form, "tBtnDel"));
                Assert.Equal("删除成功！", Ui.Messages.Last());
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD07020 Where SNOMED = '0101'")));
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD07021 Where SNOMED = '0101'")));
                form.Close();
            }, DialogResult.OK, DialogResult.Yes);
        }
    }
}
