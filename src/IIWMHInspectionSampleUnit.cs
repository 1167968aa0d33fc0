/*
 * Defines sample-unit interfaces over Base interfaces on IComponent and IComponentCollection; the
 * item base adds an integer InspectionSampleUnitKey, the collection base an integer InspectionKey.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMHInspectionSampleUnit : IIWMHInspectionSampleUnitBase
	{
	}

	public partial interface IIWMHInspectionSampleUnitBase : IComponent
	{
		int InspectionSampleUnitKey { get; set; }
	}

	public partial interface IIWMHInspectionSampleUnitCollection : IIWMHInspectionSampleUnitCollectionBase
	{
	}

	public partial interface IIWMHInspectionSampleUnitCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
	}
}
