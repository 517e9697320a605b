/*
 * Drives the department common-diagnosis screen for organisation 0101. The test rebuilds the list,
 * looks a disease up by input code, stages it with btnTempSave, saves and deletes it. The BHD07060
 * counts show that staging only fills the grid and that the row reaches the table when btnSave is
 * pressed.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>A department's common diagnoses (Frm07060).</summary>
    public class Frm07060Tests
    {
        [Fact]
        public void ADiagnosisPickedFromTheDiseasesIsStagedSavedAndDeleted()
        {
            Ui.Run(() =>
            {
                Form form = Ui.OpenFunction("机构常用诊断维护");
                Ui.Pick(Ui.Get<BTreeView>(form, "btreeOffice"), "0101");
                Ui.Click(Ui.Get<ToolStripButton>(form, "btnRebuild"));
                // The look-up lists one row per alias of the disease; a seeded disease is found by its input code.
                var icd = Ui.Get<BHText>(form, "bhtextICDName");
                icd.Text = "FY";
                // Set up before ShowHelp opens the look-up, naming J18.900, the disease that
                // Frm07010Tests restores in its finally block.
                Ui.OnHelpList("J18.900");
                icd.ShowHelp();
                Assert.Equal("J18.900", Ui.Get<BText>(form, "bTextICDID").Text);
                Ui.Get<Button>(form, "btnTempSave").PerformClick();
                var grid = Ui.Get<BDataGrid>(form, "bdgDiag");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD07060 Where OrgID = '0101'")));
                Ui.Click(Ui.Get<ToolStripButton>(form, "btnSave"));
                // SortNo 0 is stored for the only diagnosis in the list.
                Assert.Equal("J18.900|肺炎|FY|0", Ui.Scalar("Select ICDID || '|' || DiagName || '|' || InputStr || '|' || SortNo From BHD07060 Where OrgID = '0101'"));

                // The mouse-down handler is called with row 0 and the left button, and the row is
                // then selected, before btnDelete acts on it.
                form.GetType().GetMethod("bdgDiag_CellMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form,
                    new object[] { grid, new DataGridViewCellMouseEventArgs(0, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
                grid.Rows[0].Selected = true;
                Ui.Click(Ui.Get<ToolStripButton>(form, "btnDelete"));
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD07060 Where OrgID = '0101'")));
                form.Close();
            }, DialogResult.OK, DialogResult.Yes);
        }
    }
}
