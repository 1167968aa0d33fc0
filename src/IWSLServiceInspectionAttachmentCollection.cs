using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Utility.Str;
using Welririx.Utility.XML;
using Welririx.Utility;
using Welririx.Core.BizProcess;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Exceptions;
using Welririx.Core.Policy;
using Welririx.Core.Messages;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Data.Persistence;
using Welririx.Core.UI.Gateway;
using Welririx.UI.Gateway.Components;
using Welririx.UI.Gateway.Controls;
using Welririx.Security.Authentication;
using Welririx.Data.Tech;
using Welririx.Logging;
using Welririx.Object.Version.Core.Controls;

using Welririx.Services.Transactions;
using Welririx.Services.Transactions.Interfaces;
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
