/*
 * Attachment interfaces for service inspections, built on ILinkComponent and
 * ILinkComponentCollection rather than IComponent; the item adds nothing, and the collection Base
 * adds an int Inspection.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMSServiceInspectionAttachment : IIWMSServiceInspectionAttachmentBase
	{
	}

	public partial interface IIWMSServiceInspectionAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWMSServiceInspectionAttachmentCollection : IIWMSServiceInspectionAttachmentCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
	{
		int Inspection { get; set; }
	}
}
