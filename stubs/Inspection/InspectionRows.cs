// Stand-in helper (not the product's code): reads and writes the fields of any inspection kind's components by the
// common IDs of their schema columns, so that the parent product's stand-in serves all seven kinds alike.
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
    internal static class InspectionRows
    {
        public static SchemaColumn Column(IComponent component, string commonID)
        {
            SchemaTable table = (component as Component)?.SchemaTable;
            return table?.ColumnByCommonID(commonID);
        }

        /// <summary>The value of the column whose common ID is given; null where the component has none.</summary>
        public static object Value(IComponent component, string commonID)
        {
            SchemaColumn column = Column(component, commonID);
            return column == null ? null : component.GetDataValue(column.Name);
        }

        public static int IntValue(IComponent component, string commonID)
        {
            object value = Value(component, commonID);
            return value is int i ? i : NullDefault.IntDefault;
        }

        public static Result SetValue(IComponent component, string commonID, object value)
        {
            SchemaColumn column = Column(component, commonID);
            if (column == null)
                return new Result(ResultCode.CommonIDNotRegistered, ResultSeverity.Error, "No column " + commonID);
            return component.SetDataValue(column.Name, value);
        }

        /// <summary>The rows of a table whose column of the given common ID holds the value.</summary>
        public static List<Dictionary<string, object>> RowsWhere(SchemaTable table, SchemaColumn column, object value)
        {
            return SqliteStore.SelectRows(table, new Dictionary<string, object> { { column.Name, value } });
        }
    }
}
