/*
 * Drives the outpatient drug flow screen. A rule from a source department to a dispensing
 * department, for a category and an item, is saved in BHD04070, found by name, loaded by double
 * click and deleted. A temporary item T10ITEM1 is inserted first so that the item box has
 * something to find. Delete is tried once with the SystemIsReady setting in BHD01020 at 1, and
 * again after it is set back to 0.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Outpatient drug flow (FrmItemFlowMode).</summary>
    public class FrmItemFlowModeTests
    {
        [Fact]
        public void AnOutpatientFlowRuleIsAddedFoundAndDeletedButNotWhileTheSystemIsLive()
        {
            Ui.Run(() =>
            {
                Ui.Scalar("Insert Into BHD04010 (ItemID, ItemName, InputStr, CateID, StopFlag) Values ('T10ITEM1', '测试片', 'T10CSP', '0101', 0)");
                Form form = Ui.OpenFunction("门诊药品流向");
                // These local helpers capture form, so they act on the form this test opened.
                T Get<T>(string name) => Ui.Get<T>(form, name);
                void Click(string button) => Ui.Click(Get<ToolStripButton>(button));
                Assert.Equal(1, Get<BCombo>("bCboFlowType").ItemCount);   // ShowForm: outpatient flow only

                Ui.Pick(Get<BTreeView>("bTreeViewOrg"), "0101");
                Click("toolStripBtnNew");
                Get<BText>("bTextFlowToName").Text = "T10内科门诊取药";
                var dest = Get<BHText>("bhTextOrgNameDest");
                dest.Text = "MZYF";
                // Typing MZYF and calling ShowHelp resolves the destination, which the saved row
                // shows as 0102.
                dest.ShowHelp();
                var cate = Get<BHText>("bCboCatiName");
                // The category is set both by key and by its shown text.
                cate.SetKey = "0101";
                cate.Text = "西药";
                var item = Get<BHText>("bhTxtItemName");
                item.Text = "T10CSP";
                // Enter in the item box looks up the typed input code and selects T10ITEM1.
                Ui.Press(item, Keys.Enter);
                Get<BCombo>("bCboFlowType").SetKey = "03";
                Get<BCombo>("bCboDateType").SetKey = "01";
                Get<NumericUpDown>("Priority").Value = 2;
                Click("toolStripBtnSave");
                Assert.Equal("保存成功", Ui.Messages.Last());
                // Expected in order: source 0101 from the tree, destination 0102, category 0101,
                // the item, flow type 03, date type 01, and priority 2 from the NumericUpDown.
                Assert.Equal("0101|0102|0101|T10ITEM1|03|01|2", Ui.Scalar("Select OrgID_Src || '|' || OrgID_Dest || '|' || CatiID || '|' ||" +
                    " ItemID || '|' || FlowTypeID || '|' || DateTypeID || '|' || Priority From BHD04070 Where FlowName = 'T10内科门诊取药'"));
                // The next rule, saved with its item box left empty, has no item.
                Get<BText>("bTextFlowToName").Text = "T11无项目";
                dest.Text = "MZYF";
                // This time Enter, not ShowHelp, resolves the destination.
                Ui.Press(dest, Keys.Enter);
                cate.SetKey = "0101";
                cate.Text = "西药";
                Get<BCombo>("bCboFlowType").SetKey = "03";
                Get<BCombo>("bCboDateType").SetKey = "01";
                Click("toolStripBtnSave");
                // Coalesce turns a null ItemID into an empty string, so the assert holds whether
                // the column is null or empty.
                Assert.Equal("", Ui.Scalar("Select Coalesce(ItemID, '') From BHD04070 Where FlowName = 'T11无项目'"));
                Ui.Scalar("Delete From BHD04070 Where FlowName = 'T11无项目'");

                Get<BText>("bTxtFlowName").Text = "T10内科";
                // Find filters by the name in bTxtFlowName; after the second rule's deletion, only
                // the first rule matches.
                Click("toolStripBtnFind");
                var grid = Get<BDataGrid>("bDataGridFlow");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("测试片|门诊药房", grid.Rows[0].Cells["ItemName"].Value + "|" + grid.Rows[0].Cells["OrgName_Dest"].Value);
                grid.CurrentCell = grid.Rows[0].Cells["FlowName"];
                // Calls the double-click handler for column 1 of row 0, which loads the rule back
                // into the editor and refills the item box.
                form.GetType().GetMethod("bDataGridFlow_CellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(1, 0) });
                Assert.Equal("测试片", item.Text);

                // The setting is restored in finally, so a throwing delete cannot leave it at 1
                // for later tests.
                Ui.Scalar("Update BHD01020 Set Value = '1' Where SysConfigName = 'SystemIsReady'");
                try { Click("toolStripBtnDelete"); }
                finally { Ui.Scalar("Update BHD01020 Set Value = '0' Where SysConfigName = 'SystemIsReady'"); }
                Assert.Equal("系统已完备，不允许删除！", Ui.Messages.Last());
                // With the setting back at 0, the same loaded rule is deleted.
                Click("toolStripBtnDelete");
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD04070 Where FlowName = 'T10内科门诊取药'")));
                Ui.Scalar("Delete From BHD04010 Where ItemID = 'T10ITEM1'");
                form.Close();
            }, DialogResult.OK, DialogResult.OK, DialogResult.Yes);
        }
    }
}
