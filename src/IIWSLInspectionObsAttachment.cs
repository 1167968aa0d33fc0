/*
 * Observation attachment interfaces on ILinkComponent and ILinkComponentCollection: the item adds
 * nothing, and the collection Base adds an int Observation with getter and setter.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWSLInspectionObsAttachment : IIWSLInspectionObsAttachmentBase
	{
	}

	public partial interface IIWSLInspectionObsAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWSLInspectionObsAttachmentCollection : IIWSLInspectionObsAttachmentCollectionBase
	{
	}

	public partial interface IIWSLInspectionObsAttachmentCollectionBase : ILinkComponentCollection
	{
		/// <summary>
		/// Service inspection attachment collections in this namespace use the int Inspection
		/// instead.
		/// </summary>
		int Observation { get; set; }
	}
}
