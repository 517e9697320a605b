/*
 * Adds an item's payment terms under patient payment type 0201, checks the BHD04130 row they
 * produce, and deletes that row again from the list tab.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Items against patient payment types (FrmItemPayType).</summary>
    public class FrmItemPayTypeTests
    {
        [Fact]
        public void AnItemsPayerTermsAreAddedUnderALeafPaymentTypeAndDeleted()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenFunction("项目付款类型");
                Ui.Pick(Ui.Get<BTreeView>(form, "bTvwPayType"), "0201");
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripBtnNew"));
                var item = Ui.Get<BHText>(form, "bhTxtItemName");
                item.Text = "床位费";
                // Both the shown name and the key are set; the key is what is saved as ItemID.
                item.SetKey = "1102001";
                Ui.Get<BText>(form, "bTxtPayRatio").Text = "0.3";
                Ui.Get<BCombo>(form, "bCboPayMenu").SetCboListIndex("01", true);
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripBtnSave"));
                // 0.3 is the ratio typed and 01 the pay menu key chosen, joined here as
                // Value|PayCateTypeID.
                Assert.Equal("0.3|01", Convert.ToString(Ui.Scalar(
                    "Select Value || '|' || PayCateTypeID From BHD04130 Where PatiPayTypeID = '0201' And ItemID = '1102001'")));

                // Tab 0 holds the list grid; row 0 is clicked as the row just saved under 0201 and
                // then deleted.
                Ui.Get<TabControl>(form, "tabCtrlPayType").SelectedIndex = 0;
                Ui.ClickRow(Ui.Get<BDataGrid>(form, "bDataGridPayType"), 0);
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripBtnDelete"));
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD04130 Where PatiPayTypeID = '0201' And ItemID = '1102001'")));
                form.Close();
            }, DialogResult.Yes);
        }
    }
}
