// Stand-in of the asset part (parent product): not the product's code, written from its callers. The budget
// numbers that assets and inspections link to (table BUDGETNUMBER, keyed by BUDGETNUMBERKEY; key 1 is the null record).
using System;
using System.Runtime.Serialization;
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
    public class BudgetNumber : TableComponent<BudgetNumber.Data>, IBudgetNumber
    {
        [Serializable]
        public class Data : TableData<Data>
        {
            public int BUDGETNUMBERKEY;
            public string BUDGETNUMBER;
            public string DESCRIPT;
        }

        public BudgetNumber() { }

        public BudgetNumber(SerializationInfo info, StreamingContext context) : base(info, context) { }

        protected override SchemaTable Describe() { return Table("BUDGETNUMBER", true, "BUDGETNUMBERKEY"); }

        public virtual int BudgetNumberKey { get { return Get<int>("BUDGETNUMBERKEY"); } set { Set("BUDGETNUMBERKEY", value); } }
    }
}
