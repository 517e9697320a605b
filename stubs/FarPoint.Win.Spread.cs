// Stand-in for FarPoint Spread for Windows Forms (FarPoint.Win.Spread), which can't be had: the spreadsheet
// control reduced to what its callers use: one sheet shown in a DataGridView, its size, click and combo
// events, scroll-bar and text-tip settings and named styles.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;

namespace FarPoint.Win.Spread.CellType
{
    /// <summary>The plain cell: text edited in a text box.</summary>
    public class GeneralCellType
    {
    }
}

namespace FarPoint.Win.Spread
{
    public enum ScrollBarPolicy { AsNeeded }

    /// <summary>A click on a cell (headers are not cells).</summary>
    public class CellClickEventArgs : EventArgs
    {
        public CellClickEventArgs(int row, int column)
        {
            Row = row;
            Column = column;
        }

        public int Row { get; }
        public int Column { get; }
    }

    public delegate void CellClickEventHandler(object sender, CellClickEventArgs e);

    /// <summary>The cell whose editor (a combo) the user changed.</summary>
    public class EditorNotifyEventArgs : EventArgs
    {
        public EditorNotifyEventArgs(int row, int column)
        {
            Row = row;
            Column = column;
        }

        public int Row { get; }
        public int Column { get; }
    }

    public delegate void EditorNotifyEventHandler(object sender, EditorNotifyEventArgs e);

    /// <summary>How the tip showing a cell's whole text is drawn.</summary>
    public class TipAppearance
    {
        public Color BackColor { get; set; } = SystemColors.Info;
        public Color ForeColor { get; set; } = SystemColors.InfoText;
        public Font Font { get; set; } = SystemFonts.DefaultFont;
    }

    /// <summary>A set of cell colours and a cell kind under a name, kept in FpSpread.NamedStyles.</summary>
    public class NamedStyle
    {
        public NamedStyle(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color NoteIndicatorColor { get; set; }
        public GeneralCellType CellType { get; set; }
        public GeneralCellType Renderer { get; set; }
    }

    public class NamedStyleCollection : Collection<NamedStyle>
    {
        public void AddRange(NamedStyle[] styles)
        {
            foreach (NamedStyle s in styles) Add(s);
        }
    }

    public class SheetViewCollection : Collection<SheetView>
    {
        private readonly FpSpread owner;

        internal SheetViewCollection(FpSpread owner)
        {
            this.owner = owner;
        }

        public void AddRange(SheetView[] sheets)
        {
            foreach (SheetView s in sheets) Add(s);
        }

        protected override void InsertItem(int index, SheetView item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
        }

        protected override void RemoveItem(int index)
        {
            this[index].Owner = null;
            base.RemoveItem(index);
        }
    }

    /// <summary>
    /// A sheet. The spread shows its first sheet: that one's ColumnCount and RowCount are the spread's; a sheet
    /// not shown keeps its own.
    /// </summary>
    public class SheetView : ISupportInitialize
    {
        private int columns, rows;
        private FpSpread initialising;

        internal FpSpread Owner { get; set; }

        private FpSpread Shown => Owner != null && Owner.Sheets.Count > 0 && Owner.Sheets[0] == this ? Owner : null;

        public string SheetName { get; set; } = "Sheet1";

        public int ColumnCount
        {
            get => Shown?.ColumnCount ?? columns;
            set
            {
                if (Shown != null) Shown.ColumnCount = value;
                else columns = value;
            }
        }

        public int RowCount
        {
            get => Shown?.RowCount ?? rows;
            set
            {
                if (Shown != null) Shown.RowCount = value;
                else rows = value;
            }
        }

        /// <summary>Empties the sheet: no columns, no rows, the default name.</summary>
        public void Reset()
        {
            SheetName = "Sheet1";
            RowCount = 0;
            ColumnCount = 0;
        }

