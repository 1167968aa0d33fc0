/*
 * Declares service-inspection attachment interfaces over link-component Base interfaces; the
 * collection base adds the one member here, an integer Inspection, holding a number rather than an
 * object.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWBFServiceInspectionAttachment : IIWBFServiceInspectionAttachmentBase
	{
	}

	public partial interface IIWBFServiceInspectionAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWBFServiceInspectionAttachmentCollection : IIWBFServiceInspectionAttachmentCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
	{
		int Inspection { get; set; }
	}
}
