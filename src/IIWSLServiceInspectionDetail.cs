namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLServiceInspectionDetail : IIWSLServiceInspectionDetailBase
	{
	}

	public partial interface IIWSLServiceInspectionDetailBase : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public partial interface IIWSLServiceInspectionDetailCollection : IIWSLServiceInspectionDetailCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionDetailCollectionBase : IComponentCollection
	{
	}
}
