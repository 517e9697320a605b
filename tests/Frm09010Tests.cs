/*
 * Drives the enterprise maintenance screen through helpers that share the static form field. Open
 * loads the screen and picks a type node, ClickEnterprise loads one enterprise by its EntID, and
 * AddCustom adds a custom attribute. The first test adds an enterprise under leaf type 000100 with
 * two attributes, removes one and saves. It then deletes the enterprise, first with SystemIsReady
 * set to 1 so the delete is refused. The second test inserts an enterprise by SQL, prints it and
 * reads the filled template cells.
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
    /// <summary>Enterprises (Frm09010): their data, custom attributes and the printed sheet.</summary>
    public class Frm09010Tests
    {
        /// <summary>
        /// Set by Open and read by every helper below.
        /// </summary>
        private static Form form;

        private static T Get<T>(string name) => Ui.Get<T>(form, name);
        private static void Click(string button) => Ui.Click(Get<ToolStripButton>(button));

        /// <summary>
        /// Calls a private handler by name with the given sender and args, for events the test
        /// cannot raise by focus or mouse.
        /// </summary>
        private static void Invoke(string handler, params object[] args) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);

        /// <summary>Opens the screen from the main window (drug enterprise types only) and picks type typeId.</summary>
        private static BTreeView Open(string typeId)
        {
            form = Ui.OpenFunction("企业定义");
            var tree = Get<BTreeView>("bTreeView1");
            Ui.Pick(tree, typeId);
            return tree;
        }

        /// <summary>Clicks the row of enterprise entId in the list, loading it.</summary>
        private static void ClickEnterprise(string entId)
        {
            var grid = Get<BDataGrid>("bDataGrid1");
            // The row is found by EntID, not by position, because the list can hold other
            // enterprises. First throws if the id is not listed.
            Ui.ClickRow(grid, grid.Rows.Cast<DataGridViewRow>().First(r => (r.Cells["EntID"].Value as string) == entId).Index);
        }

        private static void AddCustom(string name, string value)
        {
            Get<BText>("bTxtCustomName").Text = name;
            Get<BText>("bTxtCustomValue").Text = value;
            Invoke("btnAddCustom_Click", form, EventArgs.Empty);
        }

        [Fact]
        public void AnEnterpriseIsAddedUnderALeafTypeWithItsCustomAttributesAndDeletedButNotWhileTheSystemIsLive()
        {
            Ui.Run(() =>
            {
                BTreeView tree = Open("0001");
                Assert.Empty(tree.Nodes.Find("0002", true));    // ShowForm("0001"): the drug enterprise types only
                // New is refused while the non-leaf type 0001 is picked.
                Click("BtnNew");
                Assert.Equal("请选择叶节点！", Ui.Messages.Last());
                Ui.Pick(tree, "000100");
                Click("BtnNew");
                // The generated id is read back and used as the parameter @p0 of the SQL checks.
                string id = Get<BText>("bTextEntID").Text;
                Get<BText>("bTextEntName").Text = "T10制药厂";
                Invoke("bTextEntName_Leave", form, EventArgs.Empty);
                Get<BCombo>("bComboPtType").SetKey = "01";
                Get<BCombo>("bCboBudinessModel").SetKey = "03";
                AddCustom("GMP证书", "已作废");
                AddCustom("GSP证书", "A123");
                // Clicking row 0 selects the first attribute, GMP证书, so its removal leaves only
                // GSP证书 to be saved.
                Invoke("bDataGridCustom_CellClick", form, new DataGridViewCellEventArgs(0, 0));
                Invoke("btnDeleteCustom_Click", form, EventArgs.Empty);
                Click("BtnSave");
                Assert.Equal("保存成功", Ui.Messages.Last());
                // The input code T10ZYC comes from the name's Leave handler, and the type comes
                // from the picked node 000100.
                Assert.Equal("000100|01|03|T10ZYC", Ui.Scalar("Select EntTypeID || '|' || EntProductTypeID || '|' || BudinessModel || '|' || InputStr" +
                    " From BHD09010 Where EntID = @p0", id));
                Assert.Equal("GSP证书:A123", Ui.Scalar("Select String_Agg(IName || ':' || IValue, ';') From BHD09011 Where EntID = @p0", id));

                ClickEnterprise(id);
                // SystemIsReady is 1 only around the first delete, and the finally block sets it
                // back to 0 even if the click throws.
                Ui.Scalar("Update BHD01020 Set Value = '1' Where SysConfigName = 'SystemIsReady'");
                try { Click("BtnDel"); }
                finally { Ui.Scalar("Update BHD01020 Set Value = '0' Where SysConfigName = 'SystemIsReady'"); }
                Assert.Equal("系统已经完备", Ui.Messages.Last());
                // With the flag back at 0 the delete goes ahead and also removes the attribute
                // rows counted below.
                Click("BtnDel");
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select (Select Count(*) From BHD09010 Where EntID = @p0) + " +
                    "(Select Count(*) From BHD09011 Where EntID = @p0)", id)));
                form.Close();
            });
        }

        [Fact]
        public void AnEnterpriseSheetIsPrintedFromTheTemplate()
        {
            Ui.Run(() =>
            {
                Ui.Scalar("Insert Into BHD09010 (EntID, EntTypeID, EntProductTypeID, EntName, LicenseNum, BudinessModel, LegalPerson)" +
                          " Values ('T10ENT01', '000101', '01', 'T10医药公司', 'XK-9', '01', '张三')");
                Open("000101");
                ClickEnterprise("T10ENT01");
                Click("tsBtnPrt");
                var sheet = Get<BHGrid>("bhGrid1");
                // The business model is printed by name, 批发 for key 01, not as the stored key.
                Assert.Equal("T10医药公司|XK-9|张三|批发", sheet.Cell("EntName").Text + "|" + sheet.Cell("LicenseNum").Text + "|" +
                    sheet.Cell("LegalPerson").Text + "|" + sheet.Cell("BudinessModel").Text);
                Ui.Scalar("Delete From BHD09010 Where EntID = 'T10ENT01'");
                form.Close();
            });
        }
    }
}
