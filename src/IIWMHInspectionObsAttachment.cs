/*
 * Defines observation-attachment interfaces, each public one deriving from a Base one on
 * ILinkComponent or ILinkComponentCollection; the collection base adds an integer Observation.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMHInspectionObsAttachment : IIWMHInspectionObsAttachmentBase
	{
	}

	public partial interface IIWMHInspectionObsAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWMHInspectionObsAttachmentCollection : IIWMHInspectionObsAttachmentCollectionBase
	{
	}

	public partial interface IIWMHInspectionObsAttachmentCollectionBase : ILinkComponentCollection
	{
		int Observation { get; set; }
	}
}
