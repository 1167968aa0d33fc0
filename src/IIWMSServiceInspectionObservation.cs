namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMSServiceInspectionObservation : IIWMSServiceInspectionObservationBase
	{
	}

	public partial interface IIWMSServiceInspectionObservationBase : IComponent
	{
		int ObservationKey { get; set; }
	}

	public partial interface IIWMSServiceInspectionObservationCollection : IIWMSServiceInspectionObservationCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionObservationCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
		int ObservationDefinition { get; set; }
		int ObservationSeverity { get; set; }
	}
}
