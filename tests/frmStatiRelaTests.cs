/*
 * Drives the maintenance screen for statistics department names, which saves a display name for a
 * department and ward pair into BHD09160. It checks that an empty bed number blocks the save, that
 * a query fills the grid and that picking a grid row fills the edit boxes, and that the delete
 * button removes the selected row.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BH.WinForm;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    public class frmStatiRelaTests
    {
        [Fact]
        public void ADepartmentAndWardGetAStatisticsNameShownInTheTemplatesGrid()
        {
            Ui.Run(() =>
            {
                Form form = Ui.OpenFunction("病案统计科室名称维护");
                // ShowHelp resolves each typed input code to a department key, which 215 later
                // reads back as ReturnKey.
                foreach (var box in new[] { ("txtDiag", "XNK"), ("txtLoc", "XNBQ") })
                {
                    var help = Ui.Get<BHText>(form, box.Item1);
                    help.Text = box.Item2;
                    help.ShowHelp();
                }
                Ui.Get<BText>(form, "txtShowName").Text = "心内";
                Ui.Get<BText>(form, "bTextBedNumber").Text = "";
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbtnSave"));
                // No row may exist for 0171 after the rejected save.
                Assert.Equal("请输入有效的数字！", Ui.Messages.Last());
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD09160 Where Diag_OrgID = '0171'")));
                Ui.Get<BText>(form, "bTextBedNumber").Text = "30";
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbtnSave"));
                Assert.Equal("心内", Ui.Scalar("Select StatisticDes From BHD09160 Where Diag_OrgID = '0171' And Loc_OrgID = '0172'"));

                // The values are positional, so they follow the table's column order.
                Ui.Scalar("Insert Into BHD09160 Values ('0101', '0172', '内科', 2, 40)");
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbtnQry"));
                var grid = Ui.Get<BHGrid>(form, "bhGrid1");
                var rows = (DataGridView)typeof(FarPoint.Win.Spread.FpSpread).GetField("Grid", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(grid);
                Assert.Equal("统计显示名称", rows.Columns["StatisticDes"].HeaderText);
                Assert.Equal("内科", grid.Cell("StatisticDes", 1).Text);
                // Selecting a grid row copies its values into the edit boxes above.
                rows.CurrentCell = rows[1, 1];
                Assert.Equal("内科", Ui.Get<BText>(form, "txtShowName").Text);
                Assert.Equal("0101", Ui.Get<BHText>(form, "txtDiag").ReturnKey);

                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbtnDel"));
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD09160 Where Diag_OrgID = '0101'")));
                Ui.Scalar("Delete From BHD09160");
                form.Close();
            });
        }
    }
}
