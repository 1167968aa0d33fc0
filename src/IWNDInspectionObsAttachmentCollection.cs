using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Collection Component class for the <see cref="IWNDInspectionObsAttachment"/>.
    /// </summary>
    [Serializable()]
    public class IWNDInspectionObsAttachmentCollection : IWNDInspectionObsAttachmentCollectionBase, IIWNDInspectionObsAttachmentCollection
    {

        /// <summary>
        /// Constructor
        /// </summary>
        public IWNDInspectionObsAttachmentCollection()
         : base()
        {}
        /// <summary>
        /// Constructor
        /// </summary>
        public IWNDInspectionObsAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {}
    }
}
