/*
 * Sets out inspection-type observation interfaces over Base interfaces on IComponent and
 * IComponentCollection; the item base adds an integer ObservationDefinitionKey, the collection
 * base an integer InspectionType.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWLSServiceInspectionTypeObservation : IIWLSServiceInspectionTypeObservationBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeObservationBase : IComponent
	{
		int ObservationDefinitionKey { get; set; }
	}

	public partial interface IIWLSServiceInspectionTypeObservationCollection : IIWLSServiceInspectionTypeObservationCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
