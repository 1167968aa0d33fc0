namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMHServiceInspectionObservation : IIWMHServiceInspectionObservationBase
	{
	}

	public partial interface IIWMHServiceInspectionObservationBase : IComponent
	{
		int ObservationKey { get; set; }
	}

	public partial interface IIWMHServiceInspectionObservationCollection : IIWMHServiceInspectionObservationCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionObservationCollectionBase : IComponentCollection
	{
		int ObservationSeverity { get; set; }
		int InspectionKey { get; set; }
		int ObservationDefinition { get; set; }
	}
}
