namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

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
