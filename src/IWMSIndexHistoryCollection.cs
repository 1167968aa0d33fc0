/*
 * A collection of index history records that adds typed Inspection and InspectionCategory
 * accessors over the INSPKEY and INSPCATEGORY data values, read and written through GetDataValue
 * and SetDataValue.
 */
namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class IWMSIndexHistoryCollection : IWMSIndexHistoryCollectionBase
    {
        public IWMSIndexHistoryCollection()
        {
        }

        public IWMSIndexHistoryCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public int Inspection
        {
            get
            {
                // The direct cast unboxes, so a stored value that is not an int throws
                // InvalidCastException.
                return (int)this.GetDataValue("INSPKEY");
            }
            set
            {
                // The Result from SetDataValue is discarded here.
                this.SetDataValue("INSPKEY", value);
            }
        }

        public string InspectionCategory
        {
            get
            {
                return (string)this.GetDataValue("INSPCATEGORY");
            }
            set
            {
                this.SetDataValue("INSPCATEGORY", value);
            }
        }
    }
}
