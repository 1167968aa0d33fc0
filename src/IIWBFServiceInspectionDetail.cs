namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWBFServiceInspectionDetail : IIWBFServiceInspectionDetailBase
	{
	}

	public partial interface IIWBFServiceInspectionDetailBase : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public partial interface IIWBFServiceInspectionDetailCollection : IIWBFServiceInspectionDetailCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionDetailCollectionBase : IComponentCollection
	{
	}
}
