namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLServiceInspectionObservation : IIWSLServiceInspectionObservationBase
	{
	}

	public partial interface IIWSLServiceInspectionObservationBase : IComponent
	{
		int ObservationKey { get; set; }
	}

	public partial interface IIWSLServiceInspectionObservationCollection : IIWSLServiceInspectionObservationCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionObservationCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
		int ObservationDefinition { get; set; }
		int ObservationSeverity { get; set; }
	}
}
