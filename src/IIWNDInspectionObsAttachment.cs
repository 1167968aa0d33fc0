/*
 * Observation attachment interfaces: the collection Base builds on ILinkComponentCollection and
 * adds an int Observation, while the item Base builds on IComponent.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWNDInspectionObsAttachment : IIWNDInspectionObsAttachmentBase
	{
	}

	public partial interface IIWNDInspectionObsAttachmentCollection : IIWNDInspectionObsAttachmentCollectionBase
	{
	}

	public partial interface IIWNDInspectionObsAttachmentCollectionBase : ILinkComponentCollection
	{
		/// <summary>
		/// The MN, MS and SL files in this namespace use the int Inspection for their service
		/// inspection attachment collections.
		/// </summary>
		int Observation { get; set; }
	}

	public partial interface IIWNDInspectionObsAttachmentBase : IComponent
	{
	}
}
