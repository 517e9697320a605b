using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.UI;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>The item and drug catalogue (FrmItem), opened from the workstation's functions.</summary>
    public class FrmItemTests
    {
        private static Form form;

        private static T Get<T>(string name) => Ui.Get<T>(form, name);
        private static void Click(string button) => Ui.Click(Get<ToolStripButton>(button));
        private static void Press(string button) => Get<Button>(button).PerformClick();
        private static long Count(string sql, params object[] args) => Convert.ToInt64(Ui.Scalar(sql, args));

        private static void Invoke(string handler, params object[] args) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);

        /// <summary>Types text into a box and leaves it (its Leave handler runs).</summary>
        private static void Type(string box, string text)
        {
            Get<Control>(box).Text = text;
            Invoke(box + "_Leave", form, EventArgs.Empty);
        }

        private static void Look(string box, string text)
        {
            var help = Get<BHText>(box);
            help.Text = text;
            help.ShowHelp();
        }

        /// <summary>Shows the detail page tab (its buttons work only while it shows).</summary>
        private static void Page(string tab) => Get<TabControl>("tabControl2").SelectedTab = Get<TabPage>(tab);

        private static string[] Tabs() => Get<TabControl>("tabControl2").TabPages.Cast<TabPage>().Select(p => p.Name).ToArray();

        /// <summary>Starts a new item under leaf category cateId: its id.</summary>
        private static string NewItem(string cateId)
        {
            Ui.Pick(Get<BTreeView>("bTreeViewCate"), cateId);
            Click("toolBtnAddItem");
            return Get<BText>("bTxtItemID").Text;
        }

        /// <summary>Fills a new drug of 阿莫西林 (10 片 a 盒 at 12.5) with a second package of 10 boxes.</summary>
        private static string FillDrug(string pdFactor = "10")
        {
            string id = NewItem("010101");
            Type("bTxtItemName", "阿莫西林胶囊");
            Get<BText>("bTxtStandardID").Text = "P0001";
            Get<BCombo>("bCboExecModeID").SetKey = "01";
            Get<BCombo>("bCboStockCateID").SetKey = "01";
            Get<BText>("bTxtPDFactor").Text = pdFactor;
            Get<BText>("bTxtDosageUnit").Text = "片";
            Get<BText>("bTxtPackageUnit").Text = "盒";
            Get<BCombo>("bCboBillModeID").SetKey = "01";
            Type("bTxtSalesPrice", "12.5");
            Type("bTxtPriceUnit", "盒");
            return id;
        }

        private static void Delete(string itemId)
        {
            foreach (string table in new[] { "BHD04011", "BHD04012", "BHD04020", "BHD04030", "BHD04040", "BHD04060", "BHD04090", "BHD04100", "BHD04110", "BHD04120", "BHD04130", "BHD04160", "BHD04010" })
                Ui.Scalar("Delete From " + table + " Where ItemID = @p0", itemId);
            Ui.Scalar("Delete From BHD04170 Where FaciID_Main = @p0", itemId);
        }

        [Fact]
        public void ADrugIsAddedWithItsAliasesAndPackagesSavedTogetherAndDeleted()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("药品字典维护");
                string id = FillDrug();
                Assert.Equal("0101010001", id);
                Get<BText>("bTxtItemAlias").Text = "阿莫仙";
                Invoke("bTxtItemAlias_Leave", form, EventArgs.Empty);
                Press("btnAddAlias");
                Page("tabCharges");
                Get<BCombo>("bCboUnitTypeID").SetKey = "0001";
                Get<BText>("bTxtUnitName").Text = "箱";
                Get<BText>("bTxtFactor").Text = "20";
                Press("btnUnitAdd");
                Click("toolBtnSaveItem");
                Assert.Equal("保存成功", Ui.Messages.Last());
                Assert.Equal("阿莫西林胶囊|10片*1|AMXLJN", Ui.Scalar("Select ItemName || '|' || ItemSpec || '|' || InputStr From BHD04010 Where ItemID = @p0", id));
                Assert.Equal("阿莫西林胶囊,阿莫仙", Ui.Scalar("Select String_Agg(ItemAlias, ',' Order By RowNo) From BHD04011 Where ItemID = @p0", id));
                Assert.Equal("0000 盒 1,0001 箱 20", Ui.Scalar("Select String_Agg(UnitTypeID || ' ' || UnitName || ' ' || Round(Factor), ',' Order By UnitTypeID) From BHD04040 Where ItemID = @p0", id));
                Assert.Equal(12.5m, Ui.Scalar("Select SalesPrice From BHD04012 Where ItemID = @p0", id));
                Assert.Equal("0101010002", Get<BText>("bTxtItemID").Text);

                Get<TabControl>("tabControl1").SelectedIndex = 0;
                var list = Get<BDataGrid>("bDataGridItemList");
                Ui.ClickRow(list, 0);
                Click("toolBtnDeleteItem");
                Assert.Equal("删除项目成功！", Ui.Messages.Last());
                Assert.Equal(0L, Count("Select Count(*) From BHD04010 Where ItemID = @p0", id) + Count("Select Count(*) From BHD04040 Where ItemID = @p0", id));
                form.Close();
            }, DialogResult.OK, DialogResult.Yes);
        }

        [Fact]
        public void TheStartParametersChooseTheBranchAndItsTabsAndAnEmptyOneIsRefused()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("项目字典维护");
                Assert.Equal(new[] { "tabItemInfo", "tabItemProp", "tabOther" }, Tabs());
                Assert.Equal(new[] { "01", "02", "03" }, Get<BTreeView>("bTreeViewCate").Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Name));
                form.Close();
                form = Ui.OpenFunction("药品字典维护");
                Assert.Equal(new[] { "tabItemInfo", "tabCharges", "tabDrug", "tabRelate_Org", "tabPayType", "tabDiag", "tabOther" }, Tabs());
                Assert.Equal(new[] { "0101", "0102" }, Get<BTreeView>("bTreeViewCate").Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Name));
                form.Close();
                form = Ui.OpenFunction("诊疗项目维护");
                Assert.Equal(new[] { "tabItemInfo", "tabRelate_Org", "tabPayType", "tabOther" }, Tabs());
                form.Close();
                form = Ui.OpenFunction("物资字典维护");
                Assert.Equal(new[] { "tabItemInfo", "tabRelate_Org", "tabPayType", "tabItemProp", "tabOther" }, Tabs());
                form.Close();
                using (var main = new FrmMain())
                {
                    form = main.OpenFunction("FrmItem", "ShowForm", "01,1,2");
                    Assert.DoesNotContain("tabDrug", Tabs());
                    form.Close();
                    form = main.OpenFunction("FrmItem", "ShowForm", ",1");
                    Assert.Equal("工作台启动参数配置错误!", Ui.Messages.Last());
                    Assert.False(form.Visible);
                    form.Dispose();
                }
            });
        }

        [Fact]
        public void ItemsAreFoundByCategoryAndByQueryAndOpenedFromTheList()
        {
            Ui.Run(() =>
            {
                Ui.Scalar("Insert Into BHD04010 (ItemID, CateID, ItemName, CateTypeID, InputStr) Values ('T40001', '0102', '板蓝根颗粒', '0002', 'BLGKL')");
                Ui.Scalar("Insert Into BHD04011 (ItemID, RowNo, ItemAlias, InputStr) Values ('T40001', 0, '板蓝根颗粒', 'BLGKL')");
                form = Ui.OpenFunction("药品字典维护");
                var list = Get<BDataGrid>("bDataGridItemList");
                Ui.Pick(Get<BTreeView>("bTreeViewCate"), "0102");
                Assert.Equal("T40001", list.Rows[0].Cells["ItemID"].Value);
                Assert.Equal("中成药", list.Rows[0].Cells["CateID"].Value);
                Click("toolBtnQuery");
                Assert.Equal("请选择查询条件！", Ui.Messages.Last());
                Get<BText>("bTxtInputStrQuery").Text = "blg";
                Click("toolBtnQuery");
                Assert.Equal(new object[] { "T40001" }, list.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ItemID"].Value));
                Ui.ClickRow(list, 0);
                Invoke("bDataGridItemList_CellDoubleClick", list, new DataGridViewCellEventArgs(0, 0));
                Assert.Equal("板蓝根颗粒", Get<BText>("bTxtItemName").Text);
                form.Close();
                Delete("T40001");
            });
        }
    }
}
