using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Data;
using System.Reflection;
using System.Text.RegularExpressions;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// One row of a table: the class CBHDnnnnn keeps table BHDnnnnn, and its upper-case properties are
    /// the columns. SelectData loads the row by its key, Save inserts or updates it, Delete removes it.
    /// </summary>
    public abstract class CTableRow
    {
        /// <summary>The key columns, in upper case.</summary>
        protected internal abstract string[] Keys { get; }

        protected internal virtual string TableName => Regex.Match(GetType().Name, @"BHD\d{5}").Value;

        // The row's own state, not columns: grids bound to rows don't show it.
        /// <summary>The last error.</summary>
        [Browsable(false)]
        public string ErrDes { get; set; } = "";

        /// <summary>True until the row is found in (or saved to) the table.</summary>
        [Browsable(false)]
        public bool IsNew { get; set; } = true;

        /// <summary>Marked for deletion: Save deletes the row.</summary>
        [Browsable(false)]
        public bool IsDeleted { get; set; }

        [Browsable(false)]
        public bool IsChanged { get; set; }

        public void SetDeletedSign()
        {
            IsDeleted = true;
        }

        /// <summary>Puts every column back to the value of a new row and makes the row new again.</summary>
        public virtual void Clear()
        {
            object fresh = Activator.CreateInstance(GetType());
            foreach (PropertyInfo p in Columns)
                p.SetValue(this, p.GetValue(fresh));
            IsNew = true;
            IsDeleted = false;
            ErrDes = "";
        }

        internal IEnumerable<PropertyInfo> Columns =>
            GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanWrite && p.Name == p.Name.ToUpperInvariant() && p.Name.Any(char.IsLetter)
                            && (p.PropertyType == typeof(string) || p.PropertyType.IsValueType));

        private object[] KeyValues => Keys.Select(k => GetType().GetProperty(k).GetValue(this)).ToArray();

        internal string KeyCondition => string.Join(" And ", Keys.Select((k, i) => k + " = @p" + i));

        private bool Failed()
        {
            ErrDes = DBPub.DataObj.ErrDes;
            return false;
        }

        /// <summary>Loads the row with this key; false when there is none.</summary>
        public virtual bool SelectData()
        {
            ResultDataSet rs = new ResultDataSet();
            if (!DBPub.DataObj.GetRs("Select * From " + TableName + " Where " + KeyCondition, ref rs, KeyValues))
                return Failed();
            if (rs.RowCount == 0) return false;
            Fill(rs.Table.Rows[0]);
            return true;
        }

        /// <summary>Takes the columns of a row read from the table.</summary>
        internal void Fill(DataRow row)
        {
            foreach (PropertyInfo p in Columns)
            {
                if (!row.Table.Columns.Contains(p.Name)) continue;
                object v = row[p.Name];
                if (v == DBNull.Value) v = p.PropertyType == typeof(string) ? "" : Activator.CreateInstance(p.PropertyType);
                p.SetValue(this, Convert.ChangeType(v, p.PropertyType));
            }
            IsNew = false;
        }

        /// <summary>Inserts the row, or updates the one with the same key; deletes it when marked.</summary>
        public virtual bool Save()
        {
            if (IsDeleted) return Delete();
            List<PropertyInfo> cols = Columns.ToList();
            string names = string.Join(",", cols.Select(p => p.Name));
            string values = string.Join(",", cols.Select((p, i) => "@p" + i));
            string sets = string.Join(",", cols.Where(p => !Keys.Contains(p.Name)).Select(p => p.Name + " = Excluded." + p.Name));
            string sql = "Insert Into " + TableName + " (" + names + ") Values (" + values + ") On Conflict (" +
                         string.Join(",", Keys) + ") Do " + (sets.Length == 0 ? "Nothing" : "Update Set " + sets);
            if (!DBPub.DataObj.Exec(sql, cols.Select(p => p.GetValue(this)).ToArray())) return Failed();
            IsNew = false;
            return true;
        }

        public virtual bool Delete()
        {
            return DBPub.DataObj.Exec("Delete From " + TableName + " Where " + KeyCondition, KeyValues) || Failed();
        }

        /// <summary>A rule of CheckRule: when broken, its message becomes the error (also Global.ErrHandle's).</summary>
        protected bool Rule(bool kept, string message)
        {
            if (kept) return true;
            ErrDes = message;
            Global.ErrHandle.SetErr(message);
            return false;
        }

        public int BoolToInt(bool value) => value ? 1 : 0;

        public bool IntToBool(int value) => value == 1;
    }
}
