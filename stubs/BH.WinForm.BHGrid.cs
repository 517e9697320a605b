// Stand-in for the maker's grid BH.WinForm.BHGrid, which can't be had: a FarPoint spread laid out by an XML
// template, filled by column name, whose edits, look-ups and row deletions raise the BH_ events.
//
// The template, one XML file per grid (the program's files are in src/Template):
//   <grid rows="1" title="...">              rows: blank rows after the fixed ones (default 1, the entry row)
//     <column name="ItemID" caption="编码" width="80" kind="text|number|check|combo|help" readonly="1" hidden="1"
//             sql="SELECT ... LIKE '##%'" format="|&lt;编码  |&lt;名称    " />
//     <row><cell>企业名称</cell><cell id="EntName"/></row>    fixed rows; id names a cell for Cell(id)
//   </grid>
// A help column looks the typed text up with its sql ("##" = the text) and writes the chosen row's columns
// into the grid columns of the same names.
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Bright.Data;
using Bright.Library.UI.InputHelp;
using FarPoint.Win.Spread;

namespace BH.WinForm
{
    /// <summary>A cell's place: row, column and the column's name.</summary>
    public class CellAddr
    {
        public CellAddr(int row, int col, string colID)
        {
            Row = row;
            Col = col;
            ColID = colID;
        }

        public int Row { get; }
        public int Col { get; }
        public string ColID { get; }
    }

    /// <summary>BH_AfterEditCell: the edited cell (both addresses). BH_ChangeRow: the cell left and the cell entered.</summary>
    public class CustEditAndChangeEventArgs : EventArgs
    {
        public CustEditAndChangeEventArgs(CellAddr current, CellAddr next)
        {
            CurrentAddr = current;
            NextAddr = next;
        }

        public CellAddr CurrentAddr { get; }
        public CellAddr NextAddr { get; }
    }

    /// <summary>The row about to be deleted; Cancel keeps it.</summary>
    public class DeleteRowEventArgs : EventArgs
    {
        public DeleteRowEventArgs(int row)
        {
            Row = row;
        }

        public int Row { get; }
        public bool Cancel { get; set; }
    }

    /// <summary>The row chosen in a help column's look-up, already written into Row; Cancel undoes that.</summary>
    public class HelpReturnEventArgs : EventArgs
    {
        public HelpReturnEventArgs(int row, int col, HelpRet ret)
        {
            Row = row;
            Col = col;
            Ret = ret;
        }

        public int Row { get; }
        public int Col { get; }
        public HelpRet Ret { get; }
        public bool Cancel { get; set; }
    }

    /// <summary>The columns of the chosen look-up row, in the query's order.</summary>
    public class HelpRet
    {
        private readonly DataRow row;

        internal HelpRet(DataRow row)
        {
            this.row = row;
        }

        public HelpRetItem Item(int index) => new HelpRetItem(row[index]);
    }

    public class HelpRetItem
    {
        internal HelpRetItem(object value)
        {
            Value = value == DBNull.Value ? null : value;
        }

        public object Value { get; }
    }

    /// <summary>A grid column, known by its name (ID).</summary>
    public class BHColumn
    {
        private readonly DataGridViewColumn column;

        internal BHColumn(DataGridViewColumn column)
        {
            this.column = column;
        }

        public string ID => column.Name;
    }

    /// <summary>A grid row (Row1 is its index).</summary>
    public class BHRange
    {
        private readonly BHGrid grid;

        internal BHRange(BHGrid grid, int row)
        {
            this.grid = grid;
            Row1 = row;
        }

        public int Row1 { get; }

        /// <summary>Inserts count copies of the row (cell kinds, combo lists and values) before it.</summary>
        public void InsertAndCopyRange(int count) => grid.InsertCopies(Row1, count);
    }

    /// <summary>
    /// One cell. Value is what the cell holds (a combo's item id, a check's bool); Text is what it shows (a
    /// combo's item name, "True"/"False"). An empty cell reads "".
    /// </summary>
    public class BHCell
    {
        private readonly BHGrid grid;
        private readonly int row, col;

        internal BHCell(BHGrid grid, int row, int col)
        {
            this.grid = grid;
            this.row = row;
            this.col = col;
        }

        private DataGridViewCell Cell => grid.Grid[col, row];

        public object Value
        {
            get => BHGrid.Read(Cell) ?? "";
            set => grid.Write(row, col, value);
        }

