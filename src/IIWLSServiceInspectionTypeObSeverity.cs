namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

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
