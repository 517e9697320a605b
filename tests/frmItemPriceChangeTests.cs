/*
 * Drives the price-change screen opened through the main menu. It fills the screen's private
 * controls, fetched with Ui.Get, and checks the database with Ui.Scalar. Each test puts back the
 * rows it changed or added, so the seeded data is intact for later runs.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Changing the retail price of the items the workstation allows (frmItemPriceChange).</summary>
    public class frmItemPriceChangeTests
    {
        [Fact]
        public void AnAllowedItemsPriceIsChanged()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenFunction("修改价格");
                var item = Ui.Get<BHText>(form, "bhTxtItemID");
                item.Text = "CWF";
                // This must be queued before ShowHelp opens the modal look-up list, because Ui's
                // timer answers that list by choosing row 1102001.
                Ui.OnHelpList("1102001");
                item.ShowHelp();
                Assert.Equal("30", Convert.ToDecimal(Ui.Get<BText>(form, "bTxtUnitPrice").Text).ToString("0"));
                Ui.Get<BText>(form, "bTxtUnitPrice").Text = "35";
                Ui.Get<Button>(form, "btnTempSave").PerformClick();
                // The save writes straight to BHD04012, and the next statement restores the seeded
                // 30.
                Assert.Equal(35m, Convert.ToDecimal(Ui.Scalar("Select SalesPrice From BHD04012 Where ItemID = '1102001'")));
                Ui.Scalar("Update BHD04012 Set SalesPrice = 30 Where ItemID = '1102001'");
                form.Close();
            });
        }

        [Fact]
        public void OnlyTheAllowedItemsAreListedAndAnItemWithoutAPriceRowIsLeftAlone()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenFunction("修改价格");
                var item = Ui.Get<BHText>(form, "bhTxtItemID");
                // The help query with its ## marker removed counts the allowed items, and the seed
                // has two.
                Assert.Equal(2L, Convert.ToInt64(Ui.Scalar("Select Count(*) From (" + item.HelpSQL.Replace("##", "") + ") t")));

                Ui.Scalar("Insert Into BHD04010 (ItemID, ItemName) Values ('T0901', '无价项目')");
                item.Text = "无价项目";
                // Setting the key directly skips the look-up. The item therefore has no BHD04012
                // row, and saving must neither show a message nor create one.
                item.SetKey = "T0901";
                Ui.Get<BText>(form, "bTxtUnitPrice").Text = "5";
                Ui.Get<Button>(form, "btnTempSave").PerformClick();
                Assert.Empty(Ui.Messages);
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD04012 Where ItemID = 'T0901'")));
                Ui.Scalar("Delete From BHD04010 Where ItemID = 'T0901'");
                form.Close();
            });
        }
    }
}
