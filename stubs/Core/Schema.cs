// Stand-in for the platform's schema types (Welririx.Core.Data): not the platform's code, written from its callers.
using System;
using System.Collections.Generic;

namespace Welririx.Core.Data
{
    /// <summary>The kinds of table that the generated schema tables name; the stand-in keeps them but does not act on them.</summary>
    public enum TableType
    {
        Unknown = 0,
        ASSOCIATED, Access, ActivityBusinessDataComponent, Admin, AttachmentLink, Attachments, AttributesCaching, BASE, Base, BaseIWSLServiceInspectionTypeObSeverity, BaseTable, BusinessObject, BusinessTable, CHILD, CHILD_TABLE, COMP, CSYS, ClassificationTable, Code, CodeTable, CodeValue, Component, ComponentTable, Compound, ContentOwned, DBLevel, Data, DataTable, DatabaseTable, Definition, ExtendedTable, GTable, HardTable, HasFlexFields, HasProductFamilyCommonID, Hbt, HistoryTable, Id, Include, InheritLinkage, IsDimension, L, LINK, Link, LinkTable, Local, Lookup, LookupTable, MainComponent, MasterRequest, MetaEntity, NonTransaction, Normal, NormalTable, ObjectTable, ParentKeyChildNamedByParent, PhysicalTable, Primary, PrimaryMetadata, PrimarySystemTable, PrimaryTable, REFR, Reference, Regular, Relational, Restricted, Setup, Standard, StandardAppTable, StandardSource, Storage, System, TABLE, Table, TableWithModifiedDateTimeHistorical, TranHistory, Transaction, TransactionAndContext, Transactional, TransactionalMulti, UdfChoice, UpdatableView, UseAsCOMPExt, User, UserLoadTable, UserTable, VERSIONING, Validate, Validation, VersionData, Versionable, View, WorkTable, tabUsrTbl, userTable, Normal64
    }

    /// <summary>The columns of a schema table by name, in the order they were added.</summary>
    [Serializable]
    public class SchemaColumnCollection : IEnumerable<SchemaColumn>
    {
        private readonly List<SchemaColumn> m_list = new List<SchemaColumn>();
        private readonly Dictionary<string, SchemaColumn> m_byName = new Dictionary<string, SchemaColumn>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Adds a column under its name (once); gives the number of columns then.</summary>
        public int Add(string name, SchemaColumn column)
        {
            if (m_byName.ContainsKey(name))
                return m_list.Count;
            if (string.IsNullOrEmpty(column.Name))
                column.Name = name;
            m_byName[name] = column;
            m_list.Add(column);
            return m_list.Count;
        }

        public bool ContainsKey(string name) { return m_byName.ContainsKey(name); }
        public SchemaColumn this[string name] { get { SchemaColumn c; m_byName.TryGetValue(name, out c); return c; } }
        public int Count { get { return m_list.Count; } }
        public IEnumerator<SchemaColumn> GetEnumerator() { return m_list.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return m_list.GetEnumerator(); }
    }

    /// <summary>The physical table of a component: its name, key columns and columns.</summary>
    [Serializable]
    public class SchemaTable
    {
        public SchemaTable()
        {
        }

        public SchemaTable(string name, string owner, string commonID, string productFamily, bool hasNullRec, string moniker, TableType tableType)
        {
            Name = name;
            Owner = owner;
            CommonID = commonID;
            ProductFamily = productFamily;
            HasNullRec = hasNullRec;
            Moniker = moniker;
            TableType = tableType;
        }

        public string Name { get; set; }
        public string Owner { get; set; }
        public string CommonID { get; set; }
        public string ProductFamily { get; set; }
        public bool HasNullRec { get; set; }
        public string Moniker { get; set; }
        public TableType TableType { get; set; }
        public SchemaColumnCollection Columns { get; } = new SchemaColumnCollection();
        public RefList<string> PrimaryKeyColl { get; } = new RefList<string>();
        public RefList<string> UniqueConstraintColl { get; } = new RefList<string>();

