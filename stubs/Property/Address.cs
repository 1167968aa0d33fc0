// Stand-in of the property part (outside product): not its code, written from its callers. The addresses that
// assets link to (table ADDRESS, keyed by ADDRKEY; key 1 is the null record).
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
    public interface IAddress : IComponent
    {
        int AddressKey { get; set; }
    }

    [Serializable]
    public class Address : TableComponent<Address.Data>, IAddress
    {
        [Serializable]
        public class Data : TableData<Data>
        {
            public int ADDRKEY;
            public string ADDRESS;
        }

        public Address() { }

        public Address(SerializationInfo info, StreamingContext context) : base(info, context) { }

        protected override SchemaTable Describe() { return Table("ADDRESS", true, "ADDRKEY"); }

        public virtual int AddressKey { get { return Get<int>("ADDRKEY"); } set { Set("ADDRKEY", value); } }
    }
}
