// Stand-in for the maker's Bright.Library.UI.Controls.BHText, which can't be had: a labelled text box
// whose text is looked up (Enter) in a list of database rows, keeping the chosen row's key beside it.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Bright.Data;
using Bright.Library.UI.InputHelp;

namespace Bright.Library.UI.Controls
{
    public class BHText : LabelledControl<TextBox>, IRequiredInput
    {
        public delegate void HelpSingleInputEventHandle(object sender, SingleSelectRetEventArgs e);

        /// <summary>Raised before each look-up, so the screen can set the SQL.</summary>
        public event EventHandler HelpBefor;
        /// <summary>Raised after each look-up, with a null RetRow when nothing was chosen.</summary>
        public event HelpSingleInputEventHandle SingleHelpRet;

        private string key = "";
        private bool typed;             // the user typed since the last pick, SetKey or Clear

        public BHText()
        {
            input.KeyPress += (s, e) => { if (e.KeyChar != '\r' && e.KeyChar != '\x1b') Typed(); };
            input.Leave += (s, e) =>
            {
                if (typed && IsValueWithHelp && !ReadOnly && Text.Length > 0) ShowHelp();
            };
        }

        /// <summary>The query: every "##" is replaced by the typed text. The variant of the database's
        /// dialect (HelpOracleSQL for DBPub.DataObj) is run instead when it is set.</summary>
        public string HelpSQL { get; set; } = "";
        public string HelpOracleSQL { get; set; } = "";
        public string HelpMSSQL { get; set; } = "";
        public string HelpDB2SQL { get; set; } = "";
        /// <summary>The list's column captions: "|&lt;Caption   |&gt;Caption ..." (see cInputHelp).</summary>
        public string HelpDispColsFormat { get; set; } = "";
        /// <summary>The list's width as a multiple of the text box's, unless HelpWidth is set.</summary>
        public double HelpDispRatio { get; set; } = 1.5;
        public int HelpWidth { get; set; }
        public int HelpHeight { get; set; }
        public bool IsHelpCondToUpper { get; set; } = true;
        /// <summary>Enter looks the typed text up.</summary>
        public bool IsTextWithHelp { get; set; } = true;
        /// <summary>The text must come from the list: leaving after typing looks it up.</summary>
        public bool IsValueWithHelp { get; set; } = true;
        /// <summary>The columns that give the key and the text; else the first and second.</summary>
        public string DataBindingsID { get; set; } = "";
        public string DataBindingsValue { get; set; } = "";
        public string EmptyTextTip { get; set; }
        public bool IsForeValid { get; set; }
        public int MaxUndoRedoSteps { get; set; }

        public bool ReadOnly
        {
            get => input.ReadOnly;
            set => input.ReadOnly = value;
        }

        public int MaxLength
        {
            get => input.MaxLength;
            set => input.MaxLength = value;
        }

        /// <summary>The chosen row's key (or the one set with SetKey).</summary>
        public string ReturnKey => key;

        /// <summary>Sets the key without a look-up.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SetKey
        {
            set { key = value ?? ""; typed = false; }
        }

        /// <summary>The key and the text as "key:text".</summary>
        public string Value
        {
            get => key + ":" + Text;
            set
            {
                string v = value ?? "";
                int i = v.IndexOf(':');
                Text = i < 0 ? v : v.Substring(i + 1);
                SetKey = i < 0 ? v : v.Substring(0, i);
            }
        }

        public void Clear()
        {
            input.Clear();
            key = "";
            typed = false;
        }

        /// <summary>A box whose text is emptied has no key.</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (Text.Length == 0) key = "";
            base.OnTextChanged(e);
        }

        private void Typed()
        {
            typed = true;
            key = "";
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            if (e.KeyCode == Keys.Delete) Typed();
            if (e.KeyCode == Keys.Enter && IsTextWithHelp && !ReadOnly && Text.Length > 0)
            {
                e.Handled = e.SuppressKeyPress = true;
                ShowHelp();
            }
        }

        /// <summary>
        /// Raises HelpBefor, looks the text up and, when a row is chosen, takes its key and text; then raises
        /// SingleHelpRet with the chosen row (null when none).
        /// </summary>
        public void ShowHelp()
        {
            HelpBefor?.Invoke(this, EventArgs.Empty);
            DBPub db = DBPub.DataObj;
            string sql = db.DBType == EnumDBType.Oracle ? HelpOracleSQL
                : db.DBType == EnumDBType.Sqlserver ? HelpMSSQL : HelpDB2SQL;
            if (string.IsNullOrEmpty(sql)) sql = HelpSQL;
            Rectangle near = input.RectangleToScreen(input.ClientRectangle);
            near.Width = Math.Max(near.Width, (int)(input.Width * HelpDispRatio));
            DataRow row = cInputHelp.Choose(db, sql, Text, IsHelpCondToUpper, HelpDispColsFormat, FindForm(),
                near, HelpWidth, HelpHeight);
            if (row != null)
            {
                Text = Convert.ToString(row[Column(row, DataBindingsValue, Math.Min(1, row.Table.Columns.Count - 1))]);
                key = Convert.ToString(row[Column(row, DataBindingsID, 0)]);
                typed = false;
            }
            SingleHelpRet?.Invoke(this, SingleSelectRetEventArgs.Of(row));
        }

        /// <summary>The column named name (any case), else the one at fallback.</summary>
        private static int Column(DataRow row, string name, int fallback)
        {
            return string.IsNullOrEmpty(name) || !row.Table.Columns.Contains(name) ? fallback : row.Table.Columns.IndexOf(name);
        }
    }
}
