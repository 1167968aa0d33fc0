/*
 * Type detail link interfaces on ILinkComponent and ILinkComponentCollection: the item adds
 * nothing, and the collection Base adds InspTypeKey, named differently from the Comp and Index
 * collections' InspectionType.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMSServiceInspectionTypeDetail : IIWMSServiceInspectionTypeDetailBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeDetailBase : ILinkComponent
	{
	}

	public partial interface IIWMSServiceInspectionTypeDetailCollection : IIWMSServiceInspectionTypeDetailCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
	{
		int InspTypeKey { get; set; }
	}
}
