// Stand-in of the property part (outside product): not its code, written from its callers. The addresses that
// assets link to (table ADDRESS, keyed by ADDRKEY; key 1 is the null record).
using System;
using System.Runtime.Serialization;
using Welririx.AssetManagement;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
    public interface IAddress : IComponent
    {
        int AddressKey { get; set; }
    }

    [Serializable]
    public class Address : RowComponent, IAddress
    {
        private static readonly SchemaTable s_table = RowData.Table("ADDRESS", true, "ADDRKEY", "ADDRKEY:I", "ADDRESS:V");

        public Address() : base(s_table) { }

        public Address(SerializationInfo info, StreamingContext context) : base(s_table, info, context) { }

        public virtual int AddressKey
        {
            get { return GetInt("ADDRKEY"); }
            set { Set("ADDRKEY", value); }
        }
    }
}