        public string Text
        {
            get
            {
                object v = Cell.Value;
                return v is ComboItem item ? item.Name : Convert.ToString(BHGrid.Read(Cell), CultureInfo.CurrentCulture);
            }
            set
            {
                if (Cell is DataGridViewComboBoxCell combo)
                {
                    ComboItem byName = combo.Items.OfType<ComboItem>().FirstOrDefault(i => i.Name == value);
                    if (byName != null)
                    {
                        grid.Write(row, col, byName.Id);
                        return;
                    }
                }
                grid.Write(row, col, value);
            }
        }

        public Font Font
        {
            get => Cell.Style.Font ?? Cell.InheritedStyle.Font;
            set => Cell.Style.Font = value;
        }

        public Color ForeColor
        {
            get => Cell.InheritedStyle.ForeColor;
            set => Cell.Style.ForeColor = value;
        }

        /// <summary>Makes the cell a combo listing names (shown) for ids (its value); the value is kept.</summary>
        public void FillComBox(string[] ids, string[] names)
        {
            object value = BHGrid.Read(Cell);
            if (!(Cell is DataGridViewComboBoxCell combo))
            {
                combo = BHGrid.NewComboCell();
                grid.Grid[col, row] = combo;
            }
            combo.Items.Clear();
            for (int i = 0; ids != null && i < ids.Length; i++)
                combo.Items.Add(new ComboItem(ids[i], names != null && i < names.Length ? names[i] : ids[i]));
            grid.Write(row, col, value);
        }
    }

    /// <summary>An item of a combo cell: the cell holds the item, shown by its name.</summary>
    internal class ComboItem
    {
        public ComboItem(string id, string name)
        {
            Id = id ?? "";
            Name = name ?? "";
        }

        public string Id { get; }
        public string Name { get; }
        public override string ToString() => Name;
    }

    /// <summary>What a template says of a column beyond its name, caption and width.</summary>
    internal class ColumnSpec
    {
        public string Kind = "text";
        public string Sql = "";
        public string Format = "";
    }

    /// <summary>
    /// The grid. Its rows end with blank entry rows (the template's rows, normally one): typing into the last
    /// one adds another, so MaxRows - 1 rows hold data. Columns are found by name in any case.
    /// </summary>
    public class BHGrid : FpSpread
    {
        public delegate void BH_AfterEditCellEventHandler(object sender, ref CustEditAndChangeEventArgs e);
        public delegate void BH_ChangeRowEventHandler(object sender, CustEditAndChangeEventArgs e);
        public delegate void BH_DeleteRowEventHandler(object sender, ref DeleteRowEventArgs e);
        public delegate void BH_HelpReturnEventHandler(object sender, HelpReturnEventArgs e);

        /// <summary>The user changed a cell's value (the addresses both name it).</summary>
        public event BH_AfterEditCellEventHandler BH_AfterEditCell;
        /// <summary>The active cell moved to another row (not raised when leaving a blank entry row).</summary>
        public event BH_ChangeRowEventHandler BH_ChangeRow;
        /// <summary>The user deletes the active row (Ctrl+Delete or the grid's menu); offered only when handled.</summary>
        public event BH_DeleteRowEventHandler BH_DeleteRow;
        /// <summary>A help column's look-up chose a row and wrote it into the grid row.</summary>
        public event BH_HelpReturnEventHandler BH_HelpReturn;

        private int quiet;              // >0 while the grid itself changes cells: no events
        private int blankRows = 1;
        private string title = "";
        private string templateFile = "";
        private bool loadAfterInit;
        private CellAddr last;          // the active cell, for BH_ChangeRow
        private object[] rowBeforeEdit; // the edited row's values when the edit began
        private readonly ToolStripMenuItem deleteItem = new ToolStripMenuItem("删除行") { ShortcutKeyDisplayString = "Ctrl+Del" };

