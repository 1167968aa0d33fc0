namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDServiceInspectionTypeObSeverity : IIWNDServiceInspectionTypeObSeverityBase
	{
	}

	public partial interface IIWNDServiceInspectionTypeObSeverityBase : IComponent
	{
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
