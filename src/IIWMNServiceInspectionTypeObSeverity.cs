/*
 * IIWMNServiceInspectionTypeObSeverity interfaces on IComponent: the item Base adds the int
 * ObservationSeverityKey, and the collection Base adds the int ObservationDefinitionKey, both with
 * getters and setters.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMNServiceInspectionTypeObSeverity : IIWMNServiceInspectionTypeObSeverityBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeObSeverityBase : IComponent
	{
		int ObservationSeverityKey { get; set; }
	}

	public partial interface IIWMNServiceInspectionTypeObSeverityCollection : IIWMNServiceInspectionTypeObSeverityCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
	{
		int ObservationDefinitionKey { get; set; }
	}
}