        public BHGrid()
        {
            Grid.CellBeginEdit += (s, e) => rowBeforeEdit = RowValues(e.RowIndex);
            Grid.CellEndEdit += (s, e) => EndEdit(e.RowIndex, e.ColumnIndex);
            Grid.CurrentCellChanged += (s, e) => CurrentCellChanged();
            Grid.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Delete && e.Control && CanDelete())
                {
                    e.Handled = true;
                    DeleteActiveRow();
                }
            };
            var menu = new ContextMenuStrip();
            menu.Items.Add(deleteItem);
            menu.Opening += (s, e) => e.Cancel = !CanDelete();
            deleteItem.Click += (s, e) => { if (CanDelete()) DeleteActiveRow(); };
            Grid.ContextMenuStrip = menu;
        }

        /// <summary>The designer clears these; the grid is filled from templates and FillDataCol.</summary>
        public object BindingObject { get; set; }
        public string BindingProperty { get; set; }
        public string BindingShowProperty { get; set; }

        /// <summary>The template the grid shows; setting an existing file loads it.</summary>
        public string TemplateFile
        {
            get => templateFile;
            set
            {
                templateFile = value ?? "";
                loadAfterInit = Initialising;
                if (!Initialising && File.Exists(Resolve(templateFile))) LoadFromFile(templateFile);
            }
        }

        public override void EndInit()
        {
            base.EndInit();
            if (!Initialising && loadAfterInit && File.Exists(Resolve(templateFile))) LoadFromFile(templateFile);
            loadAfterInit = false;
        }

        public int MaxRows
        {
            get => RowCount;
            set => Quietly(() => RowCount = value);
        }

        public int MaxCols
        {
            get => ColumnCount;
            set => Quietly(() => ColumnCount = value);
        }

        /// <summary>Lays the grid out from a template file (backslashes in the path are taken as folder marks).</summary>
        public void LoadFromFile(string fileName)
        {
            XElement root = XDocument.Load(Resolve(fileName)).Root;
            Quietly(() =>
            {
                Grid.Rows.Clear();
                Grid.Columns.Clear();
                title = (string)root.Attribute("title") ?? "";
                blankRows = (int?)root.Attribute("rows") ?? 1;
                foreach (XElement x in root.Elements("column")) Grid.Columns.Add(NewColumn(x));
                if (Grid.ColumnCount == 0) return;
                foreach (XElement x in root.Elements("row"))
                {
                    int r = Grid.Rows.Add();
                    int c = 0;
                    foreach (XElement cx in x.Elements("cell").Take(Grid.ColumnCount))
                    {
                        Grid[c, r].Tag = (string)cx.Attribute("id");
                        if (cx.Value.Length > 0) Write(r, c, cx.Value);
                        c++;
                    }
                }
                if (blankRows > 0) Grid.Rows.Add(blankRows);
            });
            templateFile = fileName;
        }

        private static DataGridViewColumn NewColumn(XElement x)
        {
            var spec = new ColumnSpec
            {
                Kind = ((string)x.Attribute("kind") ?? "text").ToLowerInvariant(),
                Sql = (string)x.Attribute("sql") ?? "",
                Format = (string)x.Attribute("format") ?? ""
            };
            DataGridViewColumn col;
            switch (spec.Kind)
            {
                case "check":
                    col = new DataGridViewCheckBoxColumn();
                    break;
                case "combo":
                    col = new DataGridViewComboBoxColumn { CellTemplate = NewComboCell() };
                    break;
                default:
                    col = new DataGridViewTextBoxColumn();
                    break;
            }
            col.Name = (string)x.Attribute("name") ?? "";
            col.HeaderText = (string)x.Attribute("caption") ?? col.Name;
            col.Width = (int?)x.Attribute("width") ?? 80;
            col.ReadOnly = (string)x.Attribute("readonly") == "1";
            col.Visible = (string)x.Attribute("hidden") != "1";
            col.SortMode = DataGridViewColumnSortMode.NotSortable;
            col.Tag = spec;
            if (spec.Kind == "number") col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            return col;
        }

        internal static DataGridViewComboBoxCell NewComboCell() =>
            new DataGridViewComboBoxCell { DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton };

        private static string Resolve(string fileName)
        {
            fileName = fileName ?? "";
            if (Path.DirectorySeparatorChar == '/' && !File.Exists(fileName)) return fileName.Replace('\\', '/');
            return fileName;
        }

        /// <summary>
        /// Replaces the rows by the rows of rs, each grid column taking the result column of its name (any
        /// case), followed by the template's blank rows.
        /// </summary>
        public void FillDataCol(ResultDataSet rs)
        {
            Quietly(() =>
            {
                Grid.Rows.Clear();
                if (Grid.ColumnCount == 0) return;
                DataTable t = rs.Table;
                int[] from = Grid.Columns.Cast<DataGridViewColumn>()
                    .Select(c => c.Name.Length > 0 && t.Columns.Contains(c.Name) ? t.Columns.IndexOf(c.Name) : -1)
                    .ToArray();
                foreach (DataRow dr in t.Rows)
                {
                    int r = Grid.Rows.Add();
                    for (int c = 0; c < from.Length; c++)
                        if (from[c] >= 0) Write(r, c, dr[from[c]]);
                }
                if (blankRows > 0) Grid.Rows.Add(blankRows);
            });
        }

        /// <summary>The cell at a column (named) and row.</summary>
        public BHCell Cell(string colID, int row) => new BHCell(this, CheckRow(row), ColumnIndex(colID));

        public BHCell Cell(int col, int row) => new BHCell(this, CheckRow(row), CheckColumn(col));

        /// <summary>The cell the template names with id.</summary>
        public BHCell Cell(string id)
        {
            foreach (DataGridViewRow r in Grid.Rows)
                foreach (DataGridViewCell c in r.Cells)
                    if (string.Equals(c.Tag as string, id, StringComparison.OrdinalIgnoreCase))
                        return new BHCell(this, c.RowIndex, c.ColumnIndex);
            throw new ArgumentException("模板中没有单元格 " + id, nameof(id));
        }

        public BHColumn get_Col(int col) => new BHColumn(Grid.Columns[CheckColumn(col)]);

        public BHRange get_Row(int row) => new BHRange(this, CheckRow(row));

        public BHCell ActiveCell() => new BHCell(this, Active.RowIndex, Active.ColumnIndex);

        public BHColumn ActiveColumn() => get_Col(Active.ColumnIndex);

        public BHRange ActiveRow() => get_Row(Active.RowIndex);

        private DataGridViewCell Active =>
            Grid.CurrentCell ?? throw new InvalidOperationException("表格中没有活动单元格");

        private int ColumnIndex(string colID)
        {
            foreach (DataGridViewColumn c in Grid.Columns)
                if (string.Equals(c.Name, colID, StringComparison.OrdinalIgnoreCase)) return c.Index;
            throw new ArgumentException("表格中没有列 " + colID, nameof(colID));
        }

        private int CheckColumn(int col)
        {
            if (col < 0 || col >= Grid.ColumnCount) throw new ArgumentOutOfRangeException(nameof(col));
            return col;
        }

        private int CheckRow(int row)
        {
            if (row < 0 || row >= Grid.RowCount) throw new ArgumentOutOfRangeException(nameof(row));
            return row;
        }

        private static ColumnSpec Spec(DataGridViewColumn c) => c.Tag as ColumnSpec ?? new ColumnSpec();

        /// <summary>A cell's value as callers see it: a combo's item id, a check's bool, null when empty.</summary>
        internal static object Read(DataGridViewCell cell)
        {
            object v = cell.Value;
            if (v is ComboItem item) return item.Id;
            if (cell is DataGridViewCheckBoxCell) return ToBool(v);
            return v == null || v == DBNull.Value ? null : v;
        }

        /// <summary>Puts a value into a cell: a bool into a check, the item of that id into a combo.</summary>
        internal void Write(int row, int col, object value)
        {
            if (value == DBNull.Value) value = null;
            DataGridViewCell cell = Grid[col, row];
            Quietly(() =>
            {
                if (cell is DataGridViewCheckBoxCell)
                {
                    cell.Value = ToBool(value);
                }
                else if (cell is DataGridViewComboBoxCell combo)
                {
                    string id = Convert.ToString(value, CultureInfo.InvariantCulture);
                    if (string.IsNullOrEmpty(id))
                    {
                        cell.Value = null;
                        return;
                    }
                    ComboItem item = combo.Items.OfType<ComboItem>().FirstOrDefault(i => i.Id == id);
                    if (item == null) combo.Items.Add(item = new ComboItem(id, id));
                    cell.Value = item;
                }
                else
                {
                    cell.Value = value is string s && s.Length == 0 ? null : value;
                }
            });
        }

        private static bool Same(object a, object b) =>
            Equals(a, b) || (a == null || a is string x && x.Length == 0) && (b == null || b is string y && y.Length == 0);

        private static bool ToBool(object v)
        {
            switch (v)
            {
                case null: return false;
                case bool b: return b;
                case string s:
                    s = s.Trim();
                    return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
                default:
                    try { return Convert.ToDecimal(v, CultureInfo.InvariantCulture) != 0; }
                    catch (Exception) { return false; }
            }
        }

        private void Quietly(Action change)
        {
            quiet++;
            try
            {
                change();
            }
            finally
            {
                quiet--;
            }
            if (quiet == 0) last = Here();
        }

        private CellAddr Here()
        {
            DataGridViewCell c = Grid.CurrentCell;
            return c == null ? null : Addr(c.RowIndex, c.ColumnIndex);
        }

        private CellAddr Addr(int row, int col) => new CellAddr(row, col, Grid.Columns[col].Name);

        private object[] RowValues(int row) =>
            Grid.Rows[row].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray();

        private bool IsBlank(int row) =>
            Grid.Rows[row].Cells.Cast<DataGridViewCell>().All(c => c.Value == null || c.Value is bool b && !b
                || c.Value is string s && s.Length == 0);

        /// <summary>The last row, blank, in a grid that keeps entry rows.</summary>
        private bool IsEntryRow(int row) => blankRows > 0 && row == Grid.RowCount - 1 && IsBlank(row);

        /// <summary>Keeps a blank entry row at the end once the last one has been written into.</summary>
        private void KeepEntryRow()
        {
            if (blankRows > 0 && Grid.ColumnCount > 0 && (Grid.RowCount == 0 || !IsBlank(Grid.RowCount - 1)))
                Quietly(() => Grid.Rows.Add());
        }

        internal void InsertCopies(int row, int count)
        {
            Quietly(() =>
            {
                DataGridViewRow source = Grid.Rows[row];
                for (int n = 0; n < count; n++)
                {
                    var copy = (DataGridViewRow)source.Clone();
                    for (int c = 0; c < copy.Cells.Count; c++)
                    {
                        if (source.Cells[c] is DataGridViewComboBoxCell from && copy.Cells[c] is DataGridViewComboBoxCell to)
                        {
                            to.Items.Clear();
                            foreach (object i in from.Items) to.Items.Add(i);
                        }
                        copy.Cells[c].Value = source.Cells[c].Value;
                        copy.Cells[c].Tag = source.Cells[c].Tag;
                    }
                    Grid.Rows.Insert(row, copy);
                }
            });
        }

        /// <summary>
        /// After the user's edit: a number column takes numbers only; a help column looks the text up; then
        /// BH_AfterEditCell is raised and a new entry row follows a filled one.
        /// </summary>
        private void EndEdit(int row, int col)
        {
            object[] before = rowBeforeEdit;
            rowBeforeEdit = null;
            if (quiet > 0 || before == null || row >= Grid.RowCount) return;
            DataGridViewCell cell = Grid[col, row];
            if (Same(before[col], cell.Value)) return;
            ColumnSpec spec = Spec(Grid.Columns[col]);
            string text = Convert.ToString(cell.Value, CultureInfo.CurrentCulture) ?? "";
            if (spec.Kind == "number" && text.Trim().Length > 0 && !decimal.TryParse(text, out _))
            {
                Quietly(() => cell.Value = before[col]);
                return;
            }
            if (spec.Kind == "help" && text.Trim().Length > 0 && !LookUp(row, col, text, spec, before)) return;
            var args = new CustEditAndChangeEventArgs(Addr(row, col), Addr(row, col));
            BH_AfterEditCell?.Invoke(this, ref args);
            KeepEntryRow();
        }

        /// <summary>
        /// Looks text up with the column's query; the chosen row's columns go into the grid columns of their
        /// names, then BH_HelpReturn is raised. Nothing chosen or a cancelled event puts the row back as it was.
        /// </summary>
        private bool LookUp(int row, int col, string text, ColumnSpec spec, object[] before)
        {
            Rectangle near = Grid.RectangleToScreen(Grid.GetCellDisplayRectangle(col, row, false));
            DataRow chosen = cInputHelp.Choose(DBPub.DataObj, spec.Sql, text, true, spec.Format, FindForm(), near, 0, 0);
            if (chosen != null)
            {
                foreach (DataColumn dc in chosen.Table.Columns)
                    foreach (DataGridViewColumn gc in Grid.Columns)
                        if (string.Equals(gc.Name, dc.ColumnName, StringComparison.OrdinalIgnoreCase))
                            Write(row, gc.Index, chosen[dc]);
                var args = new HelpReturnEventArgs(row, col, new HelpRet(chosen));
                BH_HelpReturn?.Invoke(this, args);
                if (!args.Cancel) return true;
            }
            Quietly(() =>
            {
                for (int c = 0; c < before.Length && c < Grid.ColumnCount; c++) Grid[c, row].Value = before[c];
            });
            return false;
        }

        private void CurrentCellChanged()
        {
            CellAddr next = Here();
            CellAddr left = last;
            last = next;
            if (quiet > 0 || left == null || next == null || left.Row == next.Row) return;
            if (left.Row >= Grid.RowCount || IsEntryRow(left.Row)) return;
            BH_ChangeRow?.Invoke(this, new CustEditAndChangeEventArgs(left, next));
        }

        private bool CanDelete() =>
            BH_DeleteRow != null && Grid.CurrentCell != null && !IsEntryRow(Grid.CurrentCell.RowIndex);

        /// <summary>Raises BH_DeleteRow for the active row and removes it unless the handler cancels.</summary>
        private void DeleteActiveRow()
        {
            if (Grid.IsCurrentCellInEditMode) Grid.EndEdit();
            if (Grid.CurrentCell == null) return;
            var args = new DeleteRowEventArgs(Grid.CurrentCell.RowIndex);
            BH_DeleteRow?.Invoke(this, ref args);
            if (args.Cancel) return;
            int row = args.Row;
            Quietly(() => Grid.Rows.RemoveAt(row));
            KeepEntryRow();
        }

        /// <summary>
        /// Prints the shown columns (title, captions, rows; trailing blank entry rows left out) from a preview;
        /// says so when there is no printer to print on.
        /// </summary>
        public void Print()
        {
            if (!new PrinterSettings().IsValid)
            {
                MessageBox.Show(FindForm(), "没有可用的打印机，无法打印。", "打印", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataGridViewColumn[] cols = Grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ToArray();
            int rows = Grid.RowCount;
            while (rows > 0 && blankRows > 0 && IsBlank(rows - 1)) rows--;
            int next = 0;
            using (var doc = new PrintDocument { DocumentName = title.Length > 0 ? title : Name })
            using (var preview = new PrintPreviewDialog { Document = doc, Width = 800, Height = 600 })
            {
                doc.BeginPrint += (s, e) => next = 0;
                doc.PrintPage += (s, e) => next = PrintPage(e, cols, next, rows, next == 0);
                preview.ShowDialog(FindForm());
            }
        }

        private int PrintPage(PrintPageEventArgs e, DataGridViewColumn[] cols, int first, int rows, bool firstPage)
        {
            Graphics g = e.Graphics;
            Rectangle m = e.MarginBounds;
            Font font = Grid.Font;
            float y = m.Top;
            if (firstPage && title.Length > 0)
            {
                using (var titleFont = new Font(font.FontFamily, font.Size * 1.5f, FontStyle.Bold))
                {
                    SizeF size = g.MeasureString(title, titleFont);
                    g.DrawString(title, titleFont, Brushes.Black, m.Left + (m.Width - size.Width) / 2, y);
                    y += size.Height * 1.5f;
                }
            }
            float scale = Math.Min(1f, m.Width / (float)Math.Max(1, cols.Sum(c => c.Width)));
            float height = font.GetHeight(g) + 8;
            var format = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter };
            void Line(Func<DataGridViewColumn, string> text, Font f)
            {
                float x = m.Left;
                foreach (DataGridViewColumn c in cols)
                {
                    var box = new RectangleF(x, y, c.Width * scale, height);
                    g.DrawRectangle(Pens.Black, box.X, box.Y, box.Width, box.Height);
                    g.DrawString(text(c), f, Brushes.Black, new RectangleF(box.X + 3, box.Y, box.Width - 6, box.Height), format);
                    x += box.Width;
                }
                y += height;
            }
            using (var bold = new Font(font, FontStyle.Bold))
                Line(c => c.HeaderText, bold);
            int r = first;
            for (; r < rows && (r == first || y + height <= m.Bottom); r++)
            {
                int row = r;
                Line(c => Convert.ToString(Grid[c.Index, row].FormattedValue, CultureInfo.CurrentCulture), font);
            }
            e.HasMorePages = r < rows;
            return e.HasMorePages ? r : 0;
        }
    }
}
