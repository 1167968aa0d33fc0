namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDServiceInspectionDetail : IIWNDServiceInspectionDetailBase
	{
	}

	public partial interface IIWNDServiceInspectionDetailBase : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public partial interface IIWNDServiceInspectionDetailCollection : IIWNDServiceInspectionDetailCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionDetailCollectionBase : IComponentCollection
	{
	}
}
