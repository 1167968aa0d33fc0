// Stand-in for the parent product's work orders (Welririx.WorkManagement): not the product's code, written from its
// callers. A work order is a row of the HISTORY table keyed by its number; key 1 is its null record.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
    public interface IWorkOrderBase : IComponent
    {
        int WorkOrderNumber { get; set; }
    }

    public interface IWorkOrder : IWorkOrderBase
    {
    }

    [Serializable]
    public class WorkOrder : TableComponent<WorkOrder.Data>, IWorkOrder
    {
        [Serializable]
        public class Data : TableData<Data>
        {
            public int HISTKEY;
        }

        protected override SchemaTable Describe()
        {
            SchemaTable table = Table("HISTORY", "WorkOrder", "WorkManagement", typeof(WorkOrder).FullName, true, "HISTKEY");
            Column(table, "HISTKEY", "WorkOrderNumber", "I");
            return table;
        }

        public int WorkOrderNumber { get { return Get<int>("HISTKEY"); } set { Set("HISTKEY", value); } }
    }
}
