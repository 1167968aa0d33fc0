/*
 * Declares sample-unit interfaces over Base interfaces on IComponent and IComponentCollection; the
 * item base adds an integer InspectionSampleUnitKey, the collection base an integer InspectionKey.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWBFInspectionSampleUnit : IIWBFInspectionSampleUnitBase
	{
	}

	public partial interface IIWBFInspectionSampleUnitBase : IComponent
	{
		int InspectionSampleUnitKey { get; set; }
	}

	public partial interface IIWBFInspectionSampleUnitCollection : IIWBFInspectionSampleUnitCollectionBase
	{
	}

	public partial interface IIWBFInspectionSampleUnitCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
	}
}
