/*
 * Sets out inspection-type component link interfaces over ILinkComponent and
 * ILinkComponentCollection Base interfaces; the collection base adds an integer InspectionType,
 * the only member here.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWLSServiceInspectionTypeComp : IIWLSServiceInspectionTypeCompBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeCompBase : ILinkComponent
	{
	}

	public partial interface IIWLSServiceInspectionTypeCompCollection : IIWLSServiceInspectionTypeCompCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
	{
		int InspectionType { get; set; }
	}
}
