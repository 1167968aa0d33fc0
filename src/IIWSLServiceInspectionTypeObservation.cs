namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLServiceInspectionTypeObservation : IIWSLServiceInspectionTypeObservationBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeObservationBase : IComponent
	{
		int ObservationDefinitionKey { get; set; }
	}

	public partial interface IIWSLServiceInspectionTypeObservationCollection : IIWSLServiceInspectionTypeObservationCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
