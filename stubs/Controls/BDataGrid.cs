// Stand-in for the maker's Bright.Library.UI.Controls.BDataGrid, which can't be had: a grid filled
// from a query.
using System;
using System.Data;
using System.Windows.Forms;
using Bright.Data;

namespace Bright.Library.UI.Controls
{
    public class BDataGrid : DataGridView
    {
        /// <summary>The query that FillDataFromSQL() shows.</summary>
        public string FillDataSQL { get; set; } = "";

        /// <summary>The error of the last fill; "" when it worked.</summary>
        public string ErrMessage { get; private set; } = "";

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
            // The database names its columns in lower case: give each the spelling of the grid
            // column bound to it.
            foreach (DataGridViewColumn col in Columns)
            {
                string name = col.DataPropertyName;
                if (name.Length > 0 && rs.Table.Columns.Contains(name))
                    rs.Table.Columns[name].ColumnName = name;
            }
            DataSource = rs.Table;
            return true;
        }

        public void Clear()
        {
            if (DataSource != null) DataSource = null;
            else Rows.Clear();
        }
    }
}
