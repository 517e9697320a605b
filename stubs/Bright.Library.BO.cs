// Stand-in for the maker's Bright.Library.BO, which can't be had: the MD5 of a password and a list of values kept by key.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace Bright.Library.BO
{
    public static class Encrypt
    {
        /// <summary>
        /// The MD5 of the text's UTF-8 bytes, as 32 upper-case hex digits (what FrmEmp stores as a password).
        /// </summary>
        public static string MD5(string text)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text ?? ""));
                var sb = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash) sb.Append(b.ToString("X2"));
                return sb.ToString();
            }
        }
    }

    /// <summary>
    /// Values in the order they were added, each under a key. A key is matched ignoring case, since a
    /// help window's returned row is keyed by column name and PostgreSQL gives those in lower case.
    /// </summary>
    public class MyArrayList
    {
        private readonly List<string> keys = new List<string>();
        private readonly List<object> values = new List<object>();

        public int Count => values.Count;

        /// <summary>The i-th value.</summary>
        public object this[int index] => values[index];

        /// <summary>The value under key, or null when there is none.</summary>
        public object this[string key]
        {
            get
            {
                int i = IndexOfKey(key);
                return i < 0 ? null : values[i];
            }
        }

        public void Add(string key, object value)
        {
            keys.Add(key);
            values.Add(value);
        }

        /// <summary>Adds a value under its own text as key.</summary>
        public void Add(object value) => Add(Convert.ToString(value), value);

        /// <summary>The key of the i-th value.</summary>
        public string GetKey(int index) => keys[index];

        /// <summary>The place of key, or -1.</summary>
        public int IndexOfKey(string key) =>
            keys.FindIndex(k => string.Equals(k, key, StringComparison.OrdinalIgnoreCase));

        /// <summary>Removes the value under key, if any.</summary>
        public void Remove(string key)
        {
            int i = IndexOfKey(key);
            if (i < 0) return;
            keys.RemoveAt(i);
            values.RemoveAt(i);
        }

        public void Clear()
        {
            keys.Clear();
            values.Clear();
        }
    }
}
