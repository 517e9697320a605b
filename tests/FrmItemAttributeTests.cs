/*
 * Drives the item attribute screen on the bed fee, item 1102001, with one tab page per test:
 * departments in BHD04060, control relations in BHD04051 and payer rules in BHD04130. OpenOnBedFee
 * stores the screen in the static form field read by Get, Click and Invoke, finds the item by
 * name, loads it and starts a new entry on the chosen page. Help boxes are filled directly with
 * Key, and results are checked with SQL and on the screen's grids.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>An item's departments, control relations and payer rules (FrmItemAttribute).</summary>
    public class FrmItemAttributeTests
    {
        private static Form form;
        private static T Get<T>(string name) => Ui.Get<T>(form, name);
        private static void Click(string name) => Ui.Click(Get<ToolStripButton>(name));

        private static void Invoke(string handler, params object[] args) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);

        /// <summary>Finds the bed fee by name, picks it (double-click) and opens tab page.</summary>
        private static void OpenOnBedFee(int page)
        {
            form = Ui.OpenFunction("项目属性");
            Get<BText>("bTxtItemNa").Text = "床位费";
            Click("toolStripBtnFind");
            var items = Get<BDataGrid>("bDataGridItem");
            // The name search must give exactly one row, so row 0 is the bed fee.
            Assert.Equal(1, items.Rows.Count);
            Ui.ClickRow(items, 0);
            // The double-click handler is called directly, with the grid as sender and row 0 as
            // the cell.
            Invoke("bDataGridItem_CellDoubleClick_1", items, new DataGridViewCellEventArgs(0, 0));
            Get<TabControl>("tabCtrlAttr").SelectedIndex = page;
            Click("toolStripBtnNew");
        }

        /// <summary>
        /// Fills a help box's text and key without opening its help list, so no dialog comes up.
        /// </summary>
        private static void Key(string box, string text, string key)
        {
            Get<BHText>(box).Text = text;
            Get<BHText>(box).SetKey = key;
        }

        [Fact]
        public void AnItemFoundByNameGetsADepartmentWhichIsThenDeleted()
        {
            Ui.Run(() =>
            {
                OpenOnBedFee(1);
                Key("bhTextOrgName", "药库", "0191");
                Get<BCombo>("bComboExecModeID").SetCboListIndex("01", true);
                Click("toolStripBtnSave");
                Assert.Equal("01", Convert.ToString(Ui.Scalar("Select ExecModeID From BHD04060 Where ItemID = '1102001' And OrgID = '0191'")));
                // Delete on a new, empty maintenance page deletes nothing.
                Click("toolStripBtnNew");
                Click("toolStripBtnDel");
                // The department saved above must still be there.
                Assert.Equal(1L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD04060 Where ItemID = '1102001'")));

                Get<TabControl>("tabControlOrgInfo").SelectedIndex = 0;
                // The department link is deleted by picking row 0 of the list on the first inner
                // tab.
                Ui.ClickRow(Get<BDataGrid>("bDataGridOrgInfo"), 0);
                Click("toolStripBtnDel");
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD04060 Where ItemID = '1102001'")));
                form.Close();
            }, DialogResult.Yes);
        }

        [Fact]
        public void AnItemJoinsAControlRelationFoundAfterwardsByTheRelation()
        {
            Ui.Run(() =>
            {
                // Seeds relation T09; at the end the item's link is deleted before the relation
                // itself.
                Ui.Scalar("Insert Into BHD04050 (RelateID, RelateName, InputStr, ItemRelateTypeID) Values ('T09', '测试关系', 'CSGX', '01')");
                OpenOnBedFee(2);
                Key("bhTxtCtrlName", "测试关系", "T09");
                Get<BCombo>("bCboCtrlRelateRole").SetCboListIndex("02", true);
                Get<BCombo>("bCboItemType").SetCboListIndex("01", true);
                Click("toolStripBtnSave");
                Assert.Equal("02|01", Convert.ToString(Ui.Scalar(
                    "Select ItemRelateRoleID || '|' || ItemCateTypeID From BHD04051 Where ItemID = '1102001' And RelateID = 'T09'")));

                Key("bhTxtFindCtrl", "测试关系", "T09");
                Invoke("btnCtrlFind_Click_1", form, EventArgs.Empty);
                var relations = Get<BDataGrid>("bDataGridCtrl");
                // Searching by the relation must list the item's link with the role and item type
                // just saved.
                Assert.Equal("T09|02|01", string.Join("|", new[] { "RelateID", "ItemRelateRoleID", "ItemCateTypeID" }.Select(c => relations.Rows[0].Cells[c].Value)));
                Assert.Equal(6, relations.Columns.Count);
                Ui.Scalar("Delete From BHD04051 Where RelateID = 'T09'");
                Ui.Scalar("Delete From BHD04050 Where RelateID = 'T09'");
                form.Close();
            });
        }

        [Fact]
        public void AnItemGetsAPayerRuleListedByItsPaymentType()
        {
            Ui.Run(() =>
            {
                OpenOnBedFee(3);
                Key("bhTxtPayType", "城镇职工医保", "0201");
                // The ratio must be stored so that its text form reads 0.1.
                Get<BText>("bTxtValue").Text = "0.1";
                Get<BCombo>("bCboPayCateType").SetCboListIndex("02", true);
                Click("toolStripBtnSave");
                Assert.Equal("0.1|02", Convert.ToString(Ui.Scalar(
                    "Select Value || '|' || PayCateTypeID From BHD04130 Where ItemID = '1102001' And PatiPayTypeID = '0201'")));

                Key("bhTxtPatiType", "城镇职工医保", "0201");
                // The search handler is called directly, with the payer type already set in the
                // search box.
                Invoke("btnPayFind_Click_1", form, EventArgs.Empty);
                Assert.Equal("0201", Convert.ToString(Get<BDataGrid>("bDataGridPay").Rows[0].Cells["PatiPayTypeID"].Value));
                Ui.Scalar("Delete From BHD04130 Where ItemID = '1102001' And PatiPayTypeID = '0201'");
                form.Close();
            });
        }

        [Fact]
        public void APickedItemShowsItsPayerRulesAndAPayerItHasIsRefused()
        {
            Ui.Run(() =>
            {
                // Seeds a rule for payer 01 before the screen opens, so loading the item must show
                // it; the finally block removes it even when an assert fails.
                Ui.Scalar("Insert Into BHD04130 (ItemID, PatiPayTypeID, PayCateTypeID) Values ('1102001', '01', '02')");
                try
                {
                    OpenOnBedFee(3);
                    var payers = Get<BDataGrid>("bDataGridPay");
                    // Rows.Count is checked first so an empty grid fails the assert instead of
                    // throwing.
                    Assert.Equal("01", Convert.ToString(payers.Rows.Count > 0 ? payers.Rows[0].Cells["PatiPayTypeID"].Value : null));
                    var payer = Get<BHText>("bhTxtPayType");
                    payer.Text = "01";
                    Ui.OnHelpList("01");
                    payer.ShowHelp();
                    // Entering a payer the item already has must be refused.
                    Assert.Equal("该病人类型已经存在！", Ui.Messages.Last());
                    form.Close();
                }
                finally
                {
                    Ui.Scalar("Delete From BHD04130 Where ItemID = '1102001' And PatiPayTypeID = '01'");
                }
            });
        }
    }
}
