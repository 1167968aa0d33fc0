/*
 * Type observation interfaces on IComponent: the item Base adds the int ObservationDefinitionKey,
 * and the collection Base adds an int InspectionType.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWSLServiceInspectionTypeObservation : IIWSLServiceInspectionTypeObservationBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeObservationBase : IComponent
	{
		/// <summary>
		/// The TypeObSeverity collection uses this same name for its own property.
		/// </summary>
		int ObservationDefinitionKey { get; set; }
	}

	public partial interface IIWSLServiceInspectionTypeObservationCollection : IIWSLServiceInspectionTypeObservationCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
