// Stand-in for the platform's component base (Welririx.Core.Business): not the platform's code, written from its
// callers. A component is one row of its table (its own SchemaTable), kept in SQLite through SqliteStore.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
    public interface IReadOnlyComponent
    {
        bool IsLoaded { get; }
        bool IsEffective { get; }
        object GetDataValue(string name);
        Result Load();
    }

    public interface ITransactable
    {
        Result Add();
        Result Update();
        Result Delete();
    }

    public interface IStateManager
    {
        bool IsDirty(string name);
        bool IsValid { get; set; }
    }

    /// <summary>A component that the platform does not validate before saving.</summary>
    public interface INonValidateComponent
    {
    }

    public interface IComponent : IReadOnlyComponent, ITransactable
    {
        Result SetDataValue(string name, object value);
        Result LoadByKey();
        Result CheckInDatabase();
        string SystemLicense { get; }
        IComponentData UnderlyingDataStore { get; }
        UserInfo UserInfo { get; set; }
        bool AutoLoad { get; set; }
        void SetDefaultValues();
    }

    /// <summary>
    /// The base of every business object: its data store, its table and keys, load by key and auto-load,
    /// the Add/Update/Delete that the generated classes wrap in named transactions, and the linked children.
    /// </summary>
    [Serializable]
    public abstract class Component : IComponent, IStateManager, IDisposable, IXmlSerializable
    {
        private static readonly Dictionary<string, string> s_messages = new Dictionary<string, string>
        {
            { "Component_ErrorInvalidValue", "The value '{2}' given to {0} is not of the type {1}." },
            { "Component_ErrorInvalidRecord", "{0} is not a record in the database." },
            { "Component_ErrorNotEffective", "{0} is not effective." },
            { "Component_ErrorRequired", "{0} is required." },
        };

        /// <summary>The message key of each result number, for <see cref="LoadLocalString(string, object[])"/>.</summary>
        protected static readonly Hashtable ResultTable = new Hashtable
        {
            { ResultEnum.Component_ErrorInvalidValue, "Component_ErrorInvalidValue" },
        };

        /// <summary>The code (and message number) of a value of the wrong type given to a column.</summary>
        public const long ERR_INVALID_COLUMN_VALUE_TYPE = Errors.Component_ErrorInvalidValue;

        protected string m_sTableName;
        private RefList<DBRef> m_keyColumns = new RefList<DBRef>();
        private RefList<DBRef> m_idColumns = new RefList<DBRef>();
        private readonly Dictionary<string, IComponent> m_children = new Dictionary<string, IComponent>(StringComparer.OrdinalIgnoreCase);
        private readonly RefList<DBParentLinkage> m_componentParentLinkages = new RefList<DBParentLinkage>();
        private bool m_loading;

        protected Component()
        {
        }

        protected Component(SerializationInfo info, StreamingContext context)
        {
        }

        #region Identity and state

        public RefList<DBRef> KeyColumns { get { return m_keyColumns; } }

        public RefList<DBRef> IDColumns { get { return m_idColumns; } }

        /// <summary>How the component's table links to its parent tables (the stand-in records them).</summary>
        public RefList<DBParentLinkage> ParentLinkages { get { return m_componentParentLinkages; } }

        public string TableName { get { return m_sTableName; } }

        public abstract IComponentData UnderlyingDataStore { get; }

        public virtual string SystemLicense { get { return null; } }

        public virtual bool IsEffective { get { return true; } }

        public bool IsLoaded { get; set; }

        public bool IsValid { get; set; }

        /// <summary>The valid flag under the name the main type observation collection sets it by.</summary>
        protected bool m_bIsValid
        {
            get { return IsValid; }
            set { IsValid = value; }
        }

        /// <summary>The loaded flag under the name the main type observation collection sets it by.</summary>
        protected bool m_bIsLoaded
        {
            get { return IsLoaded; }
            set { IsLoaded = value; }
        }

        // IWSLComponentTypeBase.SetDataValue marks the component not valid and not loaded through _isValid and _isLoaded.
        protected bool _isValid { get { return IsValid; } set { IsValid = value; } }

        protected bool _isLoaded { get { return IsLoaded; } set { IsLoaded = value; } }

        /// <summary>
        /// Insert while the component is not in the database yet (not loaded, not added): its key may then still be
        /// null, for the add to number it. None once it is loaded or added.
        /// </summary>
        public ComponentProcessStatus ComponentStatus
        {
            get { return IsLoaded ? ComponentProcessStatus.None : ComponentProcessStatus.Insert; }
        }

        /// <summary>Whether reading a field loads the row first (set on children that the component creates).</summary>
        public bool AutoLoad { get; set; }

        public UserInfo UserInfo { get; set; }

        /// <summary>The database that the component works on (the stand-in has one: the file of the setting INDWASTE_DB).</summary>
        public DataProvider GetProvider()
        {
            return new DataProvider(SqliteStore.DatabasePath);
        }

        public bool IsDirty(string name)
        {
            return UnderlyingDataStore != null && UnderlyingDataStore.IsDirty(name);
        }

        /// <summary>True where the column is marked null or holds its null default (which is kept as NULL).</summary>
        public bool IsNull(string name)
        {
            return UnderlyingDataStore != null
                && (UnderlyingDataStore.IsNull(name) || (UnderlyingDataStore.GetValueType(name) != null && NullDefault.IsEmptyValue(UnderlyingDataStore.GetValue(name))));
        }

        public virtual void SetDefaultValues()
        {
        }

        public static bool IsEmptyValue(object value)
        {
            return NullDefault.IsEmptyValue(value);
        }

        public string LoadLocalString(string key, params object[] args)
        {
            string format;
            if (!s_messages.TryGetValue(key, out format))
                return key + (args.Length > 0 ? ": " + string.Join(", ", args) : "");
            return string.Format(CultureInfo.InvariantCulture, format, args);
        }

        /// <summary>The message of a message number (e.g. <see cref="Errors.Component_ErrorInvalidValue"/>).</summary>
        public string LoadLocalString(long messageNumber, params object[] args)
        {
            return messageNumber == Errors.Component_ErrorInvalidValue
                ? LoadLocalString("Component_ErrorInvalidValue", args)
                : messageNumber + (args.Length > 0 ? ": " + string.Join(", ", args) : "");
        }

        protected void SetDirty(string name) { UnderlyingDataStore.SetDirty(name); }
        protected void SetNull(string name) { UnderlyingDataStore.SetNull(name); }
        protected void SetNotNull(string name) { UnderlyingDataStore.SetNotNull(name); }

        public event EventHandler<PropertyChangedArgs> PropertyChanged;

        protected void InternalOnPropertyChanged(string name, object value)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedArgs(name, value));
        }

        protected void NotifyParent()
        {
        }

        #endregion

        #region Data values

        /// <summary>The value of a column; the generated classes handle their own columns and hand the rest here.</summary>
        public virtual object GetDataValue(string name)
        {
            return null;
        }

        public virtual Result SetDataValue(string name, object value)
        {
            return new Result(28010, ResultSeverity.Error, "The component " + GetType().Name + " has no column " + name + ".");
        }

        /// <summary>Sets the named property of the component to the value (as SetDataValue hands an enum value to its property).</summary>
        protected Result SetProperty(string name, object value)
        {
            PropertyInfo property = GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
            if (property == null || !property.CanWrite)
                return new Result(28010, ResultSeverity.Error, "The component " + GetType().Name + " has no property " + name + ".");
            property.SetValue(this, value);
            return Result.Success;
        }

        #endregion

        #region Schema

        protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

        /// <summary>The schema table of the component, with the columns of its parent class.</summary>
        public SchemaTable SchemaTable
        {
            get
            {
                SchemaTable table;
                Result result = GetTheSchemaTable(out table);
                return result.IsSuccess ? table : null;
            }
        }

        protected virtual Result AppendParentClassColumnsToSchema(ref SchemaTable oTable)
        {
            return Result.Success;
        }

        /// <summary>The key columns and their values, from the schema's primary key (or the key columns set in the constructor).</summary>
        protected internal Dictionary<string, object> KeyValues()
        {
            Dictionary<string, object> keys = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (string column in KeyColumnNames())
                keys[column] = UnderlyingDataStore.GetValue(column);
            return keys;
        }

        protected internal List<string> KeyColumnNames()
        {
            List<string> names = new List<string>();
            SchemaTable table = SchemaTable;
            if (table != null && table.PrimaryKeyColl.Count > 0)
                names.AddRange(table.PrimaryKeyColl);
            else
                foreach (DBRef key in m_keyColumns)
                    names.Add(key.Column);
            return names;
        }

        private bool KeysSet()
        {
            foreach (object value in KeyValues().Values)
                if (NullDefault.IsEmptyValue(value))
                    return false;
            return true;
        }

        /// <summary>Puts a row read from the database into the data store, and marks the component loaded.</summary>
        protected internal void Fill(IDictionary<string, object> row)
        {
            IComponentData data = UnderlyingDataStore;
            foreach (KeyValuePair<string, object> pair in row)
            {
                Type type = data.GetValueType(pair.Key);
                if (type == null)
                    continue;
                data.SetValue(pair.Key, SqliteStore.FromDb(pair.Value, type));
                if (pair.Value is DBNull)
                    data.SetNull(pair.Key);
                else
                    data.SetNotNull(pair.Key);
            }
            data.ClearDirty();
            IsLoaded = true;
            IsValid = true;
        }

        /// <summary>The row of the data store: each schema column that the data store holds.</summary>
        protected internal Dictionary<string, object> Row(SchemaTable table)
        {
            Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            IComponentData data = UnderlyingDataStore;
            foreach (SchemaColumn column in table.Columns)
                if (data.GetValueType(column.Name) != null)
                    row[column.Name] = data.GetValue(column.Name);
            return row;
        }

        #endregion

        #region Loading

        /// <summary>True where reading the named field should load the row first.</summary>
        protected bool CanAutoLoad(string name)
        {
            if (!AutoLoad || IsLoaded || m_loading || UnderlyingDataStore == null)
                return false;
            foreach (string key in KeyColumnNames())
                if (string.Equals(key, name, StringComparison.OrdinalIgnoreCase))
                    return false;
            return KeysSet();
        }

        /// <summary>Loads the row whose keys the data store holds.</summary>
        public virtual Result LoadByKey()
        {
            SchemaTable table = SchemaTable;
            if (table == null)
                return new Result(2037, ResultSeverity.Error, "No schema table for " + GetType().Name);
            m_loading = true;
            try
            {
                List<Dictionary<string, object>> rows = SqliteStore.SelectRows(table, KeyValues());
                if (rows.Count == 0)
                {
                    AutoLoad = false;
                    return Result.NoDataFound;
                }
                Fill(rows[0]);
                m_children.Clear();
                return Result.Success;
            }
            catch (Exception ex)
            {
                return new Result(2038, ResultSeverity.Error, ex);
            }
            finally
            {
                m_loading = false;
            }
        }

        /// <summary>Loads the component by its keys (a collection: its rows).</summary>
        Result IReadOnlyComponent.Load() { return LoadByKey(); }

        /// <summary>Success where the row of the component's keys is in the database.</summary>
        public virtual Result CheckInDatabase()
        {
            SchemaTable table = SchemaTable;
            if (table == null || !KeysSet())
                return Result.NoDataFound;
            if (SqliteStore.SelectRows(table, KeyValues()).Count == 0)
                return Result.NoDataFound;
            if (!IsLoaded)
                LoadByKey();
            return Result.Success;
        }

        #endregion

        #region Validation

        protected virtual Result CheckAllRequired()
        {
            return Result.Success;
        }

        protected virtual Result CheckChildrenInDatabase()
        {
            return Result.Success;
        }

        #endregion

        #region Transactions

        public Result BeginTransaction(string name)
        {
            return SqliteStore.BeginTransaction(name);
        }

        public Result CommitTransaction(string name)
        {
            return SqliteStore.CommitTransaction(name);
        }

        public Result RollBackTransaction(string name)
        {
            return SqliteStore.RollBackTransaction(name);
        }

        public virtual Result Add()
        {
            return AddInternal();
        }

        public virtual Result Update()
        {
            return UpdateInternal();
        }

        public virtual Result Delete()
        {
            return DeleteInternal();
        }

        /// <summary>Adds the component in a named transaction, for the parent product's stand-in that adds a kind's rows.</summary>
        internal Result AddInTransaction(string name)
        {
            Result result = BeginTransaction(name);
            if (!result.IsSuccess)
                return result;
            try
            {
                result = AddInternal();
                if (result.IsSuccess)
                    return CommitTransaction(name);
                return result + RollBackTransaction(name);
            }
            catch (System.Exception ex)
            {
                return RollBackTransaction(name) + new Result(ComponentErrorCodes.ErrorAddingComponentData, ResultSeverity.Error, ex);
            }
        }

        /// <summary>Checks the required fields and the linked rows, gives a null integer key the next free number, and inserts the row.</summary>
        protected virtual Result AddInternal()
        {
            Result result = CheckAllRequired();
            if (!result.IsSuccess)
                return result;
            result = CheckChildrenInDatabase();
            if (!result.IsSuccess)
                return result;
            SchemaTable table = SchemaTable;
            List<string> keys = KeyColumnNames();
            if (keys.Count == 1 && UnderlyingDataStore.GetValueType(keys[0]) == typeof(int)
                && NullDefault.IsEmptyValue(UnderlyingDataStore.GetValue(keys[0])))
            {
                UnderlyingDataStore.SetValue(keys[0], SqliteStore.NextKey(table, keys[0]));
                UnderlyingDataStore.SetNotNull(keys[0]);
            }
            if (!KeysSet())
                return new Result(2039, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", string.Join(", ", keys)));
            if (SqliteStore.SelectRows(table, KeyValues()).Count > 0)
                return new Result(2040, ResultSeverity.Error, GetType().Name + " " + string.Join(", ", KeyValues().Values) + " is already there.");
            SqliteStore.Insert(table, Row(table));
            UnderlyingDataStore.ClearDirty();
            IsLoaded = true;
            IsValid = true;
            return Result.Success;
        }

        /// <summary>Checks the required fields and the linked rows, and writes the row of the component's keys.</summary>
        protected virtual Result UpdateInternal()
        {
            Result result = CheckAllRequired();
            if (!result.IsSuccess)
                return result;
            result = CheckChildrenInDatabase();
            if (!result.IsSuccess)
                return result;
            SchemaTable table = SchemaTable;
            if (SqliteStore.Update(table, Row(table), KeyValues()) == 0)
                return Result.NoDataFound;
            UnderlyingDataStore.ClearDirty();
            IsValid = true;
            return Result.Success;
        }

        /// <summary>Deletes the row of the component's keys.</summary>
        protected virtual Result DeleteInternal()
        {
            if (SqliteStore.Delete(SchemaTable, KeyValues()) == 0)
                return Result.NoDataFound;
            IsLoaded = false;
            return Result.Success;
        }

        #endregion

        #region Children

        /// <summary>
        /// The component linked under <paramref name="name"/>: the one set or got before, or a new one of the moniker
        /// (result code 30, "no data found", for the caller to give it its key). Null where the link's column is null.
        /// </summary>
        protected Result GetChild(string moniker, string name, out IComponent child)
        {
            child = null;
            return GetChild(moniker, name, ref child, true);
        }

        protected Result GetChild(string moniker, string name, ref IComponent child, bool create = true)
        {
            IComponent existing;
            if (m_children.TryGetValue(name, out existing))
            {
                child = existing;
                return Result.Success;
            }
            SchemaTable table = SchemaTable;
            SchemaColumn column = table?.ColumnByCommonID(name);
            if (column != null && UnderlyingDataStore.IsNull(column.Name))
            {
                child = null;
                return Result.Success;
            }
            if (!create)
            {
                child = null;
                return Result.NoDataFound;
            }
            child = ServerApplication.NewComponent(moniker, null, UserInfo);
            if (child == null)
                return new Result(2041, ResultSeverity.Error, "No component " + moniker);
            child.AutoLoad = true;
            m_children[name] = child;
            return new Result(Result.NoDataFoundCode, ResultSeverity.Success, name);
        }

        /// <summary>The component linked under <paramref name="name"/> where one is set or got; else null.</summary>
        internal IComponent LinkedChild(string name)
        {
            IComponent child;
            return m_children.TryGetValue(name, out child) ? child : null;
        }

        protected void SetChild(string moniker, string name, IComponent child)
        {
            m_children[name] = child;
        }

        protected void RemoveChild(string moniker, string name)
        {
            m_children.Remove(name);
        }

        #endregion

        #region Dispose and XML

        // IWMNIndexHistoryBase names IDisposable and IXmlSerializable among the interfaces of a component, and
        // implements none of their members: the component base holds them.

        /// <summary>A component holds no unmanaged resource: nothing to release.</summary>
        public void Dispose()
        {
        }

        public XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>Reads the values of the schema's columns from the elements named after them.</summary>
        public void ReadXml(XmlReader reader)
        {
            SchemaTable table = SchemaTable;
            bool empty = reader.IsEmptyElement;
            reader.ReadStartElement();
            if (empty)
                return;
            while (reader.NodeType == XmlNodeType.Element)
            {
                string name = reader.LocalName;
                string text = reader.ReadElementContentAsString();
                Type type = UnderlyingDataStore.GetValueType(name);
                if (table.Columns.ContainsKey(name) && type != null)
                    SetDataValue(name, type == typeof(DateTime)
                        ? XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind)
                        : Convert.ChangeType(text, type, System.Globalization.CultureInfo.InvariantCulture));
            }
            reader.ReadEndElement();
        }

        /// <summary>Writes each schema column that holds a value as an element named after it.</summary>
        public void WriteXml(XmlWriter writer)
        {
            foreach (SchemaColumn column in SchemaTable.Columns)
            {
                object value = UnderlyingDataStore.GetValue(column.Name);
                if (UnderlyingDataStore.GetValueType(column.Name) == null || NullDefault.IsEmptyValue(value))
                    continue;
                writer.WriteStartElement(column.Name);
                if (value is DateTime date)
                    writer.WriteString(XmlConvert.ToString(date, XmlDateTimeSerializationMode.RoundtripKind));
                else
                    writer.WriteString(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                writer.WriteEndElement();
            }
        }

        #endregion
    }

    public class PropertyChangedArgs : EventArgs
    {
        public PropertyChangedArgs(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }
        public object Value { get; }
    }
}