        /// <summary>While the sheet is shown, its size changes wait for EndInit like the spread's own.</summary>
        public void BeginInit()
        {
            initialising = Owner;
            initialising?.BeginInit();
        }

        public void EndInit()
        {
            initialising?.EndInit();
            initialising = null;
        }
    }

    /// <summary>
    /// The spread: its shown sheet in a DataGridView (Grid). Between BeginInit and EndInit the size is only
    /// noted, so that the designer's MaxRows/MaxCols followed by a sheet Reset() cost nothing.
    /// </summary>
    public class FpSpread : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AllowUserToResizeRows = false,
            AllowUserToOrderColumns = false,
            MultiSelect = false,
            SelectionMode = DataGridViewSelectionMode.CellSelect,
            EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
            RowHeadersWidth = 30,
            ShowCellToolTips = false,
            BackgroundColor = SystemColors.Window
        };

        private readonly ToolTip tip = new ToolTip { OwnerDraw = true, ShowAlways = true };
        private int initDepth;
        private int? pendingColumns, pendingRows;
        private ScrollBarPolicy horizontalPolicy, verticalPolicy;

        public event CellClickEventHandler CellClick;
        public event CellClickEventHandler CellDoubleClick;
        /// <summary>The user chose another item in a combo cell (its value is already in the cell).</summary>
        public event EditorNotifyEventHandler ComboSelChange;

