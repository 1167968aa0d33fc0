namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMNInspectionObservationPosition : IIWMNInspectionObservationPositionBase
	{
	}

	public partial interface IIWMNInspectionObservationPositionCollection : IIWMNInspectionObservationPositionCollectionBase
	{
	}

	public partial interface IIWMNInspectionObservationPositionCollectionBase : IComponentCodeCollection
	{
	}

	public partial interface IIWMNInspectionObservationPositionBase : IComponentCode
	{
	}
}
