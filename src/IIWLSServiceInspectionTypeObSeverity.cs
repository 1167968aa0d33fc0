/*
 * Sets out observation-severity interfaces over Base interfaces on IComponent and
 * IComponentCollection; the item base adds an integer ObservationSeverityKey, the collection base
 * an integer ObservationDefinitionKey.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWLSServiceInspectionTypeObSeverity : IIWLSServiceInspectionTypeObSeverityBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeObSeverityBase : IComponent
	{
		int ObservationSeverityKey { get; set; }
	}

	public partial interface IIWLSServiceInspectionTypeObSeverityCollection : IIWLSServiceInspectionTypeObSeverityCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
	{
		int ObservationDefinitionKey { get; set; }
	}
}
