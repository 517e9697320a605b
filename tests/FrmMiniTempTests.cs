/*
 * Tests the small-template screen in two modes. The maintenance function writes, edits and deletes
 * rows in BHD09400. The picker function hands an edited template back to its caller. The picker
 * test registers its actions with Ui.OnDialog before opening the form, and the asserts after
 * OpenFunction read what those actions left. The seeded template 1100000001 has its text restored
 * in finally.
 */
using System;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.UI;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Small text templates (FrmMiniTemp): kept, and picked by a caller.</summary>
    public class FrmMiniTempTests
    {
        [Fact]
        public void APersonalTemplateIsWrittenEditedAndDeleted()
        {
            Ui.Run(() =>
            {
                Form form = Ui.OpenFunction("小模板维护");
                var tree = Ui.Get<BTreeView>(form, "bTreeView1");
                var text = Ui.Get<RichTextBox>(form, "richTextBox1");
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripBtnNew"));
                string id = Ui.Get<BText>(form, "bTextTempID").Text;
                // The employee option makes the template personal: the saved row carries employee
                // 0001 and no department.
                Ui.Get<RadioButton>(form, "radioBtnEmp").Checked = true;
                Ui.Get<BText>(form, "bTextTempName").Text = "咳嗽主诉";
                text.Text = "咳嗽一周。";
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripBtnSave"));
                // Fields in order: type 1, privilege 2, employee 0001, an empty OrgID (hence the
                // two spaces), input code KSZS and the text.
                Assert.Equal("1 2 0001  KSZS 咳嗽一周。", Ui.Scalar("Select TempTypeID || ' ' || UsePrivilegeID || ' ' || EmpID || ' ' || Coalesce(OrgID, '')" +
                                                                 " || ' ' || InputStr || ' ' || TempContent From BHD09400 Where TempID = @p0", id));
                // Picking by id loads the saved template, so the edit and then the delete act on
                // that row.
                Ui.Pick(tree, id);
                text.Text = "咳嗽两周。";
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripBtnSave"));
                Assert.Equal("咳嗽两周。", Ui.Scalar("Select TempContent From BHD09400 Where TempID = @p0", id));
                Ui.Pick(tree, id);
                Ui.Click(Ui.Get<ToolStripButton>(form, "toolStripBtnDelete"));
                Assert.Equal(0L, Ui.Scalar("Select Count(*) From BHD09400 Where TempID = @p0", id));
                form.Close();
            }, DialogResult.OK, DialogResult.OK, DialogResult.Yes);
        }

        /// <summary>The picker hands back the text as edited; F2 does not save it over the hospital-wide template.</summary>
        [Fact]
        public void APickedTemplateGoesBackToTheCaller()
        {
            Ui.Run(() =>
            {
                // Acted on after Ui.OnDialog's timer tick, so that a message box a save shows is answered.
                Ui.OnDialog<FrmMiniTemp>(d => d.BeginInvoke((Action)(() =>
                {
                    Ui.Pick(Ui.Get<BTreeView>(d, "bTreeView1"), "1100000001");
                    var text = Ui.Get<RichTextBox>(d, "richTextBox1");
                    // The text is extended with +=, so the returned content must be the stored
                    // text plus the addition.
                    text.Text += "伴咳嗽。";
                    // F2 is pressed before the import; the query below then shows that the table
                    // still holds the original text.
                    Ui.Press(text, Keys.F2);
                    Ui.Click(Ui.Get<ToolStripButton>(d, "ToolStripBtnImport"));
                })));
                try
                {
                    var form = (FrmMiniTemp)Ui.OpenFunction("小模板选择");
                    // The table keeps the original text, while the form's TempContent and
                    // Global.RetValue carry the edited one.
                    Assert.Equal("发热3天，最高体温39℃。", Ui.Scalar("Select TempContent From BHD09400 Where TempID = '1100000001'"));
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                    Assert.Equal("发热3天，最高体温39℃。伴咳嗽。", form.TempContent);
                    Assert.Equal("发热3天，最高体温39℃。伴咳嗽。", Global.RetValue);
                }
                finally
                {
                    // Puts the seeded text back even when an assert fails.
                    Ui.Scalar("Update BHD09400 Set TempContent = '发热3天，最高体温39℃。' Where TempID = '1100000001'");
                }
            });
        }
    }
}
