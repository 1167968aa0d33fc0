// Stand-in (not the platform's code): an event handler that ServerApplication.InvokeSpecificEvent calls: a row of
// the EVENTHANDLER table naming a class and one of its public static methods. Key 1 is its null record.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
    public interface ISpecificEventHandler : IComponent
    {
        int HandlerKey { get; set; }
    }

    [Serializable]
    public class SpecificEventHandler : TableComponent<SpecificEventHandler.Data>, ISpecificEventHandler
    {
        [Serializable]
        public class Data : TableData<Data>
        {
            public int HANDLERKEY;
            public string CLASSNAME;
            public string METHODNAME;
            public string DESCRIPT;
        }

        protected override SchemaTable Describe()
        {
            SchemaTable table = Table("EVENTHANDLER", "EventHandler", "Core", typeof(SpecificEventHandler).FullName, true, "HANDLERKEY");
            Column(table, "HANDLERKEY", "HandlerKey", "I");
            Column(table, "CLASSNAME", "ClassName", "V");
            Column(table, "METHODNAME", "MethodName", "V");
            Column(table, "DESCRIPT", "Description", "V");
            return table;
        }

        public int HandlerKey { get { return Get<int>("HANDLERKEY"); } set { Set("HANDLERKEY", value); } }
        public string ClassName { get { return Get<string>("CLASSNAME"); } set { Set("CLASSNAME", value); } }
        public string MethodName { get { return Get<string>("METHODNAME"); } set { Set("METHODNAME", value); } }
    }
}
