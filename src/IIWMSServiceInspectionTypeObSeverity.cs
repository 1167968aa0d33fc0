namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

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
		int ObservationSeverityKey { get; set; }
	}
}
