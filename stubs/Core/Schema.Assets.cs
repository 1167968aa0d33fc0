// Stand-in for the platform's schema types (Welririx.Core.Data): not the platform's code, written from its callers.
// The constructors that give a schema table or column its values in one call.
namespace Welririx.Core.Data
{
    public partial class SchemaTable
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
    }

    public partial class SchemaColumn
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
    }
}
