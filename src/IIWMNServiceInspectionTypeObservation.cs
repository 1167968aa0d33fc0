namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMNServiceInspectionTypeObservation : IIWMNServiceInspectionTypeObservationBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeObservationBase : IComponent
	{
		int ObservationDefinitionKey { get; set; }
	}

	public partial interface IIWMNServiceInspectionTypeObservationCollection : IIWMNServiceInspectionTypeObservationCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
	}
}
