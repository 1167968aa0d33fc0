/*
 * A concrete serializable collection type that adds no behaviour of its own; both constructors,
 * including the serialization one, defer entirely to the base class.
 */
using System;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.IndWaste
{
	[Serializable()]
	public class IWNDServiceInspectionAttachmentCollection: IWNDServiceInspectionAttachmentCollectionBase, IIWNDServiceInspectionAttachmentCollection
	{
		public IWNDServiceInspectionAttachmentCollection() : base()
		{
		}

		public IWNDServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
