namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWLSServiceInspectionTypeObservation : IIWLSServiceInspectionTypeObservationBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeObservationBase : IComponent
	{
		int ObservationDefinitionKey { get; set; }
	}

	public partial interface IIWLSServiceInspectionTypeObservationCollection : IIWLSServiceInspectionTypeObservationCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
