// Stand-in helper (not the platform's code): the base of the stand-in's own small components (employees, schedules,
// plans, attachments, the asset inspection, the asset row and its type, the asset code tables, buildings, budget
// numbers, manufacturers, addresses, ...). Each is one row of a table described in code; its data store holds one
// public field per column, read and written by name.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
    /// <summary>A data store whose public fields are its columns; copy and column index by reflection.</summary>
    [Serializable]
    public abstract class TableData<T> : ComponentData<T> where T : TableData<T>, new()
    {
        private static readonly FieldInfo[] s_fields = typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance);

        protected TableData() : base(s_fields.Length) { }

        public override int GetColumnIndex(string name)
        {
            for (int i = 0; i < s_fields.Length; i++)
                if (string.Equals(s_fields[i].Name, name, StringComparison.OrdinalIgnoreCase))
                    return i;
            return -1;
        }

        protected override void Copy(T from, T to)
        {
            foreach (FieldInfo field in s_fields)
                field.SetValue(to, field.GetValue(from));
        }
    }

    /// <summary>
    /// A stand-in component kept in a table described by <see cref="Describe"/>: the columns' values are the data
    /// store's fields, start as their null defaults, and are read and written through GetDataValue/SetDataValue.
    /// </summary>
    [Serializable]
    public abstract class TableComponent<TData> : Component where TData : TableData<TData>, new()
    {
        private static readonly object s_sync = new object();
        private static readonly Dictionary<Type, SchemaTable> s_tables = new Dictionary<Type, SchemaTable>();
        protected TData m_data = new TData();

        protected TableComponent()
        {
            SetDefaultValues();
        }

        protected TableComponent(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            SetDefaultValues();
        }

        public override IComponentData UnderlyingDataStore { get { return m_data; } }

        /// <summary>The table of the component: its name, common ID, product family, key columns and columns.</summary>
        protected abstract SchemaTable Describe();

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            lock (s_sync)
            {
                if (!s_tables.TryGetValue(GetType(), out oTable))
                {
                    oTable = Describe();
                    s_tables[GetType()] = oTable;
                }
            }
            return Result.Success;
        }

        /// <summary>Every column at its null default, marked null.</summary>
        public override void SetDefaultValues()
        {
            foreach (FieldInfo field in typeof(TData).GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                field.SetValue(m_data, NullValue(field.FieldType));
                m_data.SetNull(field.Name);
            }
        }

        private static object NullValue(Type type)
        {
            if (type == typeof(string)) return NullDefault.StringDefault;
            if (type == typeof(int)) return NullDefault.IntDefault;
            if (type == typeof(double)) return NullDefault.DoubleDefault;
            if (type == typeof(DateTime)) return NullDefault.DateTimeDefault;
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        /// <summary>The value of a column, loading the row first where the component loads itself.</summary>
        protected T Get<T>(string column)
        {
            if (CanAutoLoad(column))
                LoadByKey();
            return (T)m_data.GetValue(column);
        }

        /// <summary>Sets a column (null text as the empty text), marking it dirty when it changes and null when the value is a null default.</summary>
        protected void Set(string column, object value)
        {
            if (CanAutoLoad(column))
                LoadByKey();
            if (value == null && m_data.GetValueType(column) == typeof(string))
                value = NullDefault.StringDefault;
            if (!Equals(m_data.GetValue(column), value))
            {
                m_data.SetDirty(column);
                m_data.SetValue(column, value);
                InternalOnPropertyChanged(column, value);
            }
            if (NullDefault.IsEmptyValue(value))
                m_data.SetNull(column);
            else
                m_data.SetNotNull(column);
        }

        public override object GetDataValue(string name)
        {
            if (m_data.GetValueType(name) == null)
                return base.GetDataValue(name);
            return Get<object>(name);
        }

        public override Result SetDataValue(string name, object value)
        {
            Type type = m_data.GetValueType(name);
            if (type == null)
                return base.SetDataValue(name, value);
            if (value != null && !type.IsInstanceOfType(value))
                return new Result(Errors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, type.FullName, Convert.ToString(value)));
            Set(name, value ?? NullValue(type));
            return Result.Success;
        }

        #region Describing a table

        /// <summary>A schema table of the given name, common ID and product family, keyed on the given columns.</summary>
        protected static SchemaTable Table(string name, string commonID, string productFamily, string moniker, bool hasNullRec, params string[] keys)
        {
            SchemaTable table = new SchemaTable
            {
                Name = name,
                Owner = productFamily?.Replace('.', '_'),
                CommonID = commonID,
                ProductFamily = productFamily,
                HasNullRec = hasNullRec,
                Moniker = moniker,
                TableType = TableType.Standard
            };
            table.PrimaryKeyColl.AddRange(keys);
            return table;
        }

        /// <summary>A table that no common ID names, keyed on one column, with a column for each field of the data store (its common ID its name).</summary>
        protected static SchemaTable Table(string name, bool hasNullRec, string key)
        {
            SchemaTable table = Table(name, null, null, null, hasNullRec, key);
            foreach (FieldInfo field in typeof(TData).GetFields(BindingFlags.Public | BindingFlags.Instance))
                Column(table, field.Name, field.Name, field.FieldType == typeof(int) ? "I" : field.FieldType == typeof(double) ? "F" : field.FieldType == typeof(DateTime) ? "T" : "V");
            return table;
        }

        /// <summary>Adds a column (V text, I integer, F real, T date-time), with the table and column it refers to, if any.</summary>
        protected static SchemaColumn Column(SchemaTable table, string name, string commonID, string dataType, string fkeyAsCommonID = null, string fkeyColumn = null)
        {
            SchemaColumn column = new SchemaColumn
            {
                Name = name,
                CommonID = commonID,
                DataType = dataType,
                ParentObject = table,
                DefaultValue = "",
                FKeyAsCommonID = fkeyAsCommonID,
                FKeyColName = fkeyColumn
            };
            if (table.PrimaryKeyColl.Contains(name))
                column.Key = "PRIMARY";
            table.Columns.Add(name, column);
            return column;
        }

        #endregion
    }
}
