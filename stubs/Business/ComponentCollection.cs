// Stand-in for the platform's component collections (Welririx.Core.Business): not the platform's code, written
// from its callers. A collection holds the filter values set on it in its data store, and loads the rows of its
// child's table that match them, each as a component of the child moniker.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
    public interface IComponentCollection : IComponent, IEnumerable
    {
        int Count { get; }
        IComponent this[int index] { get; }
    }

    [Serializable]
    public abstract class ComponentCollection : Component, IComponentCollection, ICollection, IListSource
    {
        private readonly List<IComponent> m_items = new List<IComponent>();

        protected ComponentCollection() { }

        protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>The full class name of the components that the collection holds.</summary>
        protected abstract string ChildMoniker { get; }

        /// <summary>The filter: each column of the data store that holds a value other than its null default.</summary>
        protected Dictionary<string, object> Filter()
        {
            Dictionary<string, object> filter = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            SchemaTable table = SchemaTable;
            foreach (SchemaColumn column in table.Columns)
            {
                if (UnderlyingDataStore.GetValueType(column.Name) == null)
                    continue;
                object value = UnderlyingDataStore.GetValue(column.Name);
                if (!NullDefault.IsEmptyValue(value))
                    filter[column.Name] = value;
            }
            return filter;
        }

        /// <summary>Loads the rows that match the filter (but the null record), each as a loaded component of the child moniker.</summary>
        public virtual Result Load()
        {
            m_items.Clear();
            try
            {
                SchemaTable table = SchemaTable;
                foreach (Dictionary<string, object> row in SqliteStore.SelectRows(table, Filter()))
                {
                    if (SqliteStore.IsNullRecord(table, row))
                        continue;
                    Component item = ServerApplication.NewComponent(ChildMoniker, this, UserInfo) as Component;
                    if (item == null)
                        return new Result(2041, ResultSeverity.Error, "No component " + ChildMoniker);
                    item.Fill(row);
                    m_items.Add(item);
                }
            }
            catch (Exception ex)
            {
                return new Result(2038, ResultSeverity.Error, ex);
            }
            IsLoaded = true;
            return m_items.Count == 0 ? Result.NoDataFound : Result.Success;
        }

        /// <summary>Makes the items from the rows of a table that a query returned.</summary>
        protected Result MakeItemList(DataTable table)
        {
            m_items.Clear();
            foreach (DataRow dataRow in table.Rows)
            {
                Component item = ServerApplication.NewComponent(ChildMoniker, this, UserInfo) as Component;
                if (item == null)
                    return new Result(2041, ResultSeverity.Error, "No component " + ChildMoniker);
                Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (DataColumn column in table.Columns)
                    row[column.ColumnName] = dataRow[column];
                item.Fill(row);
                if (row.Count < SchemaTable.Columns.Count)
                {
                    item.IsLoaded = false;
                    item.AutoLoad = true;
                }
                m_items.Add(item);
            }
            IsLoaded = true;
            return Result.Success;
        }

        private List<IComponent> Items
        {
            get
            {
                if (!IsLoaded)
                    Load();
                return m_items;
            }
        }

        public int Count { get { return Items.Count; } }

        public IComponent this[int index] { get { return Items[index]; } }

        public IEnumerator GetEnumerator()
        {
            return Items.GetEnumerator();
        }

        // ICollection: the inspection classes count a loaded collection through it.
        public void CopyTo(Array array, int index)
        {
            foreach (object item in this)
                array.SetValue(item, index++);
        }

        public bool IsSynchronized { get { return false; } }

        public object SyncRoot { get { return this; } }

        // IListSource: IWSLInspectionObservationPositionCollection(Base) and IWSLServiceInspectionTypeCollectionBase name
        // it among their interfaces and implement none of its members.

        /// <summary>The list is of components, not of lists.</summary>
        public bool ContainsListCollection { get { return false; } }

        /// <summary>The loaded components, as a list.</summary>
        public IList GetList()
        {
            ArrayList list = new ArrayList();
            foreach (object item in this)
                list.Add(item);
            return list;
        }

        public override Result LoadByKey()
        {
            return Load();
        }

        public override Result Add() { return new Result(2042, ResultSeverity.Error, "A collection is not added."); }
        public override Result Update() { return new Result(2042, ResultSeverity.Error, "A collection is not updated."); }
        public override Result Delete() { return new Result(2042, ResultSeverity.Error, "A collection is not deleted."); }
    }
}

namespace Welririx.Core
{
    using Welririx.Core.Business;

    public interface IComponentCodeCollection : IComponentCollection
    {
    }

    /// <summary>The collection of a code table's codes.</summary>
    [Serializable]
    public abstract class ComponentCodeCollection : ComponentCollection, IComponentCodeCollection
    {
        protected ComponentCodeCollection() { }

        protected ComponentCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
