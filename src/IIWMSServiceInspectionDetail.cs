namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMSServiceInspectionDetail : IIWMSServiceInspectionDetailBase
	{
	}

	public partial interface IIWMSServiceInspectionDetailBase : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public partial interface IIWMSServiceInspectionDetailCollection : IIWMSServiceInspectionDetailCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionDetailCollectionBase : IComponentCollection
	{
	}
}
