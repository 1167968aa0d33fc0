/*
 * Sets out inspection-type index link interfaces over ILinkComponent and ILinkComponentCollection
 * Base interfaces; the collection base adds an integer InspectionType, the only member here.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWLSServiceInspectionTypeIndex : IIWLSServiceInspectionTypeIndexBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeIndexBase : ILinkComponent
	{
	}

	public partial interface IIWLSServiceInspectionTypeIndexCollection : IIWLSServiceInspectionTypeIndexCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
	{
		int InspectionType { get; set; }
	}
}
