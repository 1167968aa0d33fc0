namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWBFServiceInspection : IIWBFServiceInspectionBase
	{
	}

	public partial interface IIWBFServiceInspectionBase : IComponent
	{
	}

	public partial interface IIWBFServiceInspectionCollection : IIWBFServiceInspectionCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionCollectionBase : IComponentCollection
	{
	}
}
