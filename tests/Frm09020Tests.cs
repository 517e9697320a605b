/*
 * Drives the enterprise and item package-price screen. The test seeds an enterprise and an item by
 * SQL, lists the enterprises of type 000101, saves a price for the pair and loads it back. It then
 * tries to delete three times: once while SystemIsReady is 1, once refused at the confirmation,
 * and once accepted. Local functions use the form directly instead of a static field.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Enterprise and item package prices (Frm09020).</summary>
    public class Frm09020Tests
    {
        [Fact]
        public void AnItemPackagePriceIsKeptForAnEnterpriseAndDeletedOnlyWhenConfirmedAndNotWhileTheSystemIsLive()
        {
            Ui.Run(() =>
            {
                Ui.Scalar("Insert Into BHD09010 (EntID, EntTypeID, EntProductTypeID, EntName) Values ('T10ENT02', '000101', '01', 'T10药业')");
                Ui.Scalar("Insert Into BHD04010 (ItemID, ItemName, InputStr, CateID, StopFlag) Values ('T10ITEM2', '测试胶囊', 'T10CSJN', '0101', 0)");
                Form form = Ui.OpenFunction("企业与项目关系");
                T Get<T>(string name) => Ui.Get<T>(form, name);
                void Click(string button) => Ui.Click(Get<ToolStripButton>(button));
                void ClickRow(string grid, string column, string value)
                {
                    var g = Get<BDataGrid>(grid);
                    // The handler name is built from the grid name, so this works only for grids
                    // whose mouse-click handler is named grid plus _CellMouseClick.
                    int row = g.Rows.Cast<DataGridViewRow>().First(r => (r.Cells[column].Value as string) == value).Index;
                    form.GetType().GetMethod(grid + "_CellMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form,
                        new object[] { g, new DataGridViewCellMouseEventArgs(0, row, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
                }

                Get<BCombo>("bComboEtype").SetKey = "000101";
                Click("BtnSearch");
                // Every row except the new-row placeholder is joined, and the seeded enterprise
                // must be the only one listed, with its types shown by name.
                Assert.Equal("T10药业|供应企业|药品", string.Join(";", Get<BDataGrid>("bDataGrid2").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => r.Cells["Entname1"].Value + "|" + r.Cells["EntType"].Value + "|" + r.Cells["EntProductTypeID"].Value)));
                ClickRow("bDataGrid2", "EntID1", "T10ENT02");
                Click("BtnNew");
                // New takes the enterprise from the clicked row.
                Assert.Equal("T10ENT02", Get<BHText>("bTextEid").Text);
                var item = Get<BHText>("bTextIid");
                item.Text = "T10CSJN";
                // ShowHelp looks the item up by its input code T10CSJN; the saved price row is
                // keyed on the item id T10ITEM2.
                item.ShowHelp();
                Get<BCombo>("bTextUid").SetKey = "01";
                Get<BText>("bTextUprice").Text = "12.5";
                Get<BText>("bTextFactor").Text = "10";
                Click("BtnSave");
                Assert.Contains("保存成功", Ui.Messages);
                Assert.Equal("01|12.5|10", Ui.Scalar("Select UnitTypeID || '|' || UnitPrice || '|' || Factor From BHD09020 Where EntID = 'T10ENT02' And ItemID = 'T10ITEM2'"));

                ClickRow("bDataGrid2", "EntID1", "T10ENT02");
                ClickRow("bDataGrid1", "ItemID", "T10ITEM2");
                // Loading the price shows the item name and unit 01 by its name 盒.
                Assert.Equal("测试胶囊|盒", Get<BText>("bTextIname").Text + "|" + Get<BCombo>("bTextUid").Value);
                long Count() => Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD09020 Where EntID = 'T10ENT02'"));
                Ui.Scalar("Update BHD01020 Set Value = '1' Where SysConfigName = 'SystemIsReady'");
                try { Click("BtnDel"); }
                finally { Ui.Scalar("Update BHD01020 Set Value = '0' Where SysConfigName = 'SystemIsReady'"); }
                Assert.Equal("系统已经完备", Ui.Messages.Last());
                // This confirmation is expected to be refused, so the count stays 1; the next
                // delete is confirmed and removes the row.
                Click("BtnDel");
                Assert.Equal(1L, Count());
                Click("BtnDel");
                Assert.Equal(0L, Count());
                // The seeded enterprise and item are removed at the end.
                Ui.Scalar("Delete From BHD09010 Where EntID = 'T10ENT02'");
                Ui.Scalar("Delete From BHD04010 Where ItemID = 'T10ITEM2'");
                form.Close();
            }, DialogResult.OK, DialogResult.OK, DialogResult.Cancel, DialogResult.OK);
        }
    }
}
