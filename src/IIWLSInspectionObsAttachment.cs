/*
 * Sets out observation-attachment interfaces, each public one deriving from a Base one on
 * ILinkComponent or ILinkComponentCollection; the collection base adds an integer Observation.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWLSInspectionObsAttachment : IIWLSInspectionObsAttachmentBase
	{
	}

	public partial interface IIWLSInspectionObsAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWLSInspectionObsAttachmentCollection : IIWLSInspectionObsAttachmentCollectionBase
	{
	}

	public partial interface IIWLSInspectionObsAttachmentCollectionBase : ILinkComponentCollection
	{
		int Observation { get; set; }
	}
}
