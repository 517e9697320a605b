// Stand-in for the maker's Bright.Library.UI.Controls.BText, which can't be had: a labelled text box,
// optionally numeric, that may carry a key beside its text.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Bright.Library.UI.Controls
{
    /// <summary>An input control that BaseForm.CheckRule checks: AllowNull false marks it required.</summary>
    public interface IRequiredInput
    {
        bool AllowNull { get; }
        string LabelText { get; }
    }

    /// <summary>A caption on the left and an input on the right, filling the control; the input's text and keys are the control's.</summary>
    public class LabelledControl<T> : UserControl where T : Control, new()
    {
        protected readonly Label label = new Label { AutoSize = true, TextAlign = ContentAlignment.MiddleLeft };
        protected readonly T input = new T();
        private int ltDistance;

        public LabelledControl()
        {
            Controls.Add(input);
            Controls.Add(label);
            input.TextChanged += (s, e) => OnTextChanged(e);
            input.KeyDown += (s, e) => OnKeyDown(e);
            input.KeyPress += (s, e) => OnKeyPress(e);
        }

        public string LabelText
        {
            get => label.Text;
            set { label.Text = value; PerformLayout(); }
        }

        /// <summary>The gap between the caption and the input.</summary>
        public int LTDistance
        {
            get => ltDistance;
            set { ltDistance = value; PerformLayout(); }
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
            int w = label.Text.Length == 0 ? 0 : label.PreferredWidth + ltDistance;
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
        private string key = "";

        public BText()
        {
            input.KeyPress += (s, e) => e.Handled |= IsNumText && !NumberKey(e.KeyChar);
        }

        public string DataBindingsID { get; set; } = "";
        public string DataBindingsValue { get; set; } = "";
        public string EmptyTextTip { get; set; }
        public bool IsForeValid { get; set; }
        public int MaxUndoRedoSteps { get; set; }

        /// <summary>Numeric mode: only a number may be typed; NumIntLength and NumPrecision (or NumDigits)
        /// bound its integer and decimal digits (0 = no bound), UnsignedNum forbids a sign.</summary>
        public bool IsNumText { get; set; }
        public byte? NumIntLength { get; set; }
        public byte? NumPrecision { get; set; }
        public byte? NumDigits { get; set; }
        public bool UnsignedNum { get; set; }
        public string NumTextFormatString { get; set; } = "";

        private bool NumberKey(char c)
        {
            return char.IsControl(c) || char.IsDigit(c) || c == '.' || (c == '-' && !UnsignedNum && input.SelectionStart == 0);
        }

        /// <summary>The key kept beside the text (set with SetKey).</summary>
        public string ReturnKey => key;

        public string SetKey
        {
            set => key = value ?? "";
        }

        /// <summary>The number in the box; 0 when it holds none.</summary>
        public decimal DecimalValue
        {
            get => decimal.TryParse(Text, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal d) ? d : 0;
            set => Text = value.ToString(NumTextFormatString, CultureInfo.InvariantCulture);
        }

        /// <summary>The number in numeric mode, else the text; a number set is shown in NumTextFormatString.</summary>
        public object Value
        {
            get => IsNumText ? (object)DecimalValue : Text;
            set
            {
                if (value is IFormattable number && !(value is DateTime))
                    Text = number.ToString(NumTextFormatString, CultureInfo.InvariantCulture);
                else
                    Text = Convert.ToString(value);
            }
        }

        /// <summary>
        /// Whether the text is a number within the digit bounds (an empty box counts as 0); a valid
        /// number is shown again in NumTextFormatString.
        /// </summary>
        public bool ConvertToNum()
        {
            string t = Text.Trim();
            if (t.Length == 0) t = "0";
            if (!decimal.TryParse(t, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal d)) return false;
            if (UnsignedNum && d < 0) return false;
            string[] parts = Math.Abs(d).ToString(CultureInfo.InvariantCulture).Split('.');
            int decimals = NumPrecision ?? NumDigits ?? 0;
            if (NumIntLength > 0 && parts[0].TrimStart('0').Length > NumIntLength) return false;
            if (decimals > 0 && parts.Length > 1 && parts[1].TrimEnd('0').Length > decimals) return false;
            Text = d.ToString(NumTextFormatString, CultureInfo.InvariantCulture);
            return true;
        }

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

        public int MaxLength
        {
            get => input.MaxLength;
            set => input.MaxLength = value;
        }

        public string[] Lines
        {
            get => input.Lines;
            set => input.Lines = value;
        }

        public char PasswordChar
        {
            get => input.PasswordChar;
            set => input.PasswordChar = value;
        }

        public bool UseSystemPasswordChar
        {
            get => input.UseSystemPasswordChar;
            set => input.UseSystemPasswordChar = value;
        }

        public ScrollBars ScrollBars
        {
            get => input.ScrollBars;
            set => input.ScrollBars = value;
        }

        public bool WordWrap
        {
            get => input.WordWrap;
            set => input.WordWrap = value;
        }

        public HorizontalAlignment TextAlign
        {
            get => input.TextAlign;
            set => input.TextAlign = value;
        }

        /// <summary>Empties the text and the key.</summary>
        public void Clear()
        {
            input.Clear();
            key = "";
        }
    }
}
