/*
 * Item and collection interfaces for sample units: each public interface adds nothing and takes
 * its members from its Base, which rests on IComponent or IComponentCollection.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMNInspectionSampleUnit : IIWMNInspectionSampleUnitBase
	{
	}

	public partial interface IIWMNInspectionSampleUnitBase : IComponent
	{
		int InspectionSampleUnitKey { get; set; }
	}

	public partial interface IIWMNInspectionSampleUnitCollection : IIWMNInspectionSampleUnitCollectionBase
	{
	}

	public partial interface IIWMNInspectionSampleUnitCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
	}
}
