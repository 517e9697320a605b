// Stand-in for the maker's Bright.Windows.Forms, which can't be had: its message box.
using System.Windows.Forms;

namespace Bright.Windows.Forms
{
    public static class MsgBox
    {
        public static DialogResult Show(string text) =>
            MessageBox.Show(text, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
    }
}
