namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Represents a collection of <see cref="IWBFServiceInspectionAttachment" /> objects.
    /// </summary>
    [Serializable()]
    public class IWBFServiceInspectionAttachmentCollection : Welririx.AssetManagement.IndWaste.IWBFServiceInspectionAttachmentCollectionBase, Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionAttachmentCollection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IWBFServiceInspectionAttachmentCollection" /> class.
        /// </summary>
        public IWBFServiceInspectionAttachmentCollection() : 
                base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IWBFServiceInspectionAttachmentCollection" /> class.
        /// </summary>
        /// <param name="info">The instance of <see cref="SerializationInfo" /> required to construct this class.</param>
        /// <param name="context">The instance of <see cref="StreamingContext" /> required to construct this class.</param>
        public IWBFServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
