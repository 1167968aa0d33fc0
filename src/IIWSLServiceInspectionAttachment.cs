/*
 * Attachment interfaces for service inspections, built on ILinkComponent and
 * ILinkComponentCollection rather than IComponent; the item adds nothing, and the collection Base
 * adds an int Inspection.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWSLServiceInspectionAttachment : IIWSLServiceInspectionAttachmentBase
	{
	}

	public partial interface IIWSLServiceInspectionAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWSLServiceInspectionAttachmentCollection : IIWSLServiceInspectionAttachmentCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
	{
		int Inspection { get; set; }
	}
}
