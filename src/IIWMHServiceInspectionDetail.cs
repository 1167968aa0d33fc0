namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMHServiceInspectionDetail : IIWMHServiceInspectionDetailBase
	{
	}

	public partial interface IIWMHServiceInspectionDetailBase : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public partial interface IIWMHServiceInspectionDetailCollection : IIWMHServiceInspectionDetailCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionDetailCollectionBase : IComponentCollection
	{
	}
}
