using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Core.Data.Paging;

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
