/*
 * Defines service-inspection attachment interfaces over link-component Base interfaces; the
 * collection base adds the one member here, an integer Inspection.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMHServiceInspectionAttachment : IIWMHServiceInspectionAttachmentBase
	{
	}

	public partial interface IIWMHServiceInspectionAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWMHServiceInspectionAttachmentCollection : IIWMHServiceInspectionAttachmentCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
	{
		int Inspection { get; set; }
	}
}
