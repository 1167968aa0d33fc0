namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDServiceInspectionObservation : IIWNDServiceInspectionObservationBase
	{
	}

	public partial interface IIWNDServiceInspectionObservationBase : IComponent
	{
	}

	public partial interface IIWNDServiceInspectionObservationCollection : IIWNDServiceInspectionObservationCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionObservationCollectionBase : IComponentCollection
	{
	}
}
