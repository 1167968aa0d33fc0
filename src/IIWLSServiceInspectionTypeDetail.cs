/*
 * Sets out inspection-type detail link interfaces over ILinkComponent and ILinkComponentCollection
 * Base interfaces; the collection base adds an integer named InspTypeKey, not InspectionType.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWLSServiceInspectionTypeDetail : IIWLSServiceInspectionTypeDetailBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeDetailBase : ILinkComponent
	{
	}

	public partial interface IIWLSServiceInspectionTypeDetailCollection : IIWLSServiceInspectionTypeDetailCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
	{
		int InspTypeKey { get; set; }
	}
}
