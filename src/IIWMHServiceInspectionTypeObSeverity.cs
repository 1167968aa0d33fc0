namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMHServiceInspectionTypeObSeverity : IIWMHServiceInspectionTypeObSeverityBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeObSeverityBase : IComponent
	{
		int ObservationSeverityKey { get; set; }
	}

	public partial interface IIWMHServiceInspectionTypeObSeverityCollection : IIWMHServiceInspectionTypeObSeverityCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
	{
		int ObservationDefinitionKey { get; set; }
	}
}
