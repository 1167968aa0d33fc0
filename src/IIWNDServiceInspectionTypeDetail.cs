/*
 * Only the item Base and both collection interfaces for type details, on the link bases; the
 * collection Base adds InspTypeKey.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWNDServiceInspectionTypeDetailBase : ILinkComponent
	{
	}

	public partial interface IIWNDServiceInspectionTypeDetailCollection : IIWNDServiceInspectionTypeDetailCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
	{
		int InspTypeKey { get; set; }
	}
}
