/*
 * Opens the payment-type/category screen, adds a rule linking payment type 0201 to category 0201,
 * and checks the stored BHD04140 row. Delete is then tried twice: first from the cleared
 * maintenance fields, where nothing is removed, then after picking the row in the grid, which
 * removes it.
 */
using System;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Payment types against item categories (FrmPayTypeCate).</summary>
    public class FrmPayTypeCateTests
    {
        [Fact]
        public void ARuleForACategoryIsAddedUnderALeafPaymentTypeAndDeleted()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenFunction("付款类型项目分类");
                // Rules are added under a leaf payment type, and 0201 is one.
                Ui.Pick(Ui.Get<BTreeView>(form, "bTreeViewPayType"), "0201");
                Ui.Click(Ui.Get<System.Windows.Forms.ToolStripButton>(form, "toolStripBtnNew"));
                var cate = Ui.Get<BHText>(form, "bhTxtCateName");
                cate.Text = "检查";
                // The help box's text and its key are set separately; the key is what is saved as
                // CateID.
                cate.SetKey = "0201";
                Ui.Get<BText>(form, "bTxtValue").Text = "0.2";
                Ui.Get<BText>(form, "bTxtPayItemID").Text = "YB0201";
                Ui.Get<BCombo>(form, "bCboCateType").SetCboListIndex("02", true);
                Ui.Click(Ui.Get<System.Windows.Forms.ToolStripButton>(form, "toolStripBtnSave"));
                // All three saved fields are joined in one query, so any one of them differing
                // fails the assertion.
                Assert.Equal("YB0201|0.2|02", Convert.ToString(Ui.Scalar(
                    "Select PatiPayTypeItemID || '|' || Value || '|' || PayCateTypeID From BHD04140 Where PatiPayTypeID = '0201' And CateID = '0201'")));
                // The save clears the fields, so Delete on the maintenance tab has no category to remove.
                Ui.Click(Ui.Get<System.Windows.Forms.ToolStripButton>(form, "toolStripBtnDelete"));
                Assert.Equal(1L, Ui.Count("Select Count(*) From BHD04140 Where CateID = '0201'"));

                // Picking row 0 of the grid gives Delete a category to remove.
                Ui.ClickRow(Ui.Get<BDataGrid>(form, "bDataGridPayType"), 0);
                Ui.Click(Ui.Get<System.Windows.Forms.ToolStripButton>(form, "toolStripBtnDelete"));
                // After the second Delete no row for the category remains.
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD04140 Where CateID = '0201'")));
                form.Close();
            }, System.Windows.Forms.DialogResult.OK, System.Windows.Forms.DialogResult.Yes);
        }
    }
}
