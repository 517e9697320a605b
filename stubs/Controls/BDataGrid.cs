// Stand-in for the maker's Bright.Library.UI.Controls.BDataGrid, which can't be had: a grid filled
// from a query or from a list of objects, whose rows can be marked for deletion.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bright.Data;

namespace Bright.Library.UI.Controls
{
    public class BDataGrid : DataGridView
    {
        private readonly HashSet<DataGridViewRow> deleted = new HashSet<DataGridViewRow>();

        /// <summary>The query that FillDataFromSQL() shows.</summary>
        public string FillDataSQL { get; set; } = "";

        /// <summary>The error of the last fill; "" when it worked.</summary>
        public string ErrMessage { get; set; } = "";

        /// <summary>The rows last filled in (no table before the first fill).</summary>
        public DataSet dataSet { get; set; } = new DataSet();

        /// <summary>Shows the row numbers in the row headers.</summary>
        public bool ShowRowIndex { get; set; }

        public Color BGridColor { get; set; }
        public Color BLinearColor1 { get; set; }
        public Color BLinearColor2 { get; set; }

        /// <summary>Row i.</summary>
        public DataGridViewRow this[int i] => Rows[i];

        public bool FillDataFromSQL()
        {
            return FillDataFromSQL(FillDataSQL);
        }

        /// <summary>Shows the rows of sql; on failure the grid is left empty and ErrMessage says why.</summary>
        public bool FillDataFromSQL(string sql)
        {
            FillDataSQL = sql;
            ResultDataSet rs = new ResultDataSet();
            if (!DBPub.DataObj.GetRs(sql, ref rs))
            {
                ErrMessage = DBPub.DataObj.ErrDes;
                Clear();
                return false;
            }
            ErrMessage = "";
            Bind(rs.Table);
            return true;
        }

        /// <summary>Shows one row for each object, its browsable properties as the columns.</summary>
        public void FillDataFromAryObjcet<T>(IEnumerable<T> items)
        {
            var table = new DataTable();
            PropertyInfo[] props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetIndexParameters().Length == 0 && p.GetCustomAttribute<BrowsableAttribute>()?.Browsable != false).ToArray();
            foreach (PropertyInfo p in props)
                table.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
            foreach (T item in items)
                table.Rows.Add(props.Select(p => p.GetValue(item) ?? DBNull.Value).ToArray());
            Bind(table);
        }

        private void Bind(DataTable table)
        {
            // The database names its columns in lower case: give each the spelling of the grid
            // column bound to it.
            foreach (DataGridViewColumn col in Columns)
            {
                string name = col.DataPropertyName;
                if (name.Length > 0 && table.Columns.Contains(name))
                    table.Columns[name].ColumnName = name;
            }
            deleted.Clear();
            dataSet = new DataSet();
            dataSet.Tables.Add(table);
            DataMember = "";   // the member of an earlier source, which .NET drops and Mono would look up in the table
            DataSource = table;
        }

        public void Clear()
        {
            deleted.Clear();
            if (DataSource != null) DataSource = null;
            else Rows.Clear();
            DataMember = "";
        }

        /// <summary>Marks row i for deletion (shown struck through); the caller deletes it when it saves.</summary>
        public void SetDeleteFlag(int i)
        {
            deleted.Add(Rows[i]);
            Rows[i].DefaultCellStyle.ForeColor = Color.Gray;
            Rows[i].DefaultCellStyle.Font = new Font(Font, FontStyle.Strikeout);
        }

        public void SetDeleteCancle(int i)
        {
            deleted.Remove(Rows[i]);
            Rows[i].DefaultCellStyle.ForeColor = Color.Empty;
            Rows[i].DefaultCellStyle.Font = null;
        }

        public bool GetRowDeleteFlag(int i) => deleted.Contains(Rows[i]);

        protected override DataGridViewRowCollection CreateRowsInstance() => new RowCollection(this);

        /// <summary>The rows; a grid bound to a table takes Rows.Add() and RemoveAt on the rows of that table.</summary>
        private class RowCollection : DataGridViewRowCollection
        {
            private readonly BDataGrid grid;

            public RowCollection(BDataGrid grid) : base(grid)
            {
                this.grid = grid;
            }

            public override int Add()
            {
                DataTable table = grid.DataSource as DataTable ??
                                  (grid.DataSource is DataSet set && set.Tables.Contains(grid.DataMember) ? set.Tables[grid.DataMember] : null);
                if (table == null) return base.Add();
                table.Rows.Add(table.NewRow());
                return table.Rows.Count - 1;
            }

            /// <summary>Removes row index; of a bound grid, its row of the table, as .NET does (Mono keeps that row).</summary>
            public override void RemoveAt(int index)
            {
                if (this[index].DataBoundItem is DataRowView view) view.Row.Table.Rows.Remove(view.Row);
                else base.RemoveAt(index);
            }
        }

        /// <summary>The selected rows, the blank new row among them when it is selected (Mono leaves it out).</summary>
        public new List<DataGridViewRow> SelectedRows
        {
            get
            {
                var rows = base.SelectedRows.Cast<DataGridViewRow>().ToList();
                if (NewRowIndex >= 0 && Rows[NewRowIndex].Selected && !rows.Contains(Rows[NewRowIndex]))
                    rows.Insert(0, Rows[NewRowIndex]);
                return rows;
            }
        }

        /// <summary>
        /// Entering the blank new row of a bound grid that has no column to type into leaves it the new row,
        /// as on .NET: Mono would add a row to the table for it at once.
        /// </summary>
        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            if (DataSource != null && Columns.Cast<DataGridViewColumn>().All(c => c.ReadOnly || !c.Visible)) return;
            base.OnUserAddedRow(e);
        }

        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            if (ShowRowIndex && RowHeadersVisible)
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(CultureInfo.InvariantCulture), Font,
                    new Rectangle(e.RowBounds.Left, e.RowBounds.Top, RowHeadersWidth - 4, e.RowBounds.Height),
                    ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }
    }
}
