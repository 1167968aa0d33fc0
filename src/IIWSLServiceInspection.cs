namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLServiceInspection : IIWSLServiceInspectionBase
	{
	}

	public partial interface IIWSLServiceInspectionBase : IComponent
	{
	}

	public partial interface IIWSLServiceInspectionCollection : IIWSLServiceInspectionCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionCollectionBase : IComponentCollection
	{
	}
}
