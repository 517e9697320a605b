// Stand-in for the maker's Bright.Library.UI.BaseForm, which can't be had: the base of every screen.
using System.ComponentModel;
using System.Windows.Forms;
using Bright.Library.UI.Controls;

namespace Bright.Library.UI
{
    public class BaseForm : Form
    {
        private readonly IContainer baseComponents = new Container();
        protected ImageList imageList1;
        protected ToolTip toolTip1;

        public BaseForm()
        {
            imageList1 = new ImageList(baseComponents);
            toolTip1 = new ToolTip(baseComponents);
            KeyPreview = true;
        }

        /// <summary>
        /// Checks the input controls under parent: a control marked required (AllowNull false) may not be
        /// empty. The first empty one is named to the user (its label without padding and colon) and focused,
        /// and the check fails.
        /// </summary>
        public bool CheckRule(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is IRequiredInput input)
                {
                    if (!input.AllowNull && c.Text.Trim().Length == 0)
                    {
                        MessageBox.Show(input.LabelText.Trim().TrimEnd('：', ':').Trim() + "不能为空！", "提示",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        c.Focus();
                        return false;
                    }
                }
                else if (!CheckRule(c))
                {
                    return false;
                }
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) baseComponents.Dispose();
            base.Dispose(disposing);
        }
    }
}
