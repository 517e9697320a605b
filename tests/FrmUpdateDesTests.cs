/*
 * Writes update notes of type 01 through the editor screen and reads them back, once in the editor
 * and once in the read-only viewer. ShownNote looks up the note's ExPlainID by title, picks that
 * tree node, checks that the node sits under type 01 and returns the shown text. Each test deletes
 * its note through SQL after closing its form.
 */
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    public class FrmUpdateDesTests
    {
        /// <summary>Writes a note of type 01 through the editor; the editor is left open.</summary>
        private static Form WriteNote(string title, string text)
        {
            // The editor stays open on return, so the caller must close it.
            Form editor = Ui.OpenFunction("功能更新介绍维护");
            Ui.Get<ToolStripButton>(editor, "toolStripBtnNew").PerformClick();
            // Every note written here gets type 01, which ShownNote checks through the node's
            // UpID.
            Ui.Get<BCombo>(editor, "bComboExPlainTypeID").SetKey = "01";
            Ui.Get<BText>(editor, "bTextTitle").Text = title;
            Ui.Get<RichTextBox>(editor, "richTextBox1").Text = text;
            Ui.Get<ToolStripButton>(editor, "toolStripBtnSave").PerformClick();
            return editor;
        }

        private static string ShownNote(Form form, string title)
        {
            var tree = Ui.Get<BTreeView>(form, "bTreeView1");
            // The title must match exactly one stored note; its ID is the tree node to pick.
            Ui.Pick(tree, (string)Ui.Scalar("Select ExPlainID From BHD09200 Where Title = @p0", title));
            Assert.Equal("01", tree.SelectedNode.UpID);
            // Whitespace around the text is trimmed before it is compared.
            return Ui.Get<RichTextBox>(form, "richTextBox1").Text.Trim();
        }

        [Fact]
        public void ANoteIsWrittenInTheEditorAndShownAgainUnderItsType()
        {
            Ui.Run(() =>
            {
                Form editor = WriteNote("新增工作站配置", "Config items by type");
                Assert.Equal("保存成功！", Ui.Messages[0]);
                Assert.NotNull(Ui.Scalar("Select ExPlainInfo From BHD09200 Where Title = '新增工作站配置' And ExPlainTypeID = '01'"));
                Assert.Equal("Config items by type", ShownNote(editor, "新增工作站配置"));
                editor.Close();
                // Removes the note after the editor is closed.
                Ui.Scalar("Delete From BHD09200 Where Title = '新增工作站配置'");
            });
        }

        [Fact]
        public void TheViewerShowsTheNotesWithoutTheEditor()
        {
            Ui.Run(() =>
            {
                // The editor is closed at once so only the viewer is open for the checks.
                WriteNote("消息链接", "Message links").Close();
                Form viewer = Ui.OpenFunction("功能更新介绍");
                // The viewer hides both the toolbar and the edit group box.
                Assert.False(Ui.Get<ToolStrip>(viewer, "toolStrip1").Visible || Ui.Get<GroupBox>(viewer, "groupBox1").Visible);
                Assert.Equal("Message links", ShownNote(viewer, "消息链接"));
                viewer.Close();
                Ui.Scalar("Delete From BHD09200 Where Title = '消息链接'");
            });
        }
    }
}
