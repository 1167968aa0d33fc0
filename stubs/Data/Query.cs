// Stand-in for the platform's query classes (Welririx.Core.Data): not the platform's code, written from their
// callers. A query names its columns by common ID paths ("IWMHServiceInspectionType.InspectionTypeKey": the column
// whose common ID is InspectionTypeKey in the table whose common ID is IWMHServiceInspectionType; a further step
// follows a foreign key into the table it refers to). The paths are resolved against the components' own schema
// tables, and the query runs on the stand-in's SQLite database, its values as parameters.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Data
{
    /// <summary>How a filter compares a column with its value. Several spellings name the same comparison.</summary>
    public enum ComparisonOperator
    {
        Equal,
        NotEqual,
        GreaterThan,
        GreaterThanOrEqual,
        GreaterThanEqualTo = GreaterThanOrEqual,
        GreaterThanEqual = GreaterThanOrEqual,
        LessThan,
        LessThanOrEqual,
        /// <summary>IS NULL where the value is true, IS NOT NULL where it is false.</summary>
        IsNull,
        NULL = IsNull,
        Is = IsNull,
        /// <summary>IS NOT NULL where the value is true, IS NULL where it is false.</summary>
        IsNotNull
    }

    /// <summary>How a filter joins the one before it (None: it is the first).</summary>
    public enum Concatinator
    {
        None,
        And,
        AND = And,
        Or,
        OR = Or
    }

    /// <summary>One item of a query: a column (to select or to filter on) or a nested group of filters.</summary>
    [Serializable]
    public abstract class DBOperative
    {
        /// <summary>How the item joins the item before it in a filter.</summary>
        public Concatinator Concatinator { get; set; } = Concatinator.And;
    }

    /// <summary>A column named by its product family and common ID path, with an optional comparison and value.</summary>
    [Serializable]
    public class IDOperativeByCommonID : DBOperative
    {
        public IDOperativeByCommonID(string productFamily, string commonID)
        {
            ProductFamily = productFamily;
            CommonID = commonID;
            HasValue = false;
        }

        public IDOperativeByCommonID(string productFamily, string commonID, object value)
            : this(productFamily, commonID, ComparisonOperator.Equal, value)
        {
        }

        public IDOperativeByCommonID(string productFamily, string commonID, ComparisonOperator comparison, object value)
        {
            ProductFamily = productFamily;
            CommonID = commonID;
            Comparison = comparison;
            Value = value;
            HasValue = true;
        }

        public string ProductFamily { get; }
        public string CommonID { get; }
        public ComparisonOperator Comparison { get; }
        public object Value { get; }
        public bool HasValue { get; }
    }

    /// <summary>A group of filters joined among themselves by one concatinator, and to the filter before it by another.</summary>
    [Serializable]
    public class IDOpNestCollection : DBOperative
    {
        public IDOpNestCollection(DBOperativeCollection operatives, Concatinator inner, Concatinator outer)
        {
            Operatives = operatives ?? new DBOperativeCollection();
            Inner = inner;
            Concatinator = outer;
        }

        public DBOperativeCollection Operatives { get; }
        public Concatinator Inner { get; }
    }

    /// <summary>The columns of a query, or its filters.</summary>
    [Serializable]
    public class DBOperativeCollection : IEnumerable<DBOperative>
    {
        private readonly List<DBOperative> m_items = new List<DBOperative>();

        public void Add(DBOperative operative)
        {
            m_items.Add(operative);
        }

        public int Count { get { return m_items.Count; } }

        public IEnumerator<DBOperative> GetEnumerator() { return m_items.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return m_items.GetEnumerator(); }
    }

    /// <summary>The database that a component works on; the stand-in has one, the SQLite file of the setting INDWASTE_DB.</summary>
    [Serializable]
    public class DataProvider
    {
        public DataProvider(string path)
        {
            Path = path;
        }

        public string Path { get; }
    }

    /// <summary>The tables a query reads: the table of a common ID path (its first step) and the paths added to it.</summary>
    [Serializable]
    public class CDBSchema
    {
        internal CDBSchema(string productFamily, SchemaTable root)
        {
            ProductFamily = productFamily;
            Root = root;
        }

        public string ProductFamily { get; }

        /// <summary>The table that the query selects from.</summary>
        public SchemaTable Root { get; }

        /// <summary>The common ID paths that the schema was made from and added to.</summary>
        public List<string> Paths { get; } = new List<string>();
    }

    /// <summary>Makes the schemas of queries from common ID paths.</summary>
    public class SchemaLoader
    {
        public SchemaLoader(DataProvider provider)
        {
            Provider = provider;
        }

        public DataProvider Provider { get; }

        /// <summary>The schema that the loader generated last.</summary>
        internal CDBSchema Last { get; private set; }

        /// <summary>A schema on the table of the path's first step; each further step must name a column (through foreign keys).</summary>
        public Result GenerateSchemaByCommonID(string productFamily, string commonID, ref CDBSchema schema)
        {
            string[] steps = (commonID ?? "").Split('.');
            SchemaTable root = SchemaRegistry.ByCommonID(productFamily, steps[0]);
            if (root == null)
                return new Result(ResultCode.CommonIDNotRegistered, ResultSeverity.Error, "No table has the common ID " + productFamily + "." + steps[0]);
            CDBSchema made = new CDBSchema(productFamily, root);
            Result result = QueryBuilder.Check(made, productFamily, commonID);
            if (!result.IsSuccess)
                return result;
            made.Paths.Add(commonID);
            schema = Last = made;
            return result;
        }

        /// <summary>Adds a path, from the same table, to a schema.</summary>
        public Result AddToSchemaByCommonID(string productFamily, string commonID, ref CDBSchema schema)
        {
            if (schema == null)
                return GenerateSchemaByCommonID(productFamily, commonID, ref schema);
            Result result = QueryBuilder.Check(schema, productFamily, commonID);
            if (result.IsSuccess)
                schema.Paths.Add(commonID);
            return result;
        }
    }

    /// <summary>Runs queries on the tables of a schema.</summary>
    public class DataSource
    {
        private CDBSchema m_schema;

        public DataProvider Provider { get; private set; }

        public Result Init(CDBSchema schema, DataProvider provider)
        {
            if (schema == null)
                return new Result(ResultCode.CommonIDNotRegistered, ResultSeverity.Error, "No schema to query");
            m_schema = schema;
            Provider = provider;
            return Result.Success;
        }

        /// <summary>
        /// Selects the columns named (a path of one step selects every column of that table) from the rows that pass
        /// the filters (but the table's null record), as one table whose columns are named as in the database, in the
        /// order of the table's key.
        /// </summary>
        public Result Select_AsSingleTable(DBOperativeCollection columns, DBOperativeCollection filters, ref DataSetPager pager)
        {
            if (m_schema == null)
                return new Result(ResultCode.CommonIDNotRegistered, ResultSeverity.Error, "The data source has no schema");
            try
            {
                QueryBuilder query = new QueryBuilder(m_schema);
                Result result = query.Build(columns, filters);
                if (!result.IsSuccess)
                    return result;
                pager = new DataSetPager();
                pager.Tables.Add(query.Run());
                return Result.Success;
            }
            catch (Exception ex)
            {
                return new Result(2038, ResultSeverity.Error, ex);
            }
        }
    }

    /// <summary>The forms of the query calls that hand back their schema or pager as out arguments.</summary>
    public static class QueryCallForms
    {
        public static Result GenerateSchemaByCommonID(this SchemaLoader loader, string productFamily, string commonID, out CDBSchema schema)
        {
            schema = null;
            return loader.GenerateSchemaByCommonID(productFamily, commonID, ref schema);
        }

        /// <summary>Adds a path to the schema that the loader generated last (a new schema if none).</summary>
        public static Result AddToSchemaByCommonID(this SchemaLoader loader, string productFamily, string commonID, out CDBSchema schema)
        {
            schema = loader.Last;
            return loader.AddToSchemaByCommonID(productFamily, commonID, ref schema);
        }

        public static Result Select_AsSingleTable(this DataSource source, DBOperativeCollection columns, DBOperativeCollection filters, out DataSetPager pager)
        {
            pager = null;
            return source.Select_AsSingleTable(columns, filters, ref pager);
        }
    }

    /// <summary>Turns the common ID paths of a query into SQL on the schema's tables, joining the tables that foreign keys lead to.</summary>
    internal class QueryBuilder
    {
        private sealed class Joined
        {
            public string Alias;
            public SchemaTable Table;
        }

        private readonly CDBSchema m_schema;
        private readonly Dictionary<string, Joined> m_joins = new Dictionary<string, Joined>(StringComparer.OrdinalIgnoreCase);
        private readonly List<string> m_joinSql = new List<string>();
        private readonly List<KeyValuePair<string, SchemaColumn>> m_select = new List<KeyValuePair<string, SchemaColumn>>();
        private readonly List<object> m_values = new List<object>();
        private readonly HashSet<SchemaTable> m_tables = new HashSet<SchemaTable>();
        private string m_where = "";

        public QueryBuilder(CDBSchema schema)
        {
            m_schema = schema;
            m_tables.Add(schema.Root);
        }

        /// <summary>Success where every step of the path resolves on the schema's table.</summary>
        public static Result Check(CDBSchema schema, string productFamily, string commonID)
        {
            return new QueryBuilder(schema).Resolve(productFamily, commonID, out _, out _);
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// The alias of the table and the column that a path names; the column is null where the path names the
        /// whole table. A step onto the column that a foreign key refers to stays on the foreign key's own column.
        /// </summary>
        private Result Resolve(string productFamily, string commonID, out string alias, out SchemaColumn column)
        {
            alias = "t0";
            column = null;
            string[] steps = (commonID ?? "").Split('.');
            SchemaTable table = SchemaRegistry.ByCommonID(productFamily, steps[0]);
            if (table == null || table != m_schema.Root)
                return new Result(ResultCode.CommonIDNotRegistered, ResultSeverity.Error,
                    "The common ID " + productFamily + "." + steps[0] + " is not the table of the schema (" + m_schema.Root.CommonID + ")");
            string path = "t0";
            for (int i = 1; i < steps.Length; i++)
            {
                SchemaColumn step = table.ColumnByCommonID(steps[i]);
                if (step == null)
                    return new Result(ResultCode.CommonIDNotRegistered, ResultSeverity.Error,
                        "The table " + table.CommonID + " has no column with the common ID " + steps[i]);
                if (i == steps.Length - 1)
                {
                    column = step;
                    return Result.Success;
                }
                SchemaTable target = SchemaRegistry.ByForeignKey(step);
                if (target == null)
                    return new Result(ResultCode.CommonIDNotRegistered, ResultSeverity.Error,
                        "The column " + table.CommonID + "." + steps[i] + " refers to no table that is known");
                SchemaColumn next = target.ColumnByCommonID(steps[i + 1]);
                if (i + 1 == steps.Length - 1 && next != null && string.Equals(next.Name, step.FKeyColName, StringComparison.OrdinalIgnoreCase))
                {
                    column = step;
                    return Result.Success;
                }
                path += "." + step.Name;
                Joined joined;
                if (!m_joins.TryGetValue(path, out joined))
                {
                    joined = new Joined { Alias = "t" + (m_joins.Count + 1), Table = target };
                    m_joins[path] = joined;
                    m_tables.Add(target);
                    m_joinSql.Add(" LEFT JOIN " + Quote(target.Name) + " " + joined.Alias + " ON " + joined.Alias + "." + Quote(step.FKeyColName)
                        + " = " + alias + "." + Quote(step.Name));
                }
                alias = joined.Alias;
                table = target;
            }
            return Result.Success;
        }

        public Result Build(DBOperativeCollection columns, DBOperativeCollection filters)
        {
            if (columns != null)
            {
                foreach (DBOperative operative in columns)
                {
                    IDOperativeByCommonID byID = operative as IDOperativeByCommonID;
                    if (byID == null)
                        continue;
                    string alias;
                    SchemaColumn column;
                    Result result = Resolve(byID.ProductFamily, byID.CommonID, out alias, out column);
                    if (!result.IsSuccess)
                        return result;
                    if (column != null)
                        m_select.Add(new KeyValuePair<string, SchemaColumn>(alias, column));
                    else
                        foreach (SchemaColumn each in m_schema.Root.Columns)
                            m_select.Add(new KeyValuePair<string, SchemaColumn>(alias, each));
                }
            }
            if (m_select.Count == 0)
                foreach (SchemaColumn each in m_schema.Root.Columns)
                    m_select.Add(new KeyValuePair<string, SchemaColumn>("t0", each));
            if (filters != null && filters.Count > 0)
            {
                string sql;
                Result result = Filter(filters, Concatinator.And, out sql);
                if (!result.IsSuccess)
                    return result;
                if (sql.Length > 0)
                    m_where = " WHERE " + sql;
            }
            return Result.Success;
        }

        private static string Word(Concatinator concatinator, Concatinator otherwise)
        {
            switch (concatinator == Concatinator.None ? otherwise : concatinator)
            {
                case Concatinator.Or: return " OR ";
                default: return " AND ";
            }
        }

        /// <summary>The SQL of a group of filters; each joins the one before it by its own concatinator, or by the group's.</summary>
        private Result Filter(DBOperativeCollection filters, Concatinator groupJoin, out string sql)
        {
            StringBuilder text = new StringBuilder();
            foreach (DBOperative operative in filters)
            {
                string part;
                Concatinator join;
                if (operative is IDOpNestCollection nest)
                {
                    Result result = Filter(nest.Operatives, nest.Inner, out part);
                    if (!result.IsSuccess)
                    {
                        sql = null;
                        return result;
                    }
                    if (part.Length == 0)
                        continue;
                    part = "(" + part + ")";
                    join = nest.Concatinator;
                }
                else if (operative is IDOperativeByCommonID byID)
                {
                    string alias;
                    SchemaColumn column;
                    Result result = Resolve(byID.ProductFamily, byID.CommonID, out alias, out column);
                    if (!result.IsSuccess)
                    {
                        sql = null;
                        return result;
                    }
                    if (column == null)
                    {
                        sql = null;
                        return new Result(ResultCode.CommonIDNotRegistered, ResultSeverity.Error, "The filter " + byID.CommonID + " names no column");
                    }
                    part = Comparison(alias + "." + Quote(column.Name), byID);
                    join = groupJoin == Concatinator.Or ? Concatinator.Or : byID.Concatinator;
                }
                else
                    continue;
                if (text.Length > 0)
                    text.Append(Word(join, groupJoin));
                text.Append(part);
            }
            sql = text.ToString();
            return Result.Success;
        }

        private string Comparison(string column, IDOperativeByCommonID filter)
        {
            if (!filter.HasValue)
                return column + " IS NOT NULL";
            bool flag = !(filter.Value is bool b) || b;
            switch (filter.Comparison)
            {
                case ComparisonOperator.IsNull:
                    return column + (flag ? " IS NULL" : " IS NOT NULL");
                case ComparisonOperator.IsNotNull:
                    return column + (flag ? " IS NOT NULL" : " IS NULL");
            }
            object value = SqliteStore.ToDb(filter.Value);
            if (value is DBNull)
                return column + (filter.Comparison == ComparisonOperator.NotEqual ? " IS NOT NULL" : " IS NULL");
            string parameter = "$p" + m_values.Count;
            m_values.Add(value);
            switch (filter.Comparison)
            {
                case ComparisonOperator.NotEqual: return column + " <> " + parameter;
                case ComparisonOperator.GreaterThan: return column + " > " + parameter;
                case ComparisonOperator.GreaterThanOrEqual: return column + " >= " + parameter;
                case ComparisonOperator.LessThan: return column + " < " + parameter;
                case ComparisonOperator.LessThanOrEqual: return column + " <= " + parameter;
                default: return column + " = " + parameter;
            }
        }

        private static Type ClrType(SchemaColumn column)
        {
            switch ((column.DataType ?? "V").ToUpperInvariant())
            {
                case "I": return typeof(int);
                case "F": return typeof(double);
                case "T": return typeof(DateTime);
                default: return typeof(string);
            }
        }

        /// <summary>Runs the query; the table's columns are named as in the database (a repeated name gets a number).</summary>
        public DataTable Run()
        {
            foreach (SchemaTable table in m_tables)
                SqliteStore.EnsureTable(table);
            DataTable result = new DataTable(m_schema.Root.Name);
            List<string> selected = new List<string>();
            foreach (KeyValuePair<string, SchemaColumn> pair in m_select)
            {
                string name = pair.Value.Name;
                for (int n = 1; result.Columns.Contains(name); n++)
                    name = pair.Value.Name + "_" + n;
                result.Columns.Add(name, ClrType(pair.Value));
                selected.Add(pair.Key + "." + Quote(pair.Value.Name));
            }
            string where = m_where;
            SchemaTable root = m_schema.Root;
            if (root.HasNullRec && root.PrimaryKeyColl.Count == 1)
            {
                // The table's null record stands for "no value": it is no row of the result.
                SchemaColumn key = root.Columns[root.PrimaryKeyColl[0]];
                string parameter = "$p" + m_values.Count;
                m_values.Add(string.Equals(key?.DataType, "I", StringComparison.OrdinalIgnoreCase) ? 1L : " ");
                string notNullRecord = "t0." + Quote(root.PrimaryKeyColl[0]) + " <> " + parameter;
                where = where.Length == 0 ? " WHERE " + notNullRecord : " WHERE (" + where.Substring(7) + ") AND " + notNullRecord;
            }
            string sql = "SELECT " + string.Join(", ", selected) + " FROM " + Quote(m_schema.Root.Name) + " t0" + string.Concat(m_joinSql) + where;
            if (m_schema.Root.PrimaryKeyColl.Count > 0)
                sql += " ORDER BY " + string.Join(", ", m_schema.Root.PrimaryKeyColl.Select(k => "t0." + Quote(k)));
            foreach (object[] row in SqliteStore.Query(sql, m_values))
            {
                DataRow dataRow = result.NewRow();
                for (int i = 0; i < row.Length; i++)
                {
                    object value = row[i];
                    dataRow[i] = value == null || value is DBNull ? DBNull.Value : SqliteStore.FromDb(value, result.Columns[i].DataType);
                }
                result.Rows.Add(dataRow);
            }
            return result;
        }
    }
}

namespace Welririx.Core.Data.Paging
{
    /// <summary>The rows a query returned, as the tables of a data set.</summary>
    [Serializable]
    public class DataSetPager : DataSet, IPager
    {
    }
}
