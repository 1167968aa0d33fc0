using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Utility;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using System.Runtime.Serialization;
using Welririx.Core.Attachments;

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
