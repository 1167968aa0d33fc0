/*
 * Type observation interfaces on IComponent: the item Base adds the int ObservationDefinitionKey,
 * and the collection Base adds an int InspectionType.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMSServiceInspectionTypeObservation : IIWMSServiceInspectionTypeObservationBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeObservationBase : IComponent
	{
		/// <summary>
		/// The TypeObSeverity collection uses this same name for its own property.
		/// </summary>
		int ObservationDefinitionKey { get; set; }
	}

	public partial interface IIWMSServiceInspectionTypeObservationCollection : IIWMSServiceInspectionTypeObservationCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
