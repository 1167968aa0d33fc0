/*
 * Only the item Base and both collection interfaces for type components, on the link bases; the
 * collection Base adds InspectionType.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWSLServiceInspectionTypeCompBase : ILinkComponent
	{
	}

	public partial interface IIWSLServiceInspectionTypeCompCollection : IIWSLServiceInspectionTypeCompCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
	{
		int InspectionType { get; set; }
	}
}
