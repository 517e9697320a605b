/*
 * Drives the payment-type control screen and checks its tables for payment type 01. One test saves
 * a policy row in BHD09100 on tab 0, has a duplicate refused, reloads the row and deletes it. The
 * other does the same for a numbered control rule in BHD09090 on tab 1. Both tests share the
 * static form field, which Open sets before any Get or Click reads it.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Policies and ordered control rules of a payment type per clinic type (Frm09090).</summary>
    public class Frm09090Tests
    {
        /// <summary>
        /// Set by Open in each test; Get and Click act on whichever form was opened last.
        /// </summary>
        private static Form form;

        private static T Get<T>(string name) => Ui.Get<T>(form, name);
        private static void Click(string button) => Ui.Click(Get<ToolStripButton>(button));

        /// <summary>Opens the screen and picks payment type 01 in the tree, on tab tab.</summary>
        private static void Open(int tab)
        {
            form = Ui.OpenFunction("付款类型控制规则");
            // Node 01 is the payment type that every query below filters on as PatiPayTypeID.
            Ui.Pick(Get<BTreeView>("bTV"), "01");
            // Index 0 holds the policies and index 1 the control rules.
            Get<TabControl>("tbCtrl").SelectedIndex = tab;
        }

        [Fact]
        public void APolicyIsKeptOncePerClinicTypeAndDeleted()
        {
            Ui.Run(() =>
            {
                Open(0);
                Click("tSBtnNew");
                Get<BCombo>("bCboClinicTypeID").SetKey = "01";
                Get<BText>("btxtPolicyExpr").Text = "Fee*0.8";
                Click("tSBtnSave");
                Assert.Equal("保存成功", Ui.Messages[0]);
                // The expression is stored under the pair of payment type and clinic type picked
                // above.
                Assert.Equal("Fee*0.8", Ui.Scalar("Select PolicyExpr From BHD09100 Where PatiPayTypeID = '01' And ClinicTypeID = '01'"));
                var grid = Get<BDataGrid>("bDGridMail");
                // The grid lists the clinic type by its name, not by its key 01.
                Assert.Equal("门诊", grid.Rows[0].Cells["ClinicTypeNameMail"].Value);

                Click("tSBtnNew");
                Get<BCombo>("bCboClinicTypeID").SetKey = "01";
                Click("tSBtnSave");
                // A second policy for the same clinic type is refused, so the table keeps one row
                // per pair.
                Assert.Equal("该医疗类别已使用。", Ui.Messages[1]);

                Ui.ClickRow(grid, 0);
                // Clicking the row loads its expression back into the editor.
                Assert.Equal("Fee*0.8", Get<BText>("btxtPolicyExpr").Text);
                Click("tSBtnDel");
                // The query leaves out the clinic type, so no policy of any clinic type is left
                // for payment type 01.
                Assert.Null(Ui.Scalar("Select PolicyExpr From BHD09100 Where PatiPayTypeID = '01'"));
                Assert.Equal(0, grid.RowCount);
                form.Close();
            }, DialogResult.OK, DialogResult.OK, DialogResult.Yes);
        }

        [Fact]
        public void AControlRuleIsSavedWithARowNumberUniquePerPaymentTypeAndDeleted()
        {
            Ui.Run(() =>
            {
                Open(1);
                Click("tSBtnNew");
                Get<BCombo>("CboClinicTypeID").SetKey = "01";
                Get<BText>("btxtRowNo").Text = "1";
                var ctr = Get<BHText>("bhtxtCtrID");
                ctr.Text = "ypbl";
                // ShowHelp resolves the typed code ypbl, which the row then saves as control ID
                // 01.
                ctr.ShowHelp();
                Get<BText>("btxtParaStr").Text = "0.3";
                Get<BCombo>("bCboFlowType").SetKey = "1";
                Get<BText>("btxtWarnNote").Text = "药品比例超限";
                Click("tSBtnSave");
                Assert.Equal("保存成功", Ui.Messages[0]);
                // Joining the four columns with '|' lets one scalar check all of them at once.
                Assert.Equal("01|0.3|1|药品比例超限", Ui.Scalar("Select CtrID || '|' || ParaStr || '|' || FlowType || '|' || WarnNote" +
                    " From BHD09090 Where PatiPayTypeID = '01' And ClinicTypeID = '01' And RowNo = 1"));
                var grid = Get<BDataGrid>("bDGridAlias");
                Assert.Equal("严格控制", grid.Rows[0].Cells["FlowTypeName"].Value);

                Click("tSBtnNew");
                Get<BCombo>("CboClinicTypeID").SetKey = "02";
                Get<BText>("btxtRowNo").Text = "1";
                // Clinic type 02 differs from the first rule's, yet row number 1 is still refused,
                // so row numbers are unique across the whole payment type.
                Click("tSBtnSave");
                Assert.Equal("该序号已使用。", Ui.Messages[1]);

                Ui.ClickRow(grid, 0);
                // After reload the help box shows the control's name rather than the code typed
                // in.
                Assert.Equal("药品比例控制", ctr.Text);
                Click("tSBtnDel");
                Assert.Null(Ui.Scalar("Select RowNo From BHD09090 Where PatiPayTypeID = '01'"));
                form.Close();
            }, DialogResult.OK, DialogResult.OK, DialogResult.Yes);
        }
    }
}
