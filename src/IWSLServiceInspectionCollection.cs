using System;
namespace Welririx.AssetManagement.IndWaste
{
    using Welririx.Core;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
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