        /// <summary>The column whose common ID is given, or null.</summary>
        public SchemaColumn ColumnByCommonID(string commonID)
        {
            foreach (SchemaColumn column in Columns)
                if (string.Equals(column.CommonID, commonID, StringComparison.OrdinalIgnoreCase))
                    return column;
            return null;
        }
    }

    /// <summary>One column of a schema table. DataType: V/C/L text, I/S integer, F real, T date-time.</summary>
    [Serializable]
    public class SchemaColumn
    {
        public SchemaColumn()
        {
        }

        public SchemaColumn(string name, string commonID, string dataType, SchemaTable parentObject, short length,
            short useSearchOrder, short showSearchOrder, string defaultValue, bool hasCheckConstraint)
        {
            Name = name;
            CommonID = commonID;
            DataType = dataType;
            ParentObject = parentObject;
            Length = length;
            UseSearchOrder = useSearchOrder;
            ShowSearchOrder = showSearchOrder;
            DefaultValue = defaultValue;
            HasCheckConstraint = hasCheckConstraint;
        }

        public SchemaColumn(string name, string commonID, string dataType, SchemaTable parentObject, short length,
            short useSearchOrder, short showSearchOrder, string defaultValue, bool hasCheckConstraint, string key)
            : this(name, commonID, dataType, parentObject, length, useSearchOrder, showSearchOrder, defaultValue, hasCheckConstraint)
        {
            Key = key;
        }

        public string Name { get; set; }
        public string CommonID { get; set; }
        public string DataType { get; set; }
        public object ParentObject { get; set; }
        public short Length { get; set; }
        public short UseSearchOrder { get; set; }
        public short ShowSearchOrder { get; set; }
        public string DefaultValue { get; set; }
        public bool HasCheckConstraint { get; set; }
        public string Key { get; set; }
        public string FKey { get; set; }
        public string FKeyAsCommonID { get; set; }
        public string FKeyColName { get; set; }
        public string RefTable { get; set; }
        public bool Searchable { get; set; }
    }

    /// <summary>A list of key columns, parent linkages or column names; Add also gives the index of the item added.</summary>
    [Serializable]
    public class RefList<T> : List<T>
    {
        public new int Add(T item)
        {
            base.Add(item);
            return Count - 1;
        }
    }

    /// <summary>A column of a table, as a component names its key and ID columns.</summary>
    [Serializable]
    public class DBRef
    {
        public DBRef(string table, string column)
        {
            Table = table;
            Column = column;
        }

        public string Table { get; set; }
        public string Column { get; set; }
    }

    /// <summary>How a child collection links to its parent: its own column, the parent's column and the parent's table.</summary>
    [Serializable]
    public class DBParentLinkage
    {
        public DBParentLinkage(string column, string parentColumn, string parentTable)
        {
            Column = column;
            ParentColumn = parentColumn;
            ParentTable = parentTable;
        }

        public string Column { get; set; }
        public string ParentColumn { get; set; }
        public string ParentTable { get; set; }
    }

    /// <summary>A foreign-key relation between two tables.</summary>
    [Serializable]
    public class CRelation
    {
        public string Name { get; set; }
        public string FromProdFamAndTable { get; set; }
        public string FromKey { get; set; }
        public string ToProdFamAndTable { get; set; }
        public string ToKey { get; set; }
        public string CommonID { get; set; }
    }

    /// <summary>A pool of named foreign-key relations.</summary>
    public interface ResourcePool
    {
        bool ContainsKey(string key);
        void Add(string key, CRelation relation);
    }

    /// <summary>The foreign-key relations of components, by key.</summary>
    [Serializable]
    public class RelationPool : Dictionary<string, CRelation>, ResourcePool
    {
        /// <summary>Adds a relation under its key; gives the number of relations in the pool then.</summary>
        public new int Add(string key, CRelation relation)
        {
            base.Add(key, relation);
            return Count;
        }

        /// <summary>Adds a relation under its key, both given as objects (the code also fills the pool through object arguments).</summary>
        public int Add(object key, object relation)
        {
            return Add((string)key, (CRelation)relation);
        }

        /// <summary>Whether a relation of the given key is in the pool (IWMSServiceInspectionObservationBase asks so).</summary>
        public bool Contains(string key)
        {
            return ContainsKey(key);
        }
    }
}
