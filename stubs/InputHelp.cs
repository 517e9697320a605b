// Stand-in for the maker's Bright.Library.UI.InputHelp, which can't be had: the look-up list that
// runs a query with "##" replaced by what was typed and lets the user choose one of its rows.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Bright.Data;
using Bright.Library.BO;

namespace Bright.Library.UI.InputHelp
{
    /// <summary>The row chosen in a look-up, keyed by column name; null when none was chosen.</summary>
    public class SingleSelectRetEventArgs : EventArgs
    {
        public SingleSelectRetEventArgs(MyArrayList retRow)
        {
            RetRow = retRow;
        }

        public MyArrayList RetRow { get; }

        internal static SingleSelectRetEventArgs Of(DataRow row)
        {
            if (row == null) return new SingleSelectRetEventArgs(null);
            var list = new MyArrayList();
            foreach (DataColumn c in row.Table.Columns) list.Add(c.ColumnName, row[c]);
            return new SingleSelectRetEventArgs(list);
        }
    }

    /// <summary>A look-up without a text box: SQLSel with every "##" replaced by CondValue.</summary>
    public class cInputHelp
    {
        public delegate void HelpSingleInputEventHandle(object sender, SingleSelectRetEventArgs e);

        /// <summary>Raised after every look-up, with a null RetRow when nothing was chosen.</summary>
        public event HelpSingleInputEventHandle SingleHelpRet;

        private DBPub db = DBPub.DataObj;

        public string SQLSel { get; set; } = "";
        public string CondValue { get; set; } = "";
        public bool IsToUpper { get; set; } = true;
        /// <summary>The list's column captions: "|&lt;Caption   |&gt;Caption ..." (see HelpList).</summary>
        public string DispColsFormat { get; set; } = "";
        public bool IsMultiSelMode { get; set; }

        public void Init(DBPub dataObj)
        {
            db = dataObj ?? DBPub.DataObj;
        }

        /// <summary>Runs the look-up and raises SingleHelpRet; true when a row was chosen.</summary>
        public bool ShowDialogHelp(IWin32Window owner = null)
        {
            DataRow row = Choose(db, SQLSel, CondValue, IsToUpper, DispColsFormat, owner, Rectangle.Empty, 0, 0);
            SingleHelpRet?.Invoke(this, SingleSelectRetEventArgs.Of(row));
            return row != null;
        }

        /// <summary>
        /// The look-up that BHText and cInputHelp share: runs sql with every "##" replaced by cond (quotes
        /// doubled, upper-cased when toUpper); one row is chosen at once, several are shown in a HelpList
        /// under near (a screen rectangle; centred when empty). Null when the query fails, finds nothing or
        /// the list is cancelled.
        /// </summary>
        internal static DataRow Choose(DBPub db, string sql, string cond, bool toUpper, string format,
            IWin32Window owner, Rectangle near, int width, int height)
        {
            if (string.IsNullOrEmpty(sql)) return null;
            cond = (cond ?? "").Replace("'", "''");
            if (toUpper) cond = cond.ToUpper();
            var rs = new ResultDataSet();
            if (!db.GetRs(sql.Replace("##", cond), ref rs) || rs.RowCount == 0) return null;
            if (rs.RowCount == 1) return rs.Table.Rows[0];
            using (var list = new HelpList(rs.Table, format, near, width, height))
            {
                if (list.ShowDialog(owner) != DialogResult.OK) return null;
                return (list.Grid.CurrentRow?.DataBoundItem as DataRowView)?.Row;
            }
        }
    }

    /// <summary>
    /// The pop-up list: Enter or a double-click chooses the current row, Esc cancels. Its captions come
    /// from a format such as "|&lt;Code    |&gt; Price  ": one part per column, '&lt;', '&gt;' or '^' aligning it
    /// left, right or centre, the part's length giving its width; columns past the format keep their names.
    /// </summary>
    internal class HelpList : Form
    {
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            AutoGenerateColumns = false, MultiSelect = false, RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect
        };

        public HelpList(DataTable table, string format, Rectangle near, int width, int height)
        {
            Text = "请选择";
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            ShowInTaskbar = false;
            MinimizeBox = MaximizeBox = false;
            string[] parts = (format ?? "").Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
            parts = Array.FindAll(parts, p => p.Trim().Length > 0);
            int total = 0;
            for (int i = 0; i < table.Columns.Count; i++)
            {
                string part = i < parts.Length ? parts[i] : table.Columns[i].ColumnName;
                var col = new DataGridViewTextBoxColumn
                {
                    DataPropertyName = table.Columns[i].ColumnName,
                    HeaderText = part.TrimStart('<', '>', '^').Trim(),
                    Width = Math.Max(60, Units(part) * 8)
                };
                if (part.StartsWith(">")) col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                if (part.StartsWith("^")) col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                Grid.Columns.Add(col);
                total += col.Width;
            }
            Grid.DataSource = table;
            Grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) DialogResult = DialogResult.OK; };
            Controls.Add(Grid);
            ActiveControl = Grid;
            Size = new Size(width > 0 ? width : Math.Max(near.Width, total + 30), height > 0 ? height : 300);
            if (near.IsEmpty)
            {
                StartPosition = FormStartPosition.CenterParent;
            }
            else
            {
                StartPosition = FormStartPosition.Manual;
                Rectangle screen = Screen.FromRectangle(near).WorkingArea;
                int y = near.Bottom + Height <= screen.Bottom ? near.Bottom : Math.Max(screen.Top, near.Top - Height);
                Location = new Point(Math.Max(screen.Left, Math.Min(near.Left, screen.Right - Width)), y);
            }
        }

        /// <summary>A caption's width in half-width characters (a CJK character counts two).</summary>
        private static int Units(string s)
        {
            int n = 0;
            foreach (char c in s) n += c > 0x2E7F ? 2 : 1;
            return n;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && Grid.CurrentRow != null)
            {
                DialogResult = DialogResult.OK;
                return true;
            }
            if (keyData == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
