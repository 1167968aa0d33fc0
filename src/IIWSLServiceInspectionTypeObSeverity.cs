namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLServiceInspectionTypeObSeverity : IIWSLServiceInspectionTypeObSeverityBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeObSeverityBase : IComponent
	{
		int ObservationSeverityKey { get; set; }
	}

	public partial interface IIWSLServiceInspectionTypeObSeverityCollection : IIWSLServiceInspectionTypeObSeverityCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
	{
		int ObservationDefinitionKey { get; set; }
	}
}
