/*
 * Type observation interfaces on IComponent: the item Base adds the int ObservationDefinitionKey,
 * while the collection interfaces declare no members here.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMNServiceInspectionTypeObservation : IIWMNServiceInspectionTypeObservationBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeObservationBase : IComponent
	{
		/// <summary>
		/// The same name as the collection property in the TypeObSeverity files, but here it sits
		/// on the item.
		/// </summary>
		int ObservationDefinitionKey { get; set; }
	}

	public partial interface IIWMNServiceInspectionTypeObservationCollection : IIWMNServiceInspectionTypeObservationCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
	}
}
