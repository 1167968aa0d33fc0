/*
 * Sets out service-inspection attachment interfaces over link-component Base interfaces; the
 * collection base adds the one member here, an integer Inspection.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWLSServiceInspectionAttachment : IIWLSServiceInspectionAttachmentBase
	{
	}

	public partial interface IIWLSServiceInspectionAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWLSServiceInspectionAttachmentCollection : IIWLSServiceInspectionAttachmentCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
	{
		int Inspection { get; set; }
	}
}
