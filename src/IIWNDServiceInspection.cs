namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDServiceInspection : IIWNDServiceInspectionBase
	{
	}

	public partial interface IIWNDServiceInspectionBase : IComponent
	{
		int InspectionNumber { get; set; }
	}

	public partial interface IIWNDServiceInspectionCollection : IIWNDServiceInspectionCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
