using System;

using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    ///  Collection class for all IWSLServiceInspectionAttachment
    /// </summary>
    [Serializable()]
    public class IWSLServiceInspectionAttachmentCollection : IWSLServiceInspectionAttachmentCollectionBase, IIWSLServiceInspectionAttachmentCollection
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public IWSLServiceInspectionAttachmentCollection() : base()
        {
        }

        /// <summary>
        /// Constructor for Serialization
        /// </summary>
        public IWSLServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
