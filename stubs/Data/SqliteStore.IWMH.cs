// Stand-in (not the platform's code): the query that the stand-in's DataSource runs, on the one connection and
// inside the transaction that is open, with its values as parameters.
using System.Collections.Generic;
using Microsoft.Data.Sqlite;

namespace Welririx.Core.Data
{
    public static partial class SqliteStore
    {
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
    }
}
