/*
 * Type detail link interfaces on ILinkComponent and ILinkComponentCollection: the item adds
 * nothing, and the collection Base adds InspTypeKey, named differently from the Comp and Index
 * collections' InspectionType.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWSLServiceInspectionTypeDetail : IIWSLServiceInspectionTypeDetailBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeDetailBase : ILinkComponent
	{
	}

	public partial interface IIWSLServiceInspectionTypeDetailCollection : IIWSLServiceInspectionTypeDetailCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
	{
		int InspTypeKey { get; set; }
	}
}
