// Stand-in for the maker's Bright.Library.UI.Controls.BText, which can't be had: a labelled text box.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Bright.Library.UI.Controls
{
    /// <summary>An input control that BaseForm.CheckRule checks: AllowNull false marks it required.</summary>
    public interface IRequiredInput
    {
        bool AllowNull { get; }
        string LabelText { get; }
    }

    /// <summary>A caption on the left and an input on the right, filling the control.</summary>
    public class LabelledControl<T> : UserControl where T : Control, new()
    {
        protected readonly Label label = new Label { AutoSize = true, TextAlign = ContentAlignment.MiddleLeft };
        protected readonly T input = new T();

        public LabelledControl()
        {
            Controls.Add(input);
            Controls.Add(label);
            input.TextChanged += (s, e) => OnTextChanged(e);
        }

        public string LabelText
        {
            get => label.Text;
            set { label.Text = value; PerformLayout(); }
        }

        public bool AllowNull { get; set; } = true;

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get => input.Text;
            set => input.Text = value;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int w = label.Text.Length == 0 ? 0 : label.PreferredWidth;
            label.SetBounds(0, 3, w, label.PreferredHeight);
            input.SetBounds(w, 0, Math.Max(0, Width - w), input is TextBoxBase box && !box.Multiline ? input.Height : Height);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            input.Focus();
        }
    }

    public class BText : LabelledControl<TextBox>, IRequiredInput
    {
        public bool ReadOnly
        {
            get => input.ReadOnly;
            set => input.ReadOnly = value;
        }

        public bool Multiline
        {
            get => input.Multiline;
            set { input.Multiline = value; PerformLayout(); }
        }

        public void Clear()
        {
            input.Clear();
        }
    }
}
