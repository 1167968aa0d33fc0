namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWLSServiceInspectionDetail : IIWLSServiceInspectionDetailBase
	{
	}

	public partial interface IIWLSServiceInspectionDetailBase : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public partial interface IIWLSServiceInspectionDetailCollection : IIWLSServiceInspectionDetailCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionDetailCollectionBase : IComponentCollection
	{
	}
}
