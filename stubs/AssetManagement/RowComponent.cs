// Stand-in of the asset part (parent product): not the product's code, written from its callers. The small
// components of the parent product that the asset classes link to (the asset row, its type, buildings, budget
// numbers, manufacturers, addresses, the asset code tables) keep their row by column name in a RowData, over the
// table that their schema names; they load, add, update and delete through the platform core (Component).
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
    /// <summary>The data store of a stand-in component: one value a schema column, of the column's type, with dirty and null flags.</summary>
    [Serializable]
    public class RowData : IComponentData
    {
        private readonly List<string> m_columns = new List<string>();
        private readonly Dictionary<string, Type> m_types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
        private Dictionary<string, object> m_values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private HashSet<string> m_dirty = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private HashSet<string> m_null = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public RowData(SchemaTable table)
        {
            foreach (SchemaColumn column in table.Columns)
            {
                m_columns.Add(column.Name);
                m_types[column.Name] = TypeOf(column.DataType);
            }
            SetDefaults();
        }

        /// <summary>The type of a column's values: I integer, F real, T date-time, else text.</summary>
        public static Type TypeOf(string dataType)
        {
            switch ((dataType ?? "V").ToUpperInvariant())
            {
                case "I": return typeof(int);
                case "F": return typeof(double);
                case "T": return typeof(DateTime);
                default: return typeof(string);
            }
        }

        public static object DefaultOf(Type type)
        {
            if (type == typeof(int)) return NullDefault.IntDefault;
            if (type == typeof(double)) return NullDefault.DoubleDefault;
            if (type == typeof(DateTime)) return NullDefault.DateTimeDefault;
            return NullDefault.StringDefault;
        }

        /// <summary>Every column back to its null default.</summary>
        public void SetDefaults()
        {
            foreach (string column in m_columns)
            {
                m_values[column] = DefaultOf(m_types[column]);
                m_null.Add(column);
            }
        }

        public bool Has(string name) { return m_types.ContainsKey(name); }

        public int GetColumnIndex(string name) { return m_columns.FindIndex(c => string.Equals(c, name, StringComparison.OrdinalIgnoreCase)); }
        public void SetDirty(string name) { m_dirty.Add(name); }
        public void SetNull(string name) { m_null.Add(name); }
        public void SetNotNull(string name) { m_null.Remove(name); }
        public bool IsDirty(string name) { return m_dirty.Contains(name); }
        public bool IsNull(string name) { return m_null.Contains(name); }
        public bool HasDirty { get { return m_dirty.Count > 0; } }
        public void ClearDirty() { m_dirty.Clear(); }

        public object GetValue(string name)
        {
            object value;
            return m_values.TryGetValue(name, out value) ? value : null;
        }

        public void SetValue(string name, object value)
        {
            if (Has(name))
                m_values[name] = value;
        }

        public Type GetValueType(string name)
        {
            Type type;
            return m_types.TryGetValue(name, out type) ? type : null;
        }

        /// <summary>Sets a column as the generated classes do: dirty where the value changes, null where it is the null default.</summary>
        public bool Set(string name, object value)
        {
            Type type = GetValueType(name);
            if (value == null && type == typeof(string))
                value = NullDefault.StringDefault;
            if (value == null || value.GetType() != type)
                return false;
            if (!Equals(GetValue(name), value))
            {
                SetDirty(name);
                m_values[name] = value;
            }
            if (NullDefault.IsEmptyValue(value))
                SetNull(name);
            else
                SetNotNull(name);
            return true;
        }

        public ComponentDataMemento CreateMemento()
        {
            return new ComponentDataMemento
            {
                Data = new Dictionary<string, object>(m_values, StringComparer.OrdinalIgnoreCase),
                Dirty = new HashSet<string>(m_dirty, StringComparer.OrdinalIgnoreCase),
                Null = new HashSet<string>(m_null, StringComparer.OrdinalIgnoreCase)
            };
        }

        public void SetMemento(ComponentDataMemento memento)
        {
            m_values = new Dictionary<string, object>((Dictionary<string, object>)memento.Data, StringComparer.OrdinalIgnoreCase);
            m_dirty = new HashSet<string>(memento.Dirty, StringComparer.OrdinalIgnoreCase);
            m_null = new HashSet<string>(memento.Null, StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>A schema table: its name, whether it holds a null record, its one key column, and its columns as "NAME:TYPE".</summary>
        public static SchemaTable Table(string name, bool hasNullRec, string key, params string[] columns)
        {
            SchemaTable table = new SchemaTable { Name = name, HasNullRec = hasNullRec, TableType = TableType.Table };
            foreach (string column in columns)
            {
                string[] parts = column.Split(':');
                table.Columns.Add(parts[0], new SchemaColumn { Name = parts[0], CommonID = parts[0], DataType = parts.Length > 1 ? parts[1] : "V", ParentObject = table });
            }
            table.PrimaryKeyColl.Add(key);
            return table;
        }
    }

    /// <summary>A stand-in component kept in the table of its schema, its columns read and written by name.</summary>
    [Serializable]
    public abstract class RowComponent : Component
    {
        private readonly SchemaTable m_table;
        private readonly RowData m_data;

        protected RowComponent(SchemaTable table)
        {
            m_table = table;
            m_data = new RowData(table);
            m_sTableName = table.Name;
            foreach (string key in table.PrimaryKeyColl)
                KeyColumns.Add(new DBRef(table.Name, key));
        }

        protected RowComponent(SchemaTable table, SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_table = table;
            m_data = new RowData(table);
            m_sTableName = table.Name;
            foreach (string key in table.PrimaryKeyColl)
                KeyColumns.Add(new DBRef(table.Name, key));
        }

        public override IComponentData UnderlyingDataStore { get { return m_data; } }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = m_table;
            return Result.Success;
        }

        public override object GetDataValue(string name)
        {
            if (!m_data.Has(name))
                return base.GetDataValue(name);
            if (CanAutoLoad(name))
                LoadByKey();
            return m_data.GetValue(name);
        }

        public override Result SetDataValue(string name, object value)
        {
            if (!m_data.Has(name))
                return base.SetDataValue(name, value);
            if (CanAutoLoad(name))
                LoadByKey();
            if (!m_data.Set(name, value))
                return new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, m_data.GetValueType(name).FullName, Convert.ToString(value)));
            InternalOnPropertyChanged(name, value);
            return Result.Success;
        }

        public override void SetDefaultValues()
        {
            m_data.SetDefaults();
        }

        protected int GetInt(string name) { return (int)GetDataValue(name); }
        protected string GetString(string name) { return (string)GetDataValue(name); }
        protected void Set(string name, object value) { SetDataValue(name, value); }
    }

    /// <summary>A stand-in code table of the parent product: CODE keyed, with its description and effective and expiry dates.</summary>
    [Serializable]
    public abstract class RowCode : ComponentCode
    {
        private readonly SchemaTable m_table;
        private readonly RowData m_data;

        protected RowCode(string tableName, string commonID)
        {
            m_table = RowData.Table(tableName, true, "CODE", "CODE:V", "DESCRIPT:V", "EFFDATE:T", "EXPDATE:T",
                "ADDBY:V", "ADDDTTM:T", "MODBY:V", "MODDTTM:T");
            m_data = new RowData(m_table);
            Init(tableName, commonID, "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
        }

        public override IComponentData UnderlyingDataStore { get { return m_data; } }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = m_table;
            return Result.Success;
        }

        public override bool IsEffective
        {
            get
            {
                DateTime expire = ExpireDate;
                return expire == NullDefault.DateTimeDefault || expire.Date >= DateTime.Now.Date;
            }
        }

        public override object GetDataValue(string name)
        {
            if (!m_data.Has(name))
                return base.GetDataValue(name);
            if (CanAutoLoad(name))
                LoadByKey();
            return m_data.GetValue(name);
        }

        public override Result SetDataValue(string name, object value)
        {
            if (!m_data.Has(name))
                return base.SetDataValue(name, value);
            if (CanAutoLoad(name))
                LoadByKey();
            if (!m_data.Set(name, value))
                return new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, m_data.GetValueType(name).FullName, Convert.ToString(value)));
            InternalOnPropertyChanged(name, value);
            return Result.Success;
        }

        public override void SetDefaultValues()
        {
            m_data.SetDefaults();
        }
    }
}
