// Stand-in for the maker's Bright.Library.UI.Controls.BDate, which can't be had: a labelled date
// (or time) picker.
using System;
using System.Windows.Forms;

namespace Bright.Library.UI.Controls
{
    public class BDate : LabelledControl<DateTimePicker>, IRequiredInput
    {
        public BDate()
        {
            DateFormat = "yyyy-MM-dd";
        }

        /// <summary>The format the date is shown and read in (Text).</summary>
        public string DateFormat
        {
            get => input.CustomFormat;
            set
            {
                input.Format = DateTimePickerFormat.Custom;
                input.CustomFormat = value;
            }
        }

        public bool ShowUpDown
        {
            get => input.ShowUpDown;
            set => input.ShowUpDown = value;
        }

        public DateTime Value
        {
            get => input.Value;
            set => input.Value = value;
        }

        /// <summary>The date in DateFormat; setting it reads a date (or time) from the text.</summary>
        public override string Text
        {
            get => input.Value.ToString(DateFormat);
            set
            {
                if (DateTime.TryParse(value, out DateTime d)) input.Value = d;
            }
        }

        /// <summary>Sets the date to today, with no time of day.</summary>
        public void Clear()
        {
            input.Value = DateTime.Today;
        }
    }
}
