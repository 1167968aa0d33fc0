/*
 * Item and collection interfaces for sample units: each public interface adds nothing and takes
 * its members from its Base, which rests on IComponent or IComponentCollection.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWNDInspectionSampleUnit : IIWNDInspectionSampleUnitBase
	{
	}

	public partial interface IIWNDInspectionSampleUnitBase : IComponent
	{
		int InspectionSampleUnitKey { get; set; }
	}

	public partial interface IIWNDInspectionSampleUnitCollection : IIWNDInspectionSampleUnitCollectionBase
	{
	}

	public partial interface IIWNDInspectionSampleUnitCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
	}
}
