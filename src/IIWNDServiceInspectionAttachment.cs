/*
 * Attachment interfaces for service inspections, built on ILinkComponent and
 * ILinkComponentCollection rather than IComponent; the item adds nothing, and the collection Base
 * adds an int Inspection.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWNDServiceInspectionAttachment : IIWNDServiceInspectionAttachmentBase
	{
	}

	public partial interface IIWNDServiceInspectionAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWNDServiceInspectionAttachmentCollection : IIWNDServiceInspectionAttachmentCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
	{
		int Inspection { get; set; }
	}
}
