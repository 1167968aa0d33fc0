/*
 * Declares inspection-type observation interfaces over Base interfaces on IComponent and
 * IComponentCollection; only the item base adds a member, the integer ObservationDefinitionKey.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWBFServiceInspectionTypeObservation : IIWBFServiceInspectionTypeObservationBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeObservationBase : IComponent
	{
		int ObservationDefinitionKey { get; set; }
	}

	public partial interface IIWBFServiceInspectionTypeObservationCollection : IIWBFServiceInspectionTypeObservationCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
	}
}
