namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMNServiceInspectionDetail : IIWMNServiceInspectionDetailBase
	{
	}

	public partial interface IIWMNServiceInspectionDetailBase : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public partial interface IIWMNServiceInspectionDetailCollection : IIWMNServiceInspectionDetailCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionDetailCollectionBase : IComponentCollection
	{
	}
}
