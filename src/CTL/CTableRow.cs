using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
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
        protected abstract string[] Keys { get; }

        protected virtual string TableName => GetType().Name.Substring(1);

        /// <summary>The last error.</summary>
        public string ErrDes { get; set; } = "";

        private IEnumerable<PropertyInfo> Columns =>
            GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanWrite && p.Name == p.Name.ToUpperInvariant() && p.Name.Any(char.IsLetter)
                            && (p.PropertyType == typeof(string) || p.PropertyType.IsValueType));

        private object[] KeyValues => Keys.Select(k => GetType().GetProperty(k).GetValue(this)).ToArray();

        private string KeyCondition => string.Join(" And ", Keys.Select((k, i) => k + " = @p" + i));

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
            foreach (PropertyInfo p in Columns)
            {
                object v = rs[0, p.Name];
                if (v == DBNull.Value) v = p.PropertyType == typeof(string) ? "" : Activator.CreateInstance(p.PropertyType);
                p.SetValue(this, Convert.ChangeType(v, p.PropertyType));
            }
            return true;
        }

        /// <summary>Inserts the row, or updates the one with the same key.</summary>
        public virtual bool Save()
        {
            List<PropertyInfo> cols = Columns.ToList();
            string names = string.Join(",", cols.Select(p => p.Name));
            string values = string.Join(",", cols.Select((p, i) => "@p" + i));
            string sets = string.Join(",", cols.Where(p => !Keys.Contains(p.Name)).Select(p => p.Name + " = Excluded." + p.Name));
            string sql = "Insert Into " + TableName + " (" + names + ") Values (" + values + ") On Conflict (" +
                         string.Join(",", Keys) + ") Do " + (sets.Length == 0 ? "Nothing" : "Update Set " + sets);
            return DBPub.DataObj.Exec(sql, cols.Select(p => p.GetValue(this)).ToArray()) || Failed();
        }

        public virtual bool Delete()
        {
            return DBPub.DataObj.Exec("Delete From " + TableName + " Where " + KeyCondition, KeyValues) || Failed();
        }

        /// <summary>Puts every column back to the value of a new row and forgets the last error.</summary>
        public virtual void Clear()
        {
            object fresh = Activator.CreateInstance(GetType());
            foreach (PropertyInfo p in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (p.CanWrite && p.GetIndexParameters().Length == 0 && p.Name == p.Name.ToUpperInvariant())
                    p.SetValue(this, p.GetValue(fresh));
            ErrDes = "";
        }

        public int BoolToInt(bool value) => value ? 1 : 0;

        public bool IntToBool(int value) => value == 1;
    }
}
