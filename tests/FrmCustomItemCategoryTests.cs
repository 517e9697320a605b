using System;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.UI;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Custom item categories (FrmCustomItemCategory with its item dialog FrmCustomItemCategory1).</summary>
    public class FrmCustomItemCategoryTests
    {
        [Fact]
        public void ACategoryIsSavedWithAnItemEnteredInItsDialogAndNotDeletedWhileItHasItems()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenFunction("项目自定义分类维护");
                Ui.Pick(Ui.Get<BTreeView>(form, "bTreeView1"), "0101");
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsBtnAddCate"));
                string no = Ui.Get<BText>(form, "bTextItemNo").Text;
                Ui.Get<BText>(form, "bTextItemName").Text = "床位护理";
                Ui.OnDialog<FrmCustomItemCategory1>(d =>
                {
                    var item = Ui.Get<BHText>(d, "bhTextItemID");
                    item.Text = "1102001";
                    item.SetKey = "1102001";
                    Ui.Get<BText>(d, "bTextItemName").Text = "床位费";
                    Ui.Get<BCombo>(d, "bComboFactor").SelectedIndex = 1;
                    Ui.Get<Button>(d, "btnSaveAndExit").PerformClick();
                });
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsBtnAddCateItem"));
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsBtnSave"));
                Assert.Equal("床位护理|1102001|-1", Convert.ToString(Ui.Scalar(
                    "Select BHD09030.ItemName || '|' || ItemID || '|' || Round(Factor) From BHD09030 Join BHD09031 Using (CateID, ItemNo)" +
                    " Where CateID = '0101' And ItemNo = @p0", int.Parse(no))));

                Ui.Get<TabControl>(form, "tabControl1").SelectedIndex = 0;
                Ui.ClickRow(Ui.Get<BDataGrid>(form, "dgCate"), 0);
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsBtnDelCate"));
                Assert.Contains("该项拥有子记录，请先删除子记录！", Ui.Messages);
                Ui.Scalar("Delete From BHD09031 Where CateID = '0101'");
                Ui.Scalar("Delete From BHD09030 Where CateID = '0101'");
                form.Close();
            });
        }
    }
}
