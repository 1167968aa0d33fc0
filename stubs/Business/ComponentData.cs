// Stand-in for the platform's component data stores (Welririx.Core.Business, Welririx.Core.Data): not the platform's code,
// written from its callers.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Welririx.Core.Business
{
    /// <summary>The data of one component: one public field (or property) a column, with dirty and null flags by column name.</summary>
    public interface IComponentData
    {
        int GetColumnIndex(string name);
        void SetDirty(string name);
        void SetNull(string name);
        void SetNotNull(string name);
        bool IsDirty(string name);
        bool IsNull(string name);
        bool HasDirty { get; }
        void ClearDirty();
        object GetValue(string name);
        void SetValue(string name, object value);
        Type GetValueType(string name);
    }

    /// <summary>A data store as the workflow sees it: its dirty flags.</summary>
    public interface IWorkflowComponentData : IComponentData
    {
    }

    /// <summary>A data store as a data class: its null flags.</summary>
    public interface IDataClassBase : IComponentData
    {
    }

    public interface IOriginator<T>
    {
        T CreateMemento();
        void SetMemento(T memento);
    }

    /// <summary>A copy of a data store's values and flags, to be put back later.</summary>
    [Serializable]
    public class ComponentDataMemento
    {
        internal object Data;
        internal HashSet<string> Dirty;
        internal HashSet<string> Null;
    }

    [Serializable]
    public abstract class ComponentData<T> : IComponentData, IOriginator<ComponentDataMemento>, IWorkflowComponentData,
        IDataClassBase, Welririx.Core.Data.IDBComponentData where T : ComponentData<T>, new()
    {
        private HashSet<string> m_dirty = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private HashSet<string> m_null = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        protected ComponentData(int columnCount)
        {
        }

        public abstract int GetColumnIndex(string name);

        protected abstract void Copy(T from, T to);

        public void SetDirty(string name) { m_dirty.Add(name); }
        public void SetNull(string name) { m_null.Add(name); }
        public void SetNotNull(string name) { m_null.Remove(name); }
        public bool IsDirty(string name) { return m_dirty.Contains(name); }
        public bool IsNull(string name) { return m_null.Contains(name) || NullDefault.IsEmptyValue(GetValue(name)); }
        public bool HasDirty { get { return m_dirty.Count > 0; } }
        public void ClearDirty() { m_dirty.Clear(); }

        private MemberInfo Member(string name)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase | BindingFlags.DeclaredOnly;
            for (Type type = GetType(); type != null; type = type.BaseType)
            {
                MemberInfo member = (MemberInfo)type.GetField(name, flags) ?? type.GetProperty(name, flags);
                if (member != null)
                    return member;
            }
            return null;
        }

        public Type GetValueType(string name)
        {
            MemberInfo member = Member(name);
            if (member is FieldInfo field) return field.FieldType;
            if (member is PropertyInfo property) return property.PropertyType;
            return null;
        }

        public object GetValue(string name)
        {
            MemberInfo member = Member(name);
            if (member is FieldInfo field) return field.GetValue(this);
            if (member is PropertyInfo property) return property.GetValue(this);
            return null;
        }

        public void SetValue(string name, object value)
        {
            MemberInfo member = Member(name);
            if (member is FieldInfo field) field.SetValue(this, value);
            else if (member is PropertyInfo property && property.CanWrite) property.SetValue(this, value);
        }

        public ComponentDataMemento CreateMemento()
        {
            T copy = new T();
            Copy((T)this, copy);
            return new ComponentDataMemento
            {
                Data = copy,
                Dirty = new HashSet<string>(m_dirty, StringComparer.OrdinalIgnoreCase),
                Null = new HashSet<string>(m_null, StringComparer.OrdinalIgnoreCase)
            };
        }

        public void SetMemento(ComponentDataMemento memento)
        {
            Copy((T)memento.Data, (T)this);
            m_dirty = new HashSet<string>(memento.Dirty, StringComparer.OrdinalIgnoreCase);
            m_null = new HashSet<string>(memento.Null, StringComparer.OrdinalIgnoreCase);
        }
    }

    public static class ComponentDataIWMSExtensions
    {
        extension(IComponentData data)
        {
            /// <summary>Whether values of the data store were changed since it was loaded or saved.</summary>
            public bool IsCacheDirty => data.HasDirty;
        }
    }
}

namespace Welririx.Core.Data
{
    /// <summary>The column flags of a component's data store, as the data-access layer sees it.</summary>
    public interface IDBComponentData
    {
        void SetDirty(string name);
        void SetNull(string name);
        void SetNotNull(string name);
    }
}
