namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMNInspectionSampleUnit : IIWMNInspectionSampleUnitBase
	{
	}

	public partial interface IIWMNInspectionSampleUnitBase : IComponent
	{
		int InspectionSampleUnitKey { get; set; }
	}

	public partial interface IIWMNInspectionSampleUnitCollection : IIWMNInspectionSampleUnitCollectionBase
	{
	}

	public partial interface IIWMNInspectionSampleUnitCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
	}
}
