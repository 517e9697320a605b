using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// The rows of one table that belong to one parent: the list's own upper-case-named properties that
    /// are also columns of T (WSID, IndexID, ...) select the rows and are given to each row added.
    /// Rows may be kept under a key of the caller's.
    /// </summary>
    public abstract class CTableRows<T> : IMyList<T> where T : CTableRow, new()
    {
        private readonly List<T> items = new List<T>();
        private readonly List<string> keys = new List<string>();

        /// <summary>The last error.</summary>
        public string ErrDes { get; set; } = "";

        /// <summary>The columns that order the rows read.</summary>
        protected virtual string OrderBy => string.Join(",", new T().Keys);

        public int Count => items.Count;

        /// <summary>Row i; null past the end (the screens add a row there).</summary>
        public T this[int i] => i >= 0 && i < items.Count ? items[i] : null;

        /// <summary>The row added under key; null when there is none.</summary>
        public T this[string key]
        {
            get
            {
                int i = keys.IndexOf(key);
                return i < 0 ? null : items[i];
            }
        }

        /// <summary>The parent's columns and values (the list's properties named like columns of T).</summary>
        private List<KeyValuePair<string, object>> Parent =>
            GetType().GetProperties()
                .Where(p => p.DeclaringType != typeof(CTableRows<T>) && new T().Columns.Any(c => c.Name == p.Name.ToUpperInvariant()))
                .Select(p => new KeyValuePair<string, object>(p.Name.ToUpperInvariant(), p.GetValue(this)))
                .Where(kv => !string.IsNullOrEmpty(kv.Value as string))
                .ToList();

        public T Add() => Add(null);

        /// <summary>Adds a new row carrying the parent's values, kept under key.</summary>
        public T Add(string key)
        {
            var row = new T();
            foreach (var kv in Parent) typeof(T).GetProperty(kv.Key).SetValue(row, kv.Value);
            items.Add(row);
            keys.Add(key);
            return row;
        }

        public void Remove(int i)
        {
            items.RemoveAt(i);
            keys.RemoveAt(i);
        }

        public void Remove(string key)
        {
            int i = keys.IndexOf(key);
            if (i >= 0) Remove(i);
        }

        public void Clear()
        {
            items.Clear();
            keys.Clear();
        }

        /// <summary>Reads the parent's rows afresh; false when there are none.</summary>
        public virtual bool SelectData()
        {
            Clear();
            var parent = Parent;
            var row = new T();
            string where = parent.Count == 0 ? "" : " Where " + string.Join(" And ", parent.Select((kv, i) => kv.Key + " = @p" + i));
            ResultDataSet rs = new ResultDataSet();
            if (!DBPub.DataObj.GetRs("Select * From " + row.TableName + where + " Order By " + OrderBy, ref rs,
                    parent.Select(kv => kv.Value).ToArray()))
            {
                ErrDes = DBPub.DataObj.ErrDes;
                return false;
            }
            foreach (DataRow r in rs.Table.Rows)
            {
                var item = new T();
                item.Fill(r);
                items.Add(item);
                keys.Add(null);
            }
            return items.Count > 0;
        }

        /// <summary>Saves every row (deleting the marked ones); stops at the first failure.</summary>
        public virtual bool Save()
        {
            foreach (T row in items)
            {
                if (row.Save()) continue;
                ErrDes = row.ErrDes;
                return false;
            }
            return true;
        }

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
