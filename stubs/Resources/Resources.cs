// Stand-in of the asset part (parent product): not the product's code, written from its callers. The budget
// numbers (table BUDGETNUMBER, keyed by BUDGETNUMBERKEY) and manufacturers (table MFG, keyed by MFGKEY) that
// assets and inspections link to; key 1 is the null record.
using System;
using System.Runtime.Serialization;
using Welririx.AssetManagement;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
    public interface IBudgetNumberBase : IComponent
    {
        int BudgetNumberKey { get; set; }
    }

    public interface IBudgetNumber : IBudgetNumberBase
    {
    }

    public interface IManufacturerBase : IComponent
    {
        int ManufacturerKey { get; set; }
    }

    public interface IManufacturer : IManufacturerBase
    {
    }

    [Serializable]
    public class BudgetNumber : RowComponent, IBudgetNumber
    {
        private static readonly SchemaTable s_table = RowData.Table("BUDGETNUMBER", true, "BUDGETNUMBERKEY", "BUDGETNUMBERKEY:I", "BUDGETNUMBER:V", "DESCRIPT:V");

        public BudgetNumber() : base(s_table) { }

        public BudgetNumber(SerializationInfo info, StreamingContext context) : base(s_table, info, context) { }

        public virtual int BudgetNumberKey
        {
            get { return GetInt("BUDGETNUMBERKEY"); }
            set { Set("BUDGETNUMBERKEY", value); }
        }
    }

    [Serializable]
    public class Manufacturer : RowComponent, IManufacturer
    {
        private static readonly SchemaTable s_table = RowData.Table("MFG", true, "MFGKEY", "MFGKEY:I", "DESCRIPT:V");

        public Manufacturer() : base(s_table) { }

        public Manufacturer(SerializationInfo info, StreamingContext context) : base(s_table, info, context) { }

        public virtual int ManufacturerKey
        {
            get { return GetInt("MFGKEY"); }
            set { Set("MFGKEY", value); }
        }
    }
}
