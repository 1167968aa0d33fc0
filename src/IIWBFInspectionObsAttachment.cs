/*
 * Declares observation-attachment interfaces as public interfaces over Base interfaces on
 * ILinkComponent and ILinkComponentCollection; the collection base alone adds a member, the
 * integer Observation.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWBFInspectionObsAttachment : IIWBFInspectionObsAttachmentBase
	{
	}

	public partial interface IIWBFInspectionObsAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWBFInspectionObsAttachmentCollection : IIWBFInspectionObsAttachmentCollectionBase
	{
	}

	public partial interface IIWBFInspectionObsAttachmentCollectionBase : ILinkComponentCollection
	{
		int Observation { get; set; }
	}
}
