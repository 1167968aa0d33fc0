// Stand-in helper (not the platform's code): finds the schema table of a component by its product family and
// common ID, or by the "ProductFamily.TABLE" / "ProductFamily.CommonID" names that foreign keys carry, from the
// components' own schema tables (their static GetSchemaTable, or the SchemaTable of a new instance).
using System;
using System.Collections.Generic;
using System.Reflection;
using Welririx.Core.Business;

namespace Welririx.Core.Data
{
    public static class SchemaRegistry
    {
        private static readonly object s_sync = new object();
        private static readonly Dictionary<string, SchemaTable> s_byCommonID = new Dictionary<string, SchemaTable>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, SchemaTable> s_byName = new Dictionary<string, SchemaTable>(StringComparer.OrdinalIgnoreCase);
        private static readonly HashSet<Assembly> s_scanned = new HashSet<Assembly>();

        /// <summary>The table of the component whose common ID is given, in the product family given; null where there is none.</summary>
        public static SchemaTable ByCommonID(string productFamily, string commonID)
        {
            return Find(s_byCommonID, productFamily + "." + commonID);
        }

        /// <summary>The table that a foreign key names, as "ProductFamily.CommonID" or "ProductFamily.TABLE".</summary>
        public static SchemaTable ByForeignKey(SchemaColumn column)
        {
            SchemaTable table = null;
            if (!string.IsNullOrEmpty(column.FKeyAsCommonID))
                table = Find(s_byCommonID, column.FKeyAsCommonID);
            if (table == null && !string.IsNullOrEmpty(column.FKey))
                table = Find(s_byName, column.FKey);
            return table;
        }

        /// <summary>Every table known, each once.</summary>
        public static List<SchemaTable> All()
        {
            lock (s_sync)
            {
                Scan();
                return new List<SchemaTable>(new HashSet<SchemaTable>(s_byCommonID.Values));
            }
        }

        private static SchemaTable Find(Dictionary<string, SchemaTable> index, string key)
        {
            lock (s_sync)
            {
                SchemaTable table;
                if (index.TryGetValue(key, out table))
                    return table;
                if (Scan())
                    index.TryGetValue(key, out table);
                return table;
            }
        }

        /// <summary>Reads the schema tables of the components of assemblies not read yet; true where any were read.</summary>
        private static bool Scan()
        {
            bool any = false;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (s_scanned.Contains(assembly) || assembly.IsDynamic)
                    continue;
                s_scanned.Add(assembly);
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    types = Array.FindAll(ex.Types, t => t != null);
                }
                foreach (Type type in types)
                {
                    if (!typeof(Component).IsAssignableFrom(type) || typeof(ComponentCollection).IsAssignableFrom(type))
                        continue;
                    SchemaTable table = Read(type);
                    if (table == null || string.IsNullOrEmpty(table.CommonID))
                        continue;
                    string family = table.ProductFamily ?? "";
                    if (!s_byCommonID.ContainsKey(family + "." + table.CommonID))
                        s_byCommonID[family + "." + table.CommonID] = table;
                    if (!string.IsNullOrEmpty(table.Name) && !s_byName.ContainsKey(family + "." + table.Name))
                        s_byName[family + "." + table.Name] = table;
                    any = true;
                }
            }
            return any;
        }

        private static SchemaTable Read(Type type)
        {
            try
            {
                MethodInfo method = type.GetMethod("GetSchemaTable", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly,
                    null, new[] { typeof(SchemaTable).MakeByRefType() }, null);
                if (method != null)
                {
                    object[] args = new object[1];
                    Result result = method.Invoke(null, args) as Result;
                    if (result == null || result.IsSuccess)
                        return args[0] as SchemaTable;
                    return null;
                }
                if (type.IsAbstract || type.ContainsGenericParameters || type.GetConstructor(Type.EmptyTypes) == null)
                    return null;
                return ((Component)Activator.CreateInstance(type)).SchemaTable;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
