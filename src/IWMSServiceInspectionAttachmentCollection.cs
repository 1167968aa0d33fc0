using System;
using System.Runtime.Serialization;


namespace Welririx.AssetManagement.IndWaste
{
	#region IWMSServiceInspectionAttachmentCollection

    /// <summary>
    /// Represents a collection of IWMSServiceInspectionAttachment business objects.
    /// </summary>
    [Serializable()]
    public class IWMSServiceInspectionAttachmentCollection : IWMSServiceInspectionAttachmentCollectionBase, IIWMSServiceInspectionAttachmentCollection
    {
        #region Collection Constructors

        /// <summary>
        /// Initializes a new instance of the IWMSServiceInspectionAttachmentCollection class.
        /// </summary>
        public IWMSServiceInspectionAttachmentCollection() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the IWMSServiceInspectionAttachmentCollection class with serializable data.
        /// </summary>
        /// <param name="info">The data that was serialized from a business object reference that uses a serialization surrogate.</param>
        /// <param name="context">Describes the source and destination of the given serialized stream.</param>
        public IWMSServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion
    }

	#endregion
}
