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
		int InspectionNumber { get; set; }
	}

	public partial interface IIWBFServiceInspectionCollection : IIWBFServiceInspectionCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
