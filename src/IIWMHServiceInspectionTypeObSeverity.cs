/*
 * Defines observation-severity interfaces over Base interfaces on IComponent and
 * IComponentCollection; the item base adds an integer ObservationSeverityKey, the collection base
 * an integer ObservationDefinitionKey.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMHServiceInspectionTypeObSeverity : IIWMHServiceInspectionTypeObSeverityBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeObSeverityBase : IComponent
	{
		int ObservationSeverityKey { get; set; }
	}

	public partial interface IIWMHServiceInspectionTypeObSeverityCollection : IIWMHServiceInspectionTypeObSeverityCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
	{
		int ObservationDefinitionKey { get; set; }
	}
}
