// Stand-in for the parent product's plans (Welririx.Planning): not the product's code, written from its callers.
// A plan is a row of the PLANDEFN table keyed by its number; key 1 is its null record.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Planning
{
    public interface IPlanBase : IComponent
    {
        int PlanKey { get; set; }
    }

    public interface IPlan : IPlanBase
    {
    }

    [Serializable]
    public class Plan : TableComponent<Plan.Data>, IPlan
    {
        [Serializable]
        public class Data : TableData<Data>
        {
            public int PLANKEY;
        }

        protected override SchemaTable Describe()
        {
            SchemaTable table = Table("PLANDEFN", "Plan", "Planning", typeof(Plan).FullName, true, "PLANKEY");
            Column(table, "PLANKEY", "PlanKey", "I");
            return table;
        }

        public int PlanKey { get { return Get<int>("PLANKEY"); } set { Set("PLANKEY", value); } }
    }
}
