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
	}

	public partial interface IIWSLServiceInspectionTypeObservationCollection : IIWSLServiceInspectionTypeObservationCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
	}
}
