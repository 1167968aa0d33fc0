namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMNServiceInspection : IIWMNServiceInspectionBase
	{
	}

	public partial interface IIWMNServiceInspectionBase : IComponent
	{
		int InspectionNumber { get; set; }
	}

	public partial interface IIWMNServiceInspectionCollection : IIWMNServiceInspectionCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionCollectionBase : IComponentCollection
	{
	}
}
