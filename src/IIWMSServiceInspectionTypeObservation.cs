namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMSServiceInspectionTypeObservation : IIWMSServiceInspectionTypeObservationBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeObservationBase : IComponent
	{
		int ObservationDefinitionKey { get; set; }
	}

	public partial interface IIWMSServiceInspectionTypeObservationCollection : IIWMSServiceInspectionTypeObservationCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
