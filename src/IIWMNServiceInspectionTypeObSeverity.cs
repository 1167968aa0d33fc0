namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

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
