/*
 * Item and collection interfaces for sample units: each public interface adds nothing and takes
 * its members from its Base, which rests on IComponent or IComponentCollection.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWSLInspectionSampleUnit : IIWSLInspectionSampleUnitBase
	{
	}

	public partial interface IIWSLInspectionSampleUnitBase : IComponent
	{
		int InspectionSampleUnitKey { get; set; }
	}

	public partial interface IIWSLInspectionSampleUnitCollection : IIWSLInspectionSampleUnitCollectionBase
	{
	}

	public partial interface IIWSLInspectionSampleUnitCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
	}
}
