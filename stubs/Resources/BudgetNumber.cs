// Stand-in of the asset part (parent product): not the product's code, written from its callers. The budget
// numbers that assets and inspections link to (table BUDGETNUMBER, keyed by BUDGETNUMBERKEY; key 1 is the null record).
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
}
