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
	}

	public partial interface IIWMHServiceInspectionObservationCollection : IIWMHServiceInspectionObservationCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionObservationCollectionBase : IComponentCollection
	{
	}
}