        public FpSpread()
        {
            Sheets = new SheetViewCollection(this);
            Controls.Add(Grid);
            // Clicks on cells only: the callers read the clicked row and column straight away.
            Grid.CellClick += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
                    CellClick?.Invoke(this, new CellClickEventArgs(e.RowIndex, e.ColumnIndex));
            };
            Grid.CellDoubleClick += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
                    CellDoubleClick?.Invoke(this, new CellClickEventArgs(e.RowIndex, e.ColumnIndex));
            };
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.EditingControlShowing += (s, e) =>
            {
                if (e.Control is TextBox box)
                {
                    if (EditModeReplace) box.SelectAll();
                    else box.Select(box.TextLength, 0);
                }
            };
            // A combo or check cell takes the user's choice at once, so ComboSelChange comes with the choice.
            Grid.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (Grid.IsCurrentCellDirty && Grid.CurrentCell is IDataGridViewEditingCell)
                    Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            Grid.CellValueChanged += (s, e) =>
            {
                DataGridViewCell cur = Grid.CurrentCell;
                if (!(cur is DataGridViewComboBoxCell combo) || !Grid.IsCurrentCellInEditMode
                    || cur.RowIndex != e.RowIndex || cur.ColumnIndex != e.ColumnIndex) return;
                // The editor may hand back the item's text: the cell keeps the item itself.
                if (cur.Value != null && !combo.Items.Contains(cur.Value))
                {
                    foreach (object item in combo.Items)
                        if (item.ToString() == cur.Value.ToString())
                        {
                            cur.Value = item;
                            return;
                        }
                }
                ComboSelChange?.Invoke(this, new EditorNotifyEventArgs(e.RowIndex, e.ColumnIndex));
            };
            Grid.CellMouseEnter += (s, e) => ShowTextTip(e.RowIndex, e.ColumnIndex);
            Grid.CellMouseLeave += (s, e) => tip.SetToolTip(Grid, null);
            tip.Popup += (s, e) =>
            {
                Size text = TextRenderer.MeasureText(tip.GetToolTip(Grid), TextTipAppearance.Font);
                e.ToolTipSize = new Size(text.Width + 8, text.Height + 6);
            };
            tip.Draw += (s, e) =>
            {
                using (var back = new SolidBrush(TextTipAppearance.BackColor))
                    e.Graphics.FillRectangle(back, e.Bounds);
                e.DrawBorder();
                TextRenderer.DrawText(e.Graphics, e.ToolTipText, TextTipAppearance.Font, e.Bounds,
                    TextTipAppearance.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
            };
        }

        public SheetViewCollection Sheets { get; }
        public NamedStyleCollection NamedStyles { get; } = new NamedStyleCollection();

        /// <summary>Typing into a cell (or F2) replaces its text instead of adding to it.</summary>
        public bool EditModeReplace { get; set; }

        /// <summary>Whether the scroll bars reach the sheet's full size rather than the used part only.</summary>
        public bool ScrollBarShowMax { get; set; } = true;

        /// <summary>How the tip showing a cut-off cell text looks, and how long (ms) the mouse rests first.</summary>
        public TipAppearance TextTipAppearance { get; set; } = new TipAppearance();

        public int TextTipDelay
        {
            get => tip.InitialDelay;
            set => tip.InitialDelay = value;
        }

        public ScrollBarPolicy HorizontalScrollBarPolicy
        {
            get => horizontalPolicy;
            set { horizontalPolicy = value; ApplyScrollBars(); }
        }

        public ScrollBarPolicy VerticalScrollBarPolicy
        {
            get => verticalPolicy;
            set { verticalPolicy = value; ApplyScrollBars(); }
        }

        private void ApplyScrollBars()
        {
            // The grid shows each scroll bar only when its content needs it: that is AsNeeded.
            Grid.ScrollBars = ScrollBars.Both;
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            Grid.BackgroundColor = BackColor;
        }

        protected bool Initialising => initDepth > 0;

        /// <summary>The shown sheet's number of columns (new ones are plain text columns headed A, B, ...).</summary>
        internal int ColumnCount
        {
            get => pendingColumns ?? Grid.ColumnCount;
            set
            {
                if (Initialising) pendingColumns = value;
                else SetColumnCount(value);
            }
        }

        /// <summary>The shown sheet's number of rows (rows need columns: with none there are none).</summary>
        internal int RowCount
        {
            get => pendingRows ?? Grid.RowCount;
            set
            {
                if (Initialising) pendingRows = value;
                else SetRowCount(value);
            }
        }

        private void SetColumnCount(int n)
        {
            n = Math.Max(0, n);
            while (Grid.ColumnCount > n) Grid.Columns.RemoveAt(Grid.ColumnCount - 1);
            while (Grid.ColumnCount < n)
                Grid.Columns.Add(new DataGridViewTextBoxColumn
                {
                    HeaderText = ColumnLetters(Grid.ColumnCount),
                    SortMode = DataGridViewColumnSortMode.NotSortable
                });
        }

        private void SetRowCount(int n)
        {
            n = Math.Max(0, n);
            while (Grid.RowCount > n) Grid.Rows.RemoveAt(Grid.RowCount - 1);
            if (Grid.RowCount < n && Grid.ColumnCount > 0) Grid.Rows.Add(n - Grid.RowCount);
        }

        /// <summary>A, B, ..., Z, AA, AB, ...</summary>
        private static string ColumnLetters(int i)
        {
            string s = "";
            for (i++; i > 0; i = (i - 1) / 26) s = (char)('A' + (i - 1) % 26) + s;
            return s;
        }

        public void BeginInit()
        {
            initDepth++;
        }

        public virtual void EndInit()
        {
            if (initDepth == 0 || --initDepth > 0) return;
            if (pendingColumns.HasValue) SetColumnCount(pendingColumns.Value);
            if (pendingRows.HasValue) SetRowCount(pendingRows.Value);
            pendingColumns = pendingRows = null;
        }

        private void ShowTextTip(int row, int column)
        {
            if (row < 0 || column < 0)
            {
                tip.SetToolTip(Grid, null);
                return;
            }
            DataGridViewCell cell = Grid[column, row];
            string text = Convert.ToString(cell.FormattedValue);
            bool cut = text.Length > 0
                && TextRenderer.MeasureText(text, cell.InheritedStyle.Font ?? Grid.Font).Width > cell.Size.Width - 4;
            tip.SetToolTip(Grid, cut ? text : null);
        }
    }
}
