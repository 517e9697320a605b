// Stand-in for the maker's data library Bright.Data (DBPub, ResultDataSet), which can't be had.
// It runs the program's SQL on PostgreSQL through Npgsql; values of new SQL go in as @p0, @p1, ...
using System;
using System.Collections.Generic;
using System.Data;
using Npgsql;

namespace Bright.Data
{
    /// <summary>The SQL dialect the program's queries are written for.</summary>
    public enum EnumDBType { Sqlserver, Oracle, DBTWO }

    /// <summary>The error last met by the data layer or set by a caller.</summary>
    public class PubErr
    {
        public string Message { get; set; } = "";
    }

    /// <summary>The rows of one query, read by row and column (name or index, any case).</summary>
    public class ResultDataSet
    {
        private DataTable table = new DataTable();
        private int current;

        public ResultDataSet() { }
        internal ResultDataSet(DataTable t) { table = t; }

        public DataTable Table => table;
        public int RowCount => table.Rows.Count;
        public object this[int row, int col] => table.Rows[row][col];
        public object this[int row, string col] => table.Rows[row][col];
        /// <summary>A column of the current row (see MoveFirst/MoveNext).</summary>
        public object this[string col] => table.Rows[current][col];
        public void MoveFirst() { current = 0; }
        public void MoveNext() { current++; }
    }

    /// <summary>
    /// One connection to the database (DBPub.DataObj), with named transactions that may nest, and the
    /// error last met (PubErr).
    /// </summary>
    public class DBPub
    {
        public static DBPub DataObj { get; } = new DBPub();
        public static PubErr PubErr { get; } = new PubErr();

        public static void SetErr(string message)
        {
            PubErr.Message = message;
        }

        private NpgsqlConnection conn;
        private NpgsqlTransaction trans;
        private readonly List<string> transNames = new List<string>();

        public string ConnectionString { get; private set; }
        public string ErrDes { get; set; } = "";
        /// <summary>PostgreSQL reads the Oracle flavour of the program's SQL (|| and SubStr).</summary>
        public EnumDBType DBType => EnumDBType.Oracle;

        public bool Open(string connectionString)
        {
            ConnectionString = connectionString;
            try
            {
                conn?.Dispose();
                conn = new NpgsqlConnection(connectionString);
                conn.Open();
                return true;
            }
            catch (Exception e)
            {
                return Fail(e);
            }
        }

        private bool Fail(Exception e)
        {
            ErrDes = e.Message;
            PubErr.Message = e.Message;
            return false;
        }

        private NpgsqlCommand Command(string sql, object[] args)
        {
            var cmd = new NpgsqlCommand(sql, conn, trans);
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
            return cmd;
        }

        public bool GetRs(string sql, ref ResultDataSet rs, params object[] args)
        {
            try
            {
                var t = new DataTable();
                using (var cmd = Command(sql, args))
                using (var reader = cmd.ExecuteReader())
                    t.Load(reader);
                rs = new ResultDataSet(t);
                return true;
            }
            catch (Exception e)
            {
                rs = new ResultDataSet();
                return Fail(e);
            }
        }

        /// <summary>The first column of the first row; null when there is none or the query fails.</summary>
        public object GetSingleValue(string sql, params object[] args)
        {
            try
            {
                using (var cmd = Command(sql, args))
                {
                    object v = cmd.ExecuteScalar();
                    return v == DBNull.Value ? null : v;
                }
            }
            catch (Exception e)
            {
                Fail(e);
                return null;
            }
        }

        public bool Exec(string sql, params object[] args)
        {
            try
            {
                using (var cmd = Command(sql, args))
                    cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception e)
            {
                return Fail(e);
            }
        }

        /// <summary>Runs sql with its parameter @image set to image (binary).</summary>
        public bool ExecInsertImg(string sql, byte[] image)
        {
            try
            {
                using (var cmd = Command(sql, new object[0]))
                {
                    cmd.Parameters.AddWithValue("image", NpgsqlTypes.NpgsqlDbType.Bytea, (object)image ?? DBNull.Value);
                    cmd.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception e)
            {
                return Fail(e);
            }
        }

        /// <summary>
        /// Starts a transaction, or a savepoint inside the one already open, under the given name.
        /// </summary>
        public bool BeginTrans(string name)
        {
            if (trans == null)
            {
                transNames.Clear();
                trans = conn.BeginTransaction();
            }
            else
            {
                trans.Save("sp" + transNames.Count);
            }
            transNames.Add(name);
            return true;
        }

        public bool CommitTrans(string name)
        {
            int i = transNames.LastIndexOf(name);
            if (trans == null || i < 0) return false;
            try
            {
                if (i == 0)
                {
                    trans.Commit();
                    trans = null;
                }
                else
                {
                    trans.Release("sp" + i);
                }
                transNames.RemoveRange(i, transNames.Count - i);
                return true;
            }
            catch (Exception e)
            {
                return Fail(e);
            }
        }

        /// <summary>Undoes the named transaction (or savepoint); nothing happens where none is open.</summary>
        public bool RollBack(string name)
        {
            int i = transNames.LastIndexOf(name);
            if (trans == null || i < 0) return false;
            try
            {
                if (i == 0)
                {
                    trans.Rollback();
                    trans = null;
                }
                else
                {
                    trans.Rollback("sp" + i);
                }
                transNames.RemoveRange(i, transNames.Count - i);
                return true;
            }
            catch (Exception e)
            {
                trans = null;
                transNames.Clear();
                return Fail(e);
            }
        }
    }
}
