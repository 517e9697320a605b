/*
 * Drives the item and drug catalogue screen through the Ui harness: each test opens a workstation
 * function on the UI thread, fills boxes, presses buttons and then checks the saved rows with SQL.
 * Helpers read the screen's private controls by field name and call its private event handlers
 * through reflection, so they reach the same handlers as the mouse and keyboard. Every helper acts
 * on the static form field, so a test must open a function and assign it before calling them. Rows
 * a test creates, whether through the screen or inserted directly, are removed with Delete before
 * the test ends.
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
    /// <summary>The item and drug catalogue (FrmItem), opened from the workstation's functions.</summary>
    public class FrmItemTests
    {
        /// <summary>
        /// The screen under test, shared by all helpers; it is reassigned by each test, which is
        /// workable because the harness runs tests one at a time.
        /// </summary>
        private static Form form;

        /// <summary>
        /// Reads a control of the current form by its field name; the name must match the field
        /// exactly or the lookup fails.
        /// </summary>
        private static T Get<T>(string name) => Ui.Get<T>(form, name);
        /// <summary>
        /// Goes through Ui.Click, which raises the toolbar's ItemClicked as well as Click and does
        /// nothing for a disabled or hidden button.
        /// </summary>
        private static void Click(string button) => Ui.Click(Get<ToolStripButton>(button));
        private static void Press(string button) => Get<Button>(button).PerformClick();

        /// <summary>
        /// Calls a private instance handler of the form by name, so handlers that the helpers
        /// cannot raise directly (Leave, CellDoubleClick, CellMouseDown) still run.
        /// </summary>
        private static void Invoke(string handler, params object[] args) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);

        /// <summary>Types text into a box and leaves it (its Leave handler runs).</summary>
        private static void Type(string box, string text)
        {
            Get<Control>(box).Text = text;
            // The form itself is passed as the sender; the Leave handlers are expected to fill
            // derived boxes, such as the input string from the name.
            Invoke(box + "_Leave", form, EventArgs.Empty);
        }

        /// <summary>
        /// Types a code into a look-up box and calls ShowHelp so the box resolves it. A look-up
        /// list that opens without OnHelpList is closed by the harness and recorded as an
        /// unexpected look-up list.
        /// </summary>
        private static void Look(string box, string text)
        {
            var help = Get<BHText>(box);
            help.Text = text;
            help.ShowHelp();
        }

        /// <summary>Shows the detail page tab (its buttons work only while it shows).</summary>
        private static void Page(string tab) => Get<TabControl>("tabControl2").SelectedTab = Get<TabPage>(tab);

        /// <summary>
        /// Tab names in display order, which the tests compare to see which pages the current
        /// function and category leave visible.
        /// </summary>
        private static string[] Tabs() => Get<TabControl>("tabControl2").TabPages.Cast<TabPage>().Select(p => p.Name).ToArray();

        /// <summary>Starts a new item under leaf category cateId: its id.</summary>
        private static string NewItem(string cateId)
        {
            // Selecting the node raises AfterSelect, so the add button then works on that
            // category; the id box is read back as the new item's id.
            Ui.Pick(Get<BTreeView>("bTreeViewCate"), cateId);
            Click("toolBtnAddItem");
            return Get<BText>("bTxtItemID").Text;
        }

        /// <summary>Fills a new drug of 阿莫西林 (10 片 a 盒 at 12.5) with a second package of 10 boxes.</summary>
        private static string FillDrug(string pdFactor = "10", string salesPrice = "12.5")
        {
            // Only the name, sales price and price unit go through Type, so only their Leave
            // handlers run; the other boxes just get their text. Passing pdFactor "0" or an empty
            // salesPrice lets tests drive the save's checks.
            string id = NewItem("010101");
            Type("bTxtItemName", "阿莫西林胶囊");
            Get<BText>("bTxtStandardID").Text = "P0001";
            Get<BCombo>("bCboExecModeID").SetKey = "01";
            Get<BCombo>("bCboStockCateID").SetKey = "01";
            Get<BText>("bTxtPDFactor").Text = pdFactor;
            Get<BText>("bTxtDosageUnit").Text = "片";
            Get<BText>("bTxtPackageUnit").Text = "盒";
            Get<BCombo>("bCboBillModeID").SetKey = "01";
            Get<BText>("bTxtWholesalesPrice").Text = "10";
            Type("bTxtSalesPrice", salesPrice);
            Type("bTxtPriceUnit", "盒");
            return id;
        }

        private static void Save()
        {
            Click("toolBtnSaveItem");
            // Ui.Run clears Messages for each test, so the last message is the one this save
            // showed.
            Assert.Equal("保存成功", Ui.Messages.Last());
        }

        /// <summary>A saved drug of category 010101 sold at 8 a 瓶, with a package of 20 瓶.</summary>
        private static void InsertDrug(string id)
        {
            // Inserts a finished drug straight into the tables, bypassing the screen; its package
            // rows are 0000 with factor 1 and 0001 with factor 20, so row 1 of the unit list is
            // the 20-per package that later tests click.
            Ui.Scalar("Insert Into BHD04010 (ItemID, CateID, ItemName, CateTypeID, ItemSpec, InputStr, ExecModeID, StockCateID, StandardID) Values (@p0, '010101', '头孢氨苄片', '0001', '1片*1', 'TBABP', '01', '01', 'P9')", id);
            Ui.Scalar("Insert Into BHD04011 (ItemID, RowNo, ItemAlias, InputStr) Values (@p0, 0, '头孢氨苄片', 'TBABP')", id);
            Ui.Scalar("Insert Into BHD04012 (ItemID, PackageUnit, DosageUnit, PDFactor, SalesPrice, WholesalesPrice, BillModeID, PriceFactor, PriceUnit) Values (@p0, '瓶', '片', 1, 8, 6, '01', 1, '瓶')", id);
            Ui.Scalar("Insert Into BHD04040 (ItemID, UnitTypeID, UnitName, Factor) Values (@p0, '0000', '瓶', 1), (@p0, '0001', '箱', 20)", id);
            Ui.Scalar("Insert Into BHD04020 (ItemID, UseGuide) Values (@p0, '一次两片，一日三次')", id);
        }

        /// <summary>Clicks the row of itemId in the item list of category cateId.</summary>
        private static void PickItem(string cateId, string itemId)
        {
            Ui.Pick(Get<BTreeView>("bTreeViewCate"), cateId);
            var list = Get<BDataGrid>("bDataGridItemList");
            // First throws when the id is not listed under that category, so a missing row fails
            // the test here rather than at a later step.
            Ui.ClickRow(list, list.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["ItemID"].Value == itemId).Index);
        }

        private static void Delete(string itemId)
        {
            // Clears the child tables first and the main BHD04010 row last, for one item id.
            foreach (string table in new[] { "BHD04011", "BHD04012", "BHD04020", "BHD04030", "BHD04040", "BHD04060", "BHD04090", "BHD04100", "BHD04110", "BHD04120", "BHD04130", "BHD04160", "BHD04010" })
                Ui.Scalar("Delete From " + table + " Where ItemID = @p0", itemId);
            // The accessory table is keyed by the main item, so it is cleared through FaciID_Main.
            Ui.Scalar("Delete From BHD04170 Where FaciID_Main = @p0", itemId);
        }

        /// <summary>
        /// Replies go to message boxes in order: OK for the save message, then Yes for the delete
        /// step's question; any later box gets OK by default.
        /// </summary>
        [Fact]
        public void ADrugIsAddedWithItsAliasesAndPackagesSavedTogetherAndDeleted()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("药品字典维护");
                string id = FillDrug();
                // The first item under leaf 010101 is expected to get the category id followed by
                // a four-digit sequence, 0101010001.
                Assert.Equal("0101010001", id);
                Get<BText>("bTxtItemAlias").Text = "阿莫仙";
                // The alias box's Leave handler is run before the add button so the alias carries
                // its input string.
                Invoke("bTxtItemAlias_Leave", form, EventArgs.Empty);
                Press("btnAddAlias");
                // The package buttons work only while the charges page shows, so it is selected
                // first.
                Page("tabCharges");
                Get<BCombo>("bCboUnitTypeID").SetKey = "0001";
                Get<BText>("bTxtUnitName").Text = "箱";
                Get<BText>("bTxtFactor").Text = "20";
                Press("btnUnitAdd");
                Click("toolBtnSaveItem");
                Assert.Equal("保存成功", Ui.Messages.Last());
                // The expected spec 10片*1 comes from the factor 10 and the dosage unit 片 that
                // FillDrug set, and the input string from the name's Leave handler.
                Assert.Equal("阿莫西林胶囊|10片*1|AMXLJN", Ui.Scalar("Select ItemName || '|' || ItemSpec || '|' || InputStr From BHD04010 Where ItemID = @p0", id));
                // Row 0 of the aliases is the item name itself and the typed alias follows it,
                // ordered by RowNo.
                Assert.Equal("阿莫西林胶囊,阿莫仙", Ui.Scalar("Select String_Agg(ItemAlias, ',' Order By RowNo) From BHD04011 Where ItemID = @p0", id));
                // The 0000 package is made from the package unit 盒 with factor 1; the added 0001
                // package 箱 keeps its factor 20.
                Assert.Equal("0000 盒 1,0001 箱 20", Ui.Scalar("Select String_Agg(UnitTypeID || ' ' || UnitName || ' ' || Round(Factor), ',' Order By UnitTypeID) From BHD04040 Where ItemID = @p0", id));
                Assert.Equal(12.5m, Ui.Scalar("Select SalesPrice From BHD04012 Where ItemID = @p0", id));
                // After a successful save the id box already shows the next id in the category,
                // 0101010002.
                Assert.Equal("0101010002", Get<BText>("bTxtItemID").Text);

                // Index 0 of tabControl1 is the list page, where the newly saved item is expected
                // in row 0.
                Get<TabControl>("tabControl1").SelectedIndex = 0;
                var list = Get<BDataGrid>("bDataGridItemList");
                Ui.ClickRow(list, 0);
                // ClickRow raises only CellClick, so the double-click handler that opens the item
                // is invoked directly.
                Invoke("bDataGridItemList_CellDoubleClick", list, new DataGridViewCellEventArgs(0, 0));
                Assert.Equal("阿莫西林胶囊", Get<BText>("bTxtItemName").Text);
                Click("toolBtnDeleteItem");
                Assert.Equal("删除项目成功！", Ui.Messages.Last());
                // Summing the two counts checks that both the main row and its packages are gone
                // with one assertion.
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD04010 Where ItemID = @p0", id) + Ui.Count("Select Count(*) From BHD04040 Where ItemID = @p0", id));
                form.Close();
            }, DialogResult.OK, DialogResult.Yes);
        }

        [Fact]
        public void TheStartParametersChooseTheBranchAndItsTabsAndAnEmptyOneIsRefused()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("项目字典维护");
                // The same screen shows a different set of detail pages, and a different category
                // tree, for each workstation function opened.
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
                // Opening through FrmMain.OpenFunction passes the start parameters as a
                // comma-separated string instead of taking them from the seeded workstation.
                using (var main = new FrmMain())
                {
                    form = main.OpenFunction("FrmItem", "ShowForm", "01,1,2");
                    Assert.DoesNotContain("tabDrug", Tabs());
                    form.Close();
                    // An empty first parameter is refused with a message; the form is never shown,
                    // so the test disposes it itself rather than closing it.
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
                // The item is inserted directly under category 0102, so the list has one known row
                // to find.
                Ui.Scalar("Insert Into BHD04010 (ItemID, CateID, ItemName, CateTypeID, InputStr) Values ('T40001', '0102', '板蓝根颗粒', '0002', 'BLGKL')");
                Ui.Scalar("Insert Into BHD04011 (ItemID, RowNo, ItemAlias, InputStr) Values ('T40001', 0, '板蓝根颗粒', 'BLGKL')");
                form = Ui.OpenFunction("药品字典维护");
                var list = Get<BDataGrid>("bDataGridItemList");
                Ui.Pick(Get<BTreeView>("bTreeViewCate"), "0102");
                Assert.Equal("T40001", list.Rows[0].Cells["ItemID"].Value);
                // The list shows the category's name in the CateID column, not its id.
                Assert.Equal("中成药", list.Rows[0].Cells["CateID"].Value);
                // A query with no condition is refused with a message before anything is searched.
                Click("toolBtnQuery");
                Assert.Equal("请选择查询条件！", Ui.Messages.Last());
                // The lowercase fragment blg is expected to find the row whose input string is
                // BLGKL.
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

        [Fact]
        public void ADrugKeepsItsPropertiesIndicationsAndContraindications()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("药品字典维护");
                string id = FillDrug();
                Page("tabDrug");
                Get<BCombo>("bCboDoseID").SetKey = "01";
                Get<BCombo>("bCboPoisonID").SetKey = "02";
                // The frequency is resolved through its look-up box rather than set as text, so
                // the saved FreqID is the resolved code QD.
                Look("bhTxtFreqID", "QD");
                Get<BText>("bTxtUseGuide").Text = "一次一粒";
                Page("tabDiag");
                // Each diagnosis list has its own look-up box and add button; the first list saves
                // with relation type 01, the second with 02, in RowNo order.
                Look("bhTxtDiagID", "FY");
                Press("btnDiagAdd");
                Look("bhTxtDiagID1", "JXSH");
                Press("btnDiagAdd1");
                Save();
                Assert.Equal("01|02|QD|一次一粒", Ui.Scalar("Select DoseID || '|' || PoisonID || '|' || FreqID || '|' || UseGuide From BHD04020 Where ItemID = @p0", id));
                Assert.Equal("01 J18.900 肺炎,02 J06.900 急性上呼吸道感染", Ui.Scalar("Select String_Agg(ItemDiagRelateTypeID || ' ' || DiagID || ' ' || DiagName, ',' Order By RowNo) From BHD04120 Where ItemID = @p0", id));
                form.Close();
                Delete(id);
            });
        }

        [Fact]
        public void AfterAnIndicationIsDeletedTwoSavesKeepTheContraindicationOnce()
        {
            Ui.Run(() =>
            {
                // The drug and its two diagnosis rows, type 01 at RowNo 0 and type 02 at RowNo 1,
                // are inserted directly.
                InsertDrug("T48002");
                Ui.Scalar("Insert Into BHD04120 (ItemID, RowNo, DiagID, DiagName, ItemDiagRelateTypeID, Note) Values" +
                          " ('T48002', 0, 'J06.900', '急性上呼吸道感染', '01', ''), ('T48002', 1, 'J18.900', '肺炎', '02', '')");
                form = Ui.OpenFunction("药品字典维护");
                PickItem("010101", "T48002");
                Get<TabControl>("tabControl1").SelectedIndex = 1;
                Page("tabDiag");
                // Row 0 is the type 01 row, so the delete removes it and leaves the type 02 row.
                Ui.ClickRow(Get<BDataGrid>("bDataGridDiagList"), 0);
                Press("btnDeleteDiag");
                Save();
                // The second save must not write the remaining row again; the assertion expects
                // exactly one type 02 row.
                Save();
                Assert.Equal("02 J18.900", Ui.Scalar("Select String_Agg(ItemDiagRelateTypeID || ' ' || DiagID, ',') From BHD04120 Where ItemID = 'T48002'"));
                form.Close();
                Delete("T48002");
            });
        }

        [Fact]
        public void AnAssetKeepsItsFinanceAndAccessories()
        {
            Ui.Run(() =>
            {
                // An accessory item is inserted directly so the main asset can look it up by its
                // input string DJP.
                Ui.Scalar("Insert Into BHD04010 (ItemID, CateID, ItemName, CateTypeID, ItemSpec, InputStr) Values ('T43SUB', '0303', '电极片', '1600', '成人', 'DJP')");
                form = Ui.OpenFunction("物资字典维护");
                string id = NewItem("0302");
                // A category under 03 changes the detail pages: the function's pages are replaced
                // by the item, department and fitting pages.
                Assert.Equal(new[] { "tabItemInfo", "tabRelate_Org", "tabFitInfo" }, Tabs());
                Type("bTxtItemName", "心电监护仪");
                Get<BText>("bTxtStandardID").Text = "S001";
                Get<BCombo>("bCboStockCateID").SetKey = "01";
                Get<BText>("bTxtItemPackageUnit").Text = "台";
                Get<BText>("bTxtItemPrice").Text = "20000";
                Page("tabFitInfo");
                // The fitting page's numeric boxes are set to 0 so only the original value, rate
                // and depreciation type drive the saved figures.
                foreach (string box in new[] { "bTextUseYear", "bTextWorkLoad", "bTextUsedVal", "bTextAddupDepre", "bTextAccrualMonthVal", "bTextEstimateUseVal" })
                    Get<BText>(box).Text = "0";
                Get<BText>("bTextOriginalVal").Text = "20000";
                Type("bTextNetRemainRate", "");
                // The rate's Leave handler runs for the empty text first and then for 5; the saved
                // net remain is 20000 × 5% = 1000.
                Type("bTextNetRemainRate", "5");
                Get<BText>("bTextMonthDepreRate").Text = "0.8";
                Get<BCombo>("bCboDepreTypeID").SetKey = "01";
                Look("bhTextFaciID_Sub", "DJP");
                // Resolving the accessory copies its spec from the inserted row into the spec box.
                Assert.Equal("成人", Get<BText>("bTextFaciSpec").Text);
                Press("btnSaveFac");
                Save();
                Assert.Equal("1000|01", Ui.Scalar("Select Round(NetRemain) || '|' || DepreTypeID From BHD04160 Where ItemID = @p0", id));
                // The accessory link is saved with the new asset as FaciID_Main and the inserted
                // item as FaciID_Sub.
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD04170 Where FaciID_Main = @p0 And FaciID_Sub = 'T43SUB'", id));
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD04030 Where ItemID = @p0", id));
                form.Close();
                Delete(id);
                // Both the asset and the inserted accessory are removed.
                Delete("T43SUB");
            });
        }

        [Fact]
        public void ADrugIsLinkedToADepartmentAndTheLinkChanged()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("药品字典维护");
                string id = FillDrug();
                Page("tabRelate_Org");
                // The department is resolved by look-up, so the grid and the saved row carry its
                // name and id.
                Look("bhTxtOrgName", "XYF");
                Get<BText>("bTextMaxValue").Text = "100";
                Get<BCombo>("bComboUseRange").SetKey = "03";
                Press("btnAddRelate_Org");
                var orgs = Get<BDataGrid>("bDataGridRelate_Org");
                // A left-button CellMouseDown on row 0 loads that link back into the boxes, so the
                // modify button then changes it from 100 to 200.
                Invoke("bDataGridRelate_Org_CellMouseDown", orgs, new DataGridViewCellMouseEventArgs(0, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
                Get<BText>("bTextMaxValue").Text = "200";
                Press("btnRelateModify");
                Assert.Equal("西药房", orgs.Rows[0].Cells["OrgName"].Value);
                Save();
                // The link row is expected to carry the item's sales price, 12.5 from FillDrug.
                Assert.Equal("0181|200|03|12.5", Ui.Scalar("Select OrgID || '|' || Round(IMaxValue) || '|' || UseRange || '|' || Round(SalesPrice, 1) From BHD04060 Where ItemID = @p0", id));
                form.Close();
                Delete(id);
            });
        }

        /// <summary>A department picked after another row was clicked is the one deleted and restored.</summary>
        [Fact]
        public void TheDepartmentInTheBoxIsTheOneDeletedAndRestored()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("药品字典维护");
                FillDrug();
                Page("tabRelate_Org");
                foreach (string org in new[] { "XYF", "MZYF" })
                {
                    Look("bhTxtOrgName", org);
                    Get<BText>("bTextMaxValue").Text = "100";
                    Get<BCombo>("bComboUseRange").SetKey = "03";
                    Press("btnAddRelate_Org");
                }
                var orgs = Get<BDataGrid>("bDataGridRelate_Org");
                // Row 0 is clicked, but the box is then set to the second department; the delete
                // is expected to act on the department in the box.
                Invoke("bDataGridRelate_Org_CellMouseDown", orgs, new DataGridViewCellMouseEventArgs(0, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
                Look("bhTxtOrgName", "MZYF");
                // The delete only flags the row; the flags show row 1 marked and row 0 untouched.
                Get<ToolStripMenuItem>("ToolStripDeleteRelate").PerformClick();
                Assert.Equal(new[] { false, true }, new[] { orgs.GetRowDeleteFlag(0), orgs.GetRowDeleteFlag(1) });
                // The cancel button clears the delete flag again.
                Press("btnDeleteRelate_Cancle");
                Assert.Equal(new[] { false, false }, new[] { orgs.GetRowDeleteFlag(0), orgs.GetRowDeleteFlag(1) });
                form.Close();
            });
        }

        [Fact]
        public void ADrugIsPutInAPayersCatalogue()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("药品字典维护");
                string id = FillDrug();
                Page("tabPayType");
                Get<BCombo>("bComboPatiPayTypeID").SetKey = "0201";
                Get<BCombo>("bCboPayCateTypeID").SetKey = "01";
                Type("bTxtPaySelf", "");
                // With 0.1 paid by the patient the other share is expected as 1 − 0.1 = 0.9 in
                // Value_Ent; the empty value is typed first, so the Leave handler runs twice.
                Type("bTxtPaySelf", "0.1");
                Look("txtYBITEMID", "AMX");
                Press("btnAddPayType");
                Save();
                Assert.Equal("01|0.1|0.9|X001", Ui.Scalar("Select PayCateTypeID || '|' || Round(Value, 1) || '|' || Round(Value_Ent, 1) || '|' || YBItemID From BHD04130 Where PatiPayTypeID = '0201' And ItemID = @p0", id));
                form.Close();
                Delete(id);
            });
        }

        [Fact]
        public void ItemsKeepRequisitionFormsDiscountsSubjectAndCustomInformation()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("药品字典维护");
                string drug = FillDrug();
                // The subject look-up sits on the item page, so it is set before switching to the
                // other page.
                Look("bhTxtSumm", "XYSR");
                Page("tabOther");
                Get<BCombo>("bCboPatiDisTypeID").SetKey = "01";
                // The second entry of this combo is expected to save as flag 1.
                Get<BCombo>("bCboPriceOrdiscFlag").SelectedIndex = 1;
                Get<BText>("bTxtValue").Text = "0.9";
                Press("btnAddDis");
                Get<BText>("bTxtCustomName").Text = "储存";
                Get<BText>("bTxtCustomValue").Text = "阴凉处";
                Press("btnAddCustom");
                Save();
                Assert.Equal("5001", Ui.Scalar("Select SummID From BHD04110 Where ItemID = @p0", drug));
                Assert.Equal("01|1|0.9", Ui.Scalar("Select PatiDisTypeID || '|' || PriceOrdiscFlag || '|' || Round(Value, 1) From BHD04100 Where ItemID = @p0", drug));
                // The custom name and value are kept together in the item's CustomInfo text, so
                // only containment is checked.
                Assert.Contains("阴凉处", (string)Ui.Scalar("Select CustomInfo From BHD04010 Where ItemID = @p0", drug));
                form.Close();
                Delete(drug);

                // The same test then opens the treatment function, whose item page has a
                // requisition form list instead of the drug pages.
                form = Ui.OpenFunction("诊疗项目维护");
                string item = NewItem("0201");
                Type("bTxtItemName", "血常规");
                Get<BText>("bTxtStandardID").Text = "J001";
                Get<BText>("bTxtItemPackageUnit").Text = "次";
                Get<BText>("bTxtItemPrice").Text = "15";
                Page("tabItemProp");
                Look("bhTxtAppName", "XBXX");
                // Resolving the form by look-up fills its type box.
                Assert.Equal("放射检查", Get<BText>("bTxtAppType").Text);
                Press("btnAddApp");
                Save();
                Assert.Equal("0001", Ui.Scalar("Select AppID From BHD04090 Where ItemID = @p0", item));
                form.Close();
                Delete(item);
            });
        }

        [Fact]
        public void HelpAndTheDrugManualOpen()
        {
            Ui.Run(() =>
            {
                InsertDrug("T47001");
                form = Ui.OpenFunction("药品字典维护");
                bool helped = false;
                // The handler is registered before the click; the harness runs it once when the
                // modal help dialog shows and closes it so the click returns.
                Ui.OnDialog<FrmHelp>(d => { helped = true; d.Close(); });
                Click("toolStripBtmHelp");
                Assert.True(helped);
                PickItem("010101", "T47001");
                Click("tsbtnManual");
                // The manual opens as a separate form rather than a modal dialog, so it is found
                // among the open forms and closed by the test.
                var manual = Application.OpenForms.OfType<FrmDrugManual>().Single();
                // The manual text is expected to include the use guide InsertDrug stored in
                // BHD04020.
                Assert.Contains("一次两片，一日三次", Ui.Get<RichTextBox>(manual, "txtManual").Text);
                manual.Close();
                form.Close();
                Delete("T47001");
            });
        }

        [Fact]
        public void OnlyTheSystemOperatorMayChangeASavedItemsPricesAndPackages()
        {
            Ui.Run(() =>
            {
                InsertDrug("T48001");
                using (var main = new FrmMain())
                    form = main.OpenFunction("FrmItem", "ShowForm", "01,0");
                PickItem("010101", "T48001");
                Get<TabControl>("tabControl1").SelectedIndex = 1;
                // The price box may show decimals: 8.00 becomes 8. after TrimEnd('0') and 8 after
                // TrimEnd('.').
                Assert.Equal("8", Get<BText>("bTxtSalesPrice").Text.TrimEnd('0').TrimEnd('.'));
                Assert.True(Get<BText>("bTxtSalesPrice").ReadOnly);
                Page("tabCharges");
                // Row 1 is the 20-per package from InsertDrug; deleting it is refused with the
                // message for users who are not the system operator.
                Ui.ClickRow(Get<BDataGrid>("bDataGridUnitList"), 1);
                Press("btnUnitDelete");
                Assert.Equal("您不是系统操作员，不能修改!", Ui.Messages.Last());
                form.Close();
                // Opened from the seeded workstation instead, the same saved price box is
                // editable.
                form = Ui.OpenFunction("药品字典维护");
                PickItem("010101", "T48001");
                Get<TabControl>("tabControl1").SelectedIndex = 1;
                Assert.False(Get<BText>("bTxtSalesPrice").ReadOnly);
                form.Close();
                Delete("T48001");
            });
        }

        [Fact]
        public void ASavedPackagesNewFactorIsSaved()
        {
            Ui.Run(() =>
            {
                InsertDrug("T41001");
                form = Ui.OpenFunction("药品字典维护");
                PickItem("010101", "T41001");
                Get<TabControl>("tabControl1").SelectedIndex = 1;
                Page("tabCharges");
                Ui.ClickRow(Get<BDataGrid>("bDataGridUnitList"), 1);
                Get<BText>("bTxtFactor").Text = "24";
                Press("btnUnitUpdate");
                Click("toolBtnSaveItem");
                // The factor is read before the form is closed and the rows deleted, so cleanup
                // runs before the assertion and still happens when it fails.
                object factor = Ui.Scalar("Select Round(Factor) From BHD04040 Where ItemID = 'T41001' And UnitTypeID = '0001'");
                form.Close();
                Delete("T41001");
                Assert.Equal(24m, factor);
            });
        }

        [Fact]
        public void ADrugsPrecautionsAreSaved()
        {
            Ui.Run(() =>
            {
                InsertDrug("T42001");
                form = Ui.OpenFunction("药品字典维护");
                PickItem("010101", "T42001");
                Get<TabControl>("tabControl1").SelectedIndex = 1;
                Page("tabDrug");
                Get<BText>("bTxtNotes").Text = "饭后服用";
                Click("toolBtnSaveItem");
                // Read before cleanup, as in the package test, so the assertion runs only after
                // the rows are deleted.
                object note = Ui.Scalar("Select Note From BHD04020 Where ItemID = 'T42001'");
                form.Close();
                Delete("T42001");
                Assert.Equal("饭后服用", note);
            });
        }

        [Fact]
        public void ItemsAreAddedOnlyUnderALeafCategory()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("药品字典维护");
                var tree = Get<BTreeView>("bTreeViewCate");
                // 0101 has sub-categories, so adding under it is refused with a message.
                Ui.Pick(tree, "0101");
                Click("toolBtnAddItem");
                Assert.Equal("该分类不是子节点，请选择下级分类新增项目！", Ui.Messages.Last());
                // The root node is refused with a different message, and no new id is given.
                Ui.Pick(tree, "root0");
                Click("toolBtnAddItem");
                Assert.Equal("该分类已含下级分类，请选择下级分类新增项目！", Ui.Messages.Last());
                Assert.Equal("", Get<BText>("bTxtItemID").Text);
                form.Close();
            });
        }

        [Fact]
        public void TheSaveIsUndoneWholeWhenAPartFails()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("药品字典维护");
                // A package factor of 0 fails a check during the save.
                string id = FillDrug("0");
                Click("toolBtnSaveItem");
                Assert.Equal("包装单位与医疗单位换算系数必须大于零！", Ui.Messages.Last());
                // Neither the main row nor the alias rows are left, so the parts written before
                // the failing check are undone too.
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD04010 Where ItemID = @p0", id) + Ui.Count("Select Count(*) From BHD04011 Where ItemID = @p0", id));
                form.Close();
            });
        }

        /// <summary>A new drug left without a sales price has its retail package priced 0 and is not saved.</summary>
        [Fact]
        public void ADrugWithoutASalesPriceIsPricedZeroAndRefused()
        {
            Ui.Run(() =>
            {
                form = Ui.OpenFunction("药品字典维护");
                string id = FillDrug(salesPrice: "");
                // Leaving the sales price empty sets the price of the unit list's first row to 0
                // before the save.
                Assert.Equal(0m, Get<BDataGrid>("bDataGridUnitList").Rows[0].Cells["Price"].Value);
                Click("toolBtnSaveItem");
                Assert.Equal("零售价不能为零！", Ui.Messages.Last());
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD04010 Where ItemID = @p0", id));
                form.Close();
            });
        }
    }
}
