/*
 * Tests the module's own text control: its key filter, its number formatting on validation and its
 * Enter look-up. Raise calls the control's private handlers by reflection, with the box as sender,
 * so each handler runs without real input events. Every test runs inside Ui.Run.
 */
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.UI;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>The module's own numeric and department look-up text box.</summary>
    public class TextBoxTests
    {
        private static void Raise(text box, string handler, object args) =>
            typeof(text).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new[] { box, args });

        [Fact]
        public void TheNumberFilterLetsDigitsAndALeadingMinusThrough()
        {
            Ui.Run(() =>
            {
                var box = new text();
                // A false result means the key is let through. Digits and the decimal point pass,
                // and letters are blocked.
                Assert.False(box.FilterNumberKeyAsci('7', box));
                Assert.False(box.FilterNumberKeyAsci('.', box));
                Assert.True(box.FilterNumberKeyAsci('a', box));
                box.Text = "5";
                // With the caret after existing text, a minus is rejected. It passes only at
                // position 0.
                box.SelectionStart = 1;
                Assert.True(box.FilterNumberKeyAsci('-', box));
                box.SelectionStart = 0;
                Assert.False(box.FilterNumberKeyAsci('-', box));
            });
        }

        [Fact]
        public void ANumberIsShownInItsFormatAndNonsenseAsTheFormat()
        {
            Ui.Run(() =>
            {
                // With IsNumber set, validation rewrites 12.5 as 12.50 and text that is not a
                // number as 0.00.
                var box = new text { IsNumber = true, Text = "12.5" };
                Raise(box, "text_Validating", new CancelEventArgs());
                Assert.Equal("12.50", box.Text);
                box.Text = "abc";
                Raise(box, "text_Validating", new CancelEventArgs());
                Assert.Equal("0.00", box.Text);
            });
        }

        [Fact]
        public void EnterLooksTheDepartmentUpAndKeepsItsId()
        {
            Ui.Run(() =>
            {
                using (var form = new Form())
                {
                    var box = new text { IsNeedHelp = true, Text = "NK" };
                    form.Controls.Add(box);
                    form.Show();
                    Raise(box, "text_KeyDown", new KeyEventArgs(Keys.Return));
                    // The looked-up department id is kept in TextKey, and Text is replaced by the
                    // department's name.
                    Assert.Equal("0101", box.TextKey);
                    Assert.Equal("内科", box.Text);
                }
            });
        }
    }
}
