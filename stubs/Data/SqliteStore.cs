// Stand-in for the platform's data layer: not the platform's code. It keeps the components' rows in SQLite
// (Microsoft.Data.Sqlite), in the file that the setting INDWASTE_DB names (default indwaste.db).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.Data.Sqlite;
using Welririx.Core.Business;

namespace Welririx.Core.Data
{
    /// <summary>
    /// The one connection to the database, its named transactions and the SQL that the stand-in runs.
    /// A table is made from a component's own schema table the first time it is used. Values go in as parameters.
    /// </summary>
    public static class SqliteStore
    {
        private const string DateFormat = "yyyy-MM-dd'T'HH:mm:ss.fffffff";
        private static readonly object s_sync = new object();
        private static SqliteConnection s_connection;
        private static string s_path;
        private static SqliteTransaction s_transaction;
        private static readonly List<string> s_transactionNames = new List<string>();
        private static bool s_rollbackOnly;
        private static readonly HashSet<string> s_tables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The database file: the setting INDWASTE_DB, or indwaste.db in the working folder.</summary>
        public static string DatabasePath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("INDWASTE_DB");
                return string.IsNullOrEmpty(path) ? "indwaste.db" : path;
            }
        }

        public static SqliteConnection Connection
        {
            get
            {
                lock (s_sync)
                {
                    string path = DatabasePath;
                    if (s_connection == null || s_path != path)
                    {
                        Close();
                        s_connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false }.ToString());
                        s_connection.Open();
                        s_path = path;
                    }
                    return s_connection;
                }
            }
        }

        /// <summary>Closes the connection; the next use opens the file that the setting names then.</summary>
        public static void Close()
        {
            lock (s_sync)
            {
                s_transaction?.Dispose();
                s_transaction = null;
                s_transactionNames.Clear();
                s_rollbackOnly = false;
                s_connection?.Dispose();
                s_connection = null;
                s_tables.Clear();
            }
        }

        #region Transactions

        /// <summary>Begins a named transaction; one begun inside another joins it.</summary>
        public static Result BeginTransaction(string name)
        {
            try
            {
                if (s_transaction == null || Connection != s_transaction.Connection)
                {
                    s_transactionNames.Clear();
                    s_rollbackOnly = false;
                    s_transaction = Connection.BeginTransaction();
                }
                s_transactionNames.Add(name);
                return Result.Success;
            }
            catch (Exception ex)
            {
                return new Result(2030, ResultSeverity.Error, ex);
            }
        }

        /// <summary>Ends the named transaction; the outermost one commits, unless an inner one was rolled back.</summary>
        public static Result CommitTransaction(string name)
        {
            int index = s_transactionNames.LastIndexOf(name);
            if (s_transaction == null || index < 0)
                return new Result(2034, ResultSeverity.Error, "No transaction named " + name);
            s_transactionNames.RemoveRange(index, s_transactionNames.Count - index);
            if (s_transactionNames.Count > 0)
                return Result.Success;
            if (s_rollbackOnly)
            {
                EndTransaction(false);
                return new Result(2035, ResultSeverity.Error, "The transaction " + name + " was rolled back by an inner transaction");
            }
            EndTransaction(true);
            return Result.Success;
        }

        /// <summary>Rolls back the named transaction; inside another one, the outer transaction is rolled back when it ends.</summary>
        public static Result RollBackTransaction(string name)
        {
            int index = s_transactionNames.LastIndexOf(name);
            if (s_transaction == null || index < 0)
                return new Result(2036, ResultSeverity.Warning, "No transaction named " + name);
            s_transactionNames.RemoveRange(index, s_transactionNames.Count - index);
            if (s_transactionNames.Count > 0)
            {
                s_rollbackOnly = true;
                return Result.Success;
            }
            EndTransaction(false);
            return Result.Success;
        }

        private static void EndTransaction(bool commit)
        {
            SqliteTransaction transaction = s_transaction;
            s_transaction = null;
            s_rollbackOnly = false;
            if (commit)
                transaction.Commit();
            else
            {
                transaction.Rollback();
                s_tables.Clear();
            }
            transaction.Dispose();
        }

        #endregion

        #region Tables

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        private static string SqlType(SchemaColumn column)
        {
            switch ((column.DataType ?? "V").ToUpperInvariant())
            {
                case "I":
                case "S": return "INTEGER";
                case "F": return "REAL";
                default: return "TEXT";
            }
        }

        private static bool IsIntegerKey(SchemaTable table)
        {
            return table.PrimaryKeyColl.Count == 1 && table.Columns[table.PrimaryKeyColl[0]] != null
                && string.Equals(table.Columns[table.PrimaryKeyColl[0]].DataType, "I", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Makes the table of a schema table where it is not there yet, with its null record where the schema asks for one.</summary>
        public static void EnsureTable(SchemaTable table)
        {
            if (s_tables.Contains(table.Name) && s_connection != null && s_path == DatabasePath)
                return;
            List<string> definitions = table.Columns.Select(c => Quote(c.Name) + " " + SqlType(c)).ToList();
            if (table.PrimaryKeyColl.Count > 0)
                definitions.Add("PRIMARY KEY (" + string.Join(", ", table.PrimaryKeyColl.Select(Quote)) + ")");
            Execute("CREATE TABLE IF NOT EXISTS " + Quote(table.Name) + " (" + string.Join(", ", definitions) + ")", null);
            s_tables.Add(table.Name);
            if (table.HasNullRec && table.PrimaryKeyColl.Count == 1)
            {
                string key = table.PrimaryKeyColl[0];
                object nullKey = IsIntegerKey(table) ? 1L : " ";
                Dictionary<string, object> keys = new Dictionary<string, object> { { key, nullKey } };
                if (SelectRows(table, keys).Count == 0)
                    Execute("INSERT INTO " + Quote(table.Name) + " (" + Quote(key) + ") VALUES ($p0)", new object[] { nullKey });
            }
        }

        /// <summary>True where the row is the table's null record (the one that stands for "no value").</summary>
        public static bool IsNullRecord(SchemaTable table, IDictionary<string, object> row)
        {
            if (!table.HasNullRec || table.PrimaryKeyColl.Count != 1)
                return false;
            object key;
            if (!row.TryGetValue(table.PrimaryKeyColl[0], out key))
                return false;
            return IsIntegerKey(table) ? Convert.ToInt64(key, CultureInfo.InvariantCulture) == 1 : Convert.ToString(key, CultureInfo.InvariantCulture) == " ";
        }

        #endregion

        #region Values

        /// <summary>The database value of a data-store value: null defaults become NULL, dates ISO text.</summary>
        public static object ToDb(object value)
        {
            if (NullDefault.IsEmptyValue(value))
                return DBNull.Value;
            switch (value)
            {
                case DateTime dt: return dt.ToString(DateFormat, CultureInfo.InvariantCulture);
                case bool b: return b ? 1L : 0L;
                case Enum e: return Convert.ToInt64(e, CultureInfo.InvariantCulture);
                default: return value;
            }
        }

        /// <summary>The data-store value of a database value, of the given type: NULL becomes the null default.</summary>
        public static object FromDb(object value, Type type)
        {
            bool isNull = value == null || value is DBNull;
            if (type == typeof(string)) return isNull ? NullDefault.StringDefault : Convert.ToString(value, CultureInfo.InvariantCulture);
            if (type == typeof(int)) return isNull ? NullDefault.IntDefault : Convert.ToInt32(value, CultureInfo.InvariantCulture);
            if (type == typeof(short)) return isNull ? NullDefault.ShortDefault : Convert.ToInt16(value, CultureInfo.InvariantCulture);
            if (type == typeof(long)) return isNull ? NullDefault.LongDefault : Convert.ToInt64(value, CultureInfo.InvariantCulture);
            if (type == typeof(double)) return isNull ? NullDefault.DoubleDefault : Convert.ToDouble(value, CultureInfo.InvariantCulture);
            if (type == typeof(float)) return isNull ? (float)NullDefault.DoubleDefault : Convert.ToSingle(value, CultureInfo.InvariantCulture);
            if (type == typeof(decimal)) return isNull ? 0m : Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            if (type == typeof(bool)) return !isNull && Convert.ToInt64(value, CultureInfo.InvariantCulture) != 0;
            if (type == typeof(DateTime))
                return isNull ? NullDefault.DateTimeDefault : value is DateTime dt ? dt : DateTime.ParseExact(Convert.ToString(value, CultureInfo.InvariantCulture), DateFormat, CultureInfo.InvariantCulture);
            return isNull ? null : value;
        }

        #endregion

        #region SQL

        private static SqliteCommand Command(string sql, IList<object> values)
        {
            SqliteCommand command = Connection.CreateCommand();
            command.CommandText = sql;
            command.Transaction = s_transaction;
            if (values != null)
                for (int i = 0; i < values.Count; i++)
                    command.Parameters.AddWithValue("$p" + i, values[i] ?? DBNull.Value);
            return command;
        }

        public static int Execute(string sql, IList<object> values)
        {
            using (SqliteCommand command = Command(sql, values))
                return command.ExecuteNonQuery();
        }

        private static string Where(IDictionary<string, object> filter, List<object> values)
        {
            if (filter == null || filter.Count == 0)
                return "";
            List<string> parts = new List<string>();
            foreach (KeyValuePair<string, object> pair in filter)
            {
                object db = pair.Value is DBNull ? DBNull.Value : ToDb(pair.Value);
                if (db is DBNull)
                    parts.Add(Quote(pair.Key) + " IS NULL");
                else
                {
                    parts.Add(Quote(pair.Key) + " = $p" + values.Count);
                    values.Add(db);
                }
            }
            return " WHERE " + string.Join(" AND ", parts);
        }

        /// <summary>The rows of a table whose columns hold the given values, each row by column name, ordered by the primary key.</summary>
        public static List<Dictionary<string, object>> SelectRows(SchemaTable table, IDictionary<string, object> filter)
        {
            EnsureTable(table);
            List<object> values = new List<object>();
            string sql = "SELECT * FROM " + Quote(table.Name) + Where(filter, values);
            if (table.PrimaryKeyColl.Count > 0)
                sql += " ORDER BY " + string.Join(", ", table.PrimaryKeyColl.Select(Quote));
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            using (SqliteCommand command = Command(sql, values))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    for (int i = 0; i < reader.FieldCount; i++)
                        row[reader.GetName(i)] = reader.GetValue(i);
                    rows.Add(row);
                }
            }
            return rows;
        }

        /// <summary>The rows of a SELECT, each as the values of its columns in order.</summary>
        public static List<object[]> Query(string sql, IList<object> values)
        {
            List<object[]> rows = new List<object[]>();
            using (SqliteCommand command = Command(sql, values))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    object[] row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    rows.Add(row);
                }
            }
            return rows;
        }

        public static int Insert(SchemaTable table, IDictionary<string, object> row)
        {
            EnsureTable(table);
            List<object> values = row.Values.Select(ToDb).ToList();
            string sql = "INSERT INTO " + Quote(table.Name) + " (" + string.Join(", ", row.Keys.Select(Quote)) + ") VALUES ("
                + string.Join(", ", Enumerable.Range(0, values.Count).Select(i => "$p" + i)) + ")";
            return Execute(sql, values);
        }

        public static int Update(SchemaTable table, IDictionary<string, object> row, IDictionary<string, object> keys)
        {
            EnsureTable(table);
            List<object> values = row.Values.Select(ToDb).ToList();
            string sql = "UPDATE " + Quote(table.Name) + " SET "
                + string.Join(", ", row.Keys.Select((k, i) => Quote(k) + " = $p" + i)) + Where(keys, values);
            return Execute(sql, values);
        }

        public static int Delete(SchemaTable table, IDictionary<string, object> keys)
        {
            EnsureTable(table);
            List<object> values = new List<object>();
            return Execute("DELETE FROM " + Quote(table.Name) + Where(keys, values), values);
        }

        /// <summary>The next free number of a table's integer column.</summary>
        public static int NextKey(SchemaTable table, string column)
        {
            EnsureTable(table);
            using (SqliteCommand command = Command("SELECT COALESCE(MAX(" + Quote(column) + "), 0) + 1 FROM " + Quote(table.Name), null))
                return Convert.ToInt32(command.ExecuteScalar(), CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
