// Stand-in of the asset part (parent product): not the product's code, written from its callers. The manufacturers
// that assets link to (table MFG, keyed by MFGKEY; key 1 is the null record).
using System;
using System.Runtime.Serialization;
using Welririx.AssetManagement;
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
