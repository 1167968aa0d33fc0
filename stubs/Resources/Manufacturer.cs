// Stand-in of the asset part (parent product): not the product's code, written from its callers. The manufacturers
// that assets link to (table MFG, keyed by MFGKEY; key 1 is the null record).
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
    public interface IManufacturerBase : IComponent
    {
        int ManufacturerKey { get; set; }
    }

    public interface IManufacturer : IManufacturerBase
    {
    }

    [Serializable]
    public class Manufacturer : TableComponent<Manufacturer.Data>, IManufacturer
    {
        [Serializable]
        public class Data : TableData<Data>
        {
            public int MFGKEY;
            public string DESCRIPT;
        }

        public Manufacturer() { }

        public Manufacturer(SerializationInfo info, StreamingContext context) : base(info, context) { }

        protected override SchemaTable Describe() { return Table("MFG", true, "MFGKEY"); }

        public virtual int ManufacturerKey { get { return Get<int>("MFGKEY"); } set { Set("MFGKEY", value); } }
    }
}
