/*
 * TypeObSeverity interfaces: the collection Base adds ObservationDefinitionKey and the item Base
 * adds ObservationSeverityKey; declaring the item Base last has no effect on either.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMSServiceInspectionTypeObSeverity : IIWMSServiceInspectionTypeObSeverityBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeObSeverityCollection : IIWMSServiceInspectionTypeObSeverityCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
	{
		int ObservationDefinitionKey { get; set; }
	}

	public partial interface IIWMSServiceInspectionTypeObSeverityBase : IComponent
	{
		/// <summary>
		/// The item holds the severity key; the definition key sits on the collection instead.
		/// </summary>
		int ObservationSeverityKey { get; set; }
	}
}
