using System;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// <para>
	/// Class IWSLInspectionObsAttachmentCollection.
	/// IWSLInspectionObsAttachmentCollection the collection class of IWSLInspectionObsAttachment that 
	/// will be used as a return by server methods, or as a parameter when sending to server methods.
	/// </para>
	/// </summary>
	[Serializable()]
	public class IWSLInspectionObsAttachmentCollection : IWSLInspectionObsAttachmentCollectionBase, Welririx.AssetManagement.IndWaste.IIWSLInspectionObsAttachmentCollection
	{
		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public IWSLInspectionObsAttachmentCollection() : base()
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public IWSLInspectionObsAttachmentCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}
		#endregion
	}
}
