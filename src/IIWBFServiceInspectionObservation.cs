namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWBFServiceInspectionObservation : IIWBFServiceInspectionObservationBase
	{
	}

	public partial interface IIWBFServiceInspectionObservationBase : IComponent
	{
	}

	public partial interface IIWBFServiceInspectionObservationCollection : IIWBFServiceInspectionObservationCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionObservationCollectionBase : IComponentCollection
	{
	}
}
