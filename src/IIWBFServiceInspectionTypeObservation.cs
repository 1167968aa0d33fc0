namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWBFServiceInspectionTypeObservation : IIWBFServiceInspectionTypeObservationBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeObservationBase : IComponent
	{
		int ObservationDefinitionKey { get; set; }
	}

	public partial interface IIWBFServiceInspectionTypeObservationCollection : IIWBFServiceInspectionTypeObservationCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
	}
}
