/*
 * Sets out sample-unit interfaces over Base interfaces on IComponent and IComponentCollection; the
 * item base adds an integer InspectionSampleUnitKey, the collection base an integer InspectionKey.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWLSInspectionSampleUnit : IIWLSInspectionSampleUnitBase
	{
	}

	public partial interface IIWLSInspectionSampleUnitBase : IComponent
	{
		int InspectionSampleUnitKey { get; set; }
	}

	public partial interface IIWLSInspectionSampleUnitCollection : IIWLSInspectionSampleUnitCollectionBase
	{
	}

	public partial interface IIWLSInspectionSampleUnitCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
	}
}
