/*
 * Defines inspection-type component link interfaces over ILinkComponent and
 * ILinkComponentCollection Base interfaces; the collection base adds an integer InspectionType,
 * the only member here.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMHServiceInspectionTypeComp : IIWMHServiceInspectionTypeCompBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeCompBase : ILinkComponent
	{
	}

	public partial interface IIWMHServiceInspectionTypeCompCollection : IIWMHServiceInspectionTypeCompCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
	{
		int InspectionType { get; set; }
	}
}
