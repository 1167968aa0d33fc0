namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMHServiceInspection : IIWMHServiceInspectionBase
	{
	}

	public partial interface IIWMHServiceInspectionBase : IComponent
	{
		int InspectionNumber { get; set; }
	}

	public partial interface IIWMHServiceInspectionCollection : IIWMHServiceInspectionCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
