/*
 * Declares observation-severity interfaces over Base interfaces on IComponent and
 * IComponentCollection; the item base adds an integer ObservationSeverityKey, the collection base
 * an integer ObservationDefinitionKey.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWBFServiceInspectionTypeObSeverity : IIWBFServiceInspectionTypeObSeverityBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeObSeverityBase : IComponent
	{
		int ObservationSeverityKey { get; set; }
	}

	public partial interface IIWBFServiceInspectionTypeObSeverityCollection : IIWBFServiceInspectionTypeObSeverityCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
	{
		int ObservationDefinitionKey { get; set; }
	}
}
