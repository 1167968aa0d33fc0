/*
 * Attachment interfaces for service inspections, built on ILinkComponent and
 * ILinkComponentCollection rather than IComponent; the item adds nothing, and the collection Base
 * adds an int Inspection.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMNServiceInspectionAttachment : IIWMNServiceInspectionAttachmentBase
	{
	}

	public partial interface IIWMNServiceInspectionAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWMNServiceInspectionAttachmentCollection : IIWMNServiceInspectionAttachmentCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
	{
		int Inspection { get; set; }
	}
}
