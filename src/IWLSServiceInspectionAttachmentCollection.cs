/*
 * Concrete inspection attachment collection that adds no behaviour of its own; its deserialization
 * constructor passes info and context to the base, which sets the table, keys and parent linkage.
 */
using System;
using System.Runtime.Serialization;


namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// IWLSServiceInspectionAttachment Collection
	/// </summary>
	[Serializable()]
	public class IWLSServiceInspectionAttachmentCollection : IWLSServiceInspectionAttachmentCollectionBase, IIWLSServiceInspectionAttachmentCollection
	{
		#region Construction
		public IWLSServiceInspectionAttachmentCollection()
		{
        }

        public IWLSServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
	}
}
