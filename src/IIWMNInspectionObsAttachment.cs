/*
 * Declares observation-attachment interfaces as public interfaces over Base interfaces on
 * ILinkComponent and ILinkComponentCollection; the collection base adds an integer Observation.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMNInspectionObsAttachment : IIWMNInspectionObsAttachmentBase
	{
	}

	public partial interface IIWMNInspectionObsAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWMNInspectionObsAttachmentCollection : IIWMNInspectionObsAttachmentCollectionBase
	{
	}

	public partial interface IIWMNInspectionObsAttachmentCollectionBase : ILinkComponentCollection
	{
		int Observation { get; set; }
	}
}
