namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDServiceInspectionTypeObservation : IIWNDServiceInspectionTypeObservationBase
	{
	}

	public partial interface IIWNDServiceInspectionTypeObservationBase : IComponent
	{
		int ObservationDefinitionKey { get; set; }
	}

	public partial interface IIWNDServiceInspectionTypeObservationCollection : IIWNDServiceInspectionTypeObservationCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
