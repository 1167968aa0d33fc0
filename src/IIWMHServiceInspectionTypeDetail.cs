/*
 * Defines inspection-type detail link interfaces over ILinkComponent and ILinkComponentCollection
 * Base interfaces; the collection base adds an integer named InspTypeKey, not InspectionType.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMHServiceInspectionTypeDetail : IIWMHServiceInspectionTypeDetailBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeDetailBase : ILinkComponent
	{
	}

	public partial interface IIWMHServiceInspectionTypeDetailCollection : IIWMHServiceInspectionTypeDetailCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
	{
		int InspTypeKey { get; set; }
	}
}
