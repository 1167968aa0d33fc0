/*
 * TypeObSeverity interfaces on IComponent: the item Base adds the int ObservationSeverityKey, and
 * the collection Base adds the int ObservationDefinitionKey.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWNDServiceInspectionTypeObSeverity : IIWNDServiceInspectionTypeObSeverityBase
	{
	}

	public partial interface IIWNDServiceInspectionTypeObSeverityBase : IComponent
	{
		/// <summary>
		/// The item holds the severity key; the definition key sits on the collection instead.
		/// </summary>
		int ObservationSeverityKey { get; set; }
	}

	public partial interface IIWNDServiceInspectionTypeObSeverityCollection : IIWNDServiceInspectionTypeObSeverityCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
	{
		int ObservationDefinitionKey { get; set; }
	}
}
