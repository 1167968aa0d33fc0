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
	}

	public partial interface IIWMSServiceInspectionObservationCollection : IIWMSServiceInspectionObservationCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionObservationCollectionBase : IComponentCollection
	{
	}
}
