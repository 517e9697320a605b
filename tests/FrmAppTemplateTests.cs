/*
 * Adds a requisition template under type 0101 and checks its stored type, input code and path. It
 * then edits the template's address on the second tab and deletes it, the first delete being
 * refused. The local functions Get and Row find controls on the opened form and grid rows by
 * template ID.
 */
using System.Linq;
using System.Windows.Forms;
using BH.WinForm;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Requisition templates (FrmAppTemplate) and the grid templates they show.</summary>
    public class FrmAppTemplateTests
    {
        [Fact]
        public void ARequisitionTemplateIsAddedEditedAndDeleted()
        {
            Ui.Run(() =>
            {
                Form form = Ui.OpenFunction("申请单模板");
                T Get<T>(string name) => Ui.Get<T>(form, name);
                var grid = Get<BDataGrid>("bDataGrid1");
                // First throws when no row has the ID, so a missing template fails the test at
                // this point.
                int Row(string id) => grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["appID"].Value == id).Index;
                Ui.Pick(Get<BTreeView>("bTreeView1"), "0101");
                Ui.ClickRow(grid, Row("0001"));
                // Clicking template 0001 shows its content in the template grid.
                Assert.Equal("胸部正侧位", Get<BHGrid>("doNetGrid1").Cell(3, 1).Text);
                Ui.Click(Get<ToolStripButton>("tsbtnAdd"));
                // The new ID is the one after 0001 under this type.
                Assert.Equal("0002", Get<BText>("bTextAppID").Text);
                Get<BText>("bTextAppName").Text = "胸部CT申请单";
                var file = Get<BText>("bTextTemplateFileName");
                file.Text = "胸部X线检查申请单.xml";
                // SetKey holds the full path under AppPath, while the row stores it with AppPath
                // removed, as the assert below reads.
                file.SetKey = Global.AppPath + @"\Template\AppTemplate\胸部X线检查申请单.xml";
                Ui.Click(Get<ToolStripButton>("tsbtnSave"));
                // InputStr XBCTSQD is made of the initials of the name 胸部CT申请单.
                Assert.Equal(@"0101 XBCTSQD \Template\AppTemplate\胸部X线检查申请单.xml",
                    Ui.Scalar("Select AppTypeID || ' ' || InputStr || ' ' || FilePath From BHD08010 Where AppID = '0002'"));
                Ui.ClickRow(grid, Row("0002"));
                Get<BText>("bTextExecAddress").Text = "CT室";
                Get<TabControl>("tabControl1").SelectedIndex = 1;
                Ui.Click(Get<ToolStripButton>("tsbtnSave"));
                Assert.Equal("CT室", Ui.Scalar("Select ExecAddress From BHD08010 Where AppID = '0002'"));
                Get<TabControl>("tabControl1").SelectedIndex = 0;
                Ui.ClickRow(grid, Row("0002"));
                Ui.Click(Get<ToolStripButton>("tsbtnDel"));   // refused: the template stays
                // The count comes back as a long, hence 1L.
                Assert.Equal(1L, Ui.Scalar("Select Count(*) From BHD08010 Where AppID = '0002'"));
                Ui.Click(Get<ToolStripButton>("tsbtnDel"));
                Assert.Equal(0L, Ui.Scalar("Select Count(*) From BHD08010 Where AppID = '0002'"));
                form.Close();
            }, DialogResult.Cancel);
        }
    }
}
