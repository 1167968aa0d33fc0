using System;
namespace Welririx.AssetManagement.IndWaste
{
    using System.Runtime.Serialization;
    /// <summary />
    [Serializable()]
    public class IWSLServiceInspectionCollection : IWSLServiceInspectionCollectionBase, IIWSLServiceInspectionCollection
    {

        /// <summary />
        public IWSLServiceInspectionCollection() : 
                base()
        {
        }

        /// <summary />
        public IWSLServiceInspectionCollection(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
    }

}
