/*
 * Drives the inpatient drug-flow screen and its code picker dialog. Tick registers a handler that
 * ticks named items in the picker and closes it with OK, so it must be called before the button
 * that opens the picker. The test builds a flow from 0101 to 0103 with two item types and one work
 * mode, saves it and checks the codes stored in BHD09070. It reloads the flow from the grid and
 * checks that the picker opens with the saved types ticked and that Cancel keeps them. Last it
 * deletes the flow, first refused while SystemIsReady is 1.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.UI;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Inpatient drug flow (Frm09070) and its code picker (Frm09070_ap1).</summary>
    public class Frm09070Tests
    {
        /// <summary>Ticks the items named in the picker when it opens, then presses OK.</summary>
        private static void Tick(params string[] names) => Ui.OnDialog<Frm09070_ap1>(d =>
        {
            var list = Ui.Get<CheckedListBox>(d, "lstCodes");
            // IndexOf gives -1 for a name missing from the list, and SetItemChecked then throws.
            foreach (string name in names) list.SetItemChecked(list.Items.IndexOf(name), true);
            // Setting DialogResult on the modal picker closes it.
            d.DialogResult = DialogResult.OK;
        });

        [Fact]
        public void AnInpatientFlowRuleTakesThePickedTypesAndModesAndIsDeletedButNotWhileTheSystemIsLive()
        {
            Ui.Run(() =>
            {
                Form form = Ui.OpenFunction("住院药品流向");
                T Get<T>(string name) => Ui.Get<T>(form, name);
                void Click(string button) => Ui.Click(Get<ToolStripButton>(button));
                Ui.Pick(Get<BTreeView>("bTreeView1"), "0101");
                Click("BtnNew");
                Get<BText>("bTextFname").Text = "T10内科住院摆药";
                var dest = Get<BHText>("bTextDest");
                dest.SetKey = "0103";
                dest.Text = "住院药房";
                Get<BCombo>("ComboType").SetKey = "1";
                Tick("西药", "检查");
                Get<Button>("btnItemType").PerformClick();
                Tick("发药");
                Get<Button>("btnWorkMode").PerformClick();
                Click("BtnSave");
                // The picked names are stored as codes: 0001,0101 for the two types and 02 for the
                // mode.
                Assert.Equal("0101|0103|1|0001,0101|02", Ui.Scalar("Select OrgID_Src || '|' || OrgID_Dest || '|' || TimeTypeID || '|' ||" +
                    " CateTypeID || '|' || ExecModeID From BHD09070 Where FlowName = 'T10内科住院摆药'"));

                Click("BtnSearch");
                var grid = Get<BDataGrid>("bDataGrid1");
                int row = grid.Rows.Cast<DataGridViewRow>().First(r => (r.Cells["FlowName"].Value as string) == "T10内科住院摆药").Index;
                // Column 1 of the found row is clicked through the handler, which loads the flow
                // back into the fields.
                form.GetType().GetMethod("bDataGrid1_CellMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form,
                    new object[] { grid, new DataGridViewCellMouseEventArgs(1, row, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
                Assert.Equal("西药,检查|发药|1|住院药房", Get<BText>("bTextCType").Text + "|" + Get<BText>("bTextEMode").Text + "|" +
                    Get<BCombo>("ComboType").ReturnKey + "|" + dest.Text);
                Get<TabControl>("tabControl1").SelectedIndex = 1;
                int ticked = -1;
                Ui.OnDialog<Frm09070_ap1>(d =>
                {
                    // Counts the items already ticked when the picker opens, then closes it with
                    // Cancel.
                    ticked = Ui.Get<CheckedListBox>(d, "lstCodes").CheckedItems.Count;
                    d.DialogResult = DialogResult.Cancel;
                });
                Get<Button>("btnItemType").PerformClick();
                Assert.Equal(2, ticked);
                // After Cancel the types stay as they were loaded.
                Assert.Equal("西药,检查", Get<BText>("bTextCType").Text);

                Ui.Scalar("Update BHD01020 Set Value = '1' Where SysConfigName = 'SystemIsReady'");
                try { Click("BtnDel"); }
                finally { Ui.Scalar("Update BHD01020 Set Value = '0' Where SysConfigName = 'SystemIsReady'"); }
                // The delete attempt made while SystemIsReady was 1 must be refused with this
                // message.
                Assert.Equal("系统已经完备", Ui.Messages.Last());
                Click("BtnDel");
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD09070 Where FlowName = 'T10内科住院摆药'")));
                form.Close();
            }, DialogResult.OK, DialogResult.Yes, DialogResult.OK);
        }
    }
}
