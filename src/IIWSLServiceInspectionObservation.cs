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
	}

	public partial interface IIWSLServiceInspectionObservationCollection : IIWSLServiceInspectionObservationCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionObservationCollectionBase : IComponentCollection
	{
	}
}
