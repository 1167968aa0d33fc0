using System;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// The IWMNServiceInspectionAttachmentCollection class should be instantiated and manipulated in all
	/// processing where this base is referred to. Do not create instances of the IWMNServiceInspectionAttachmentCollectionBase.
	/// </summary>
	[Serializable]
	public class IWMNServiceInspectionAttachmentCollection : IWMNServiceInspectionAttachmentCollectionBase, IIWMNServiceInspectionAttachmentCollection
	{
		/// <summary>
		/// The base constructor sets the table, the two key columns and the link to the parent
		/// inspection, so nothing more is needed here.
		/// </summary>
		public IWMNServiceInspectionAttachmentCollection()
		{
		}
		
        /// <summary>
        /// This constructor is used to rebuild the collection when it is deserialized, and the base
        /// constructor restores the same table and keys.
        /// </summary>
        public IWMNServiceInspectionAttachmentCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
