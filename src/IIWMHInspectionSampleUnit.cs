namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMHInspectionSampleUnit : IIWMHInspectionSampleUnitBase
	{
	}

	public partial interface IIWMHInspectionSampleUnitBase : IComponent
	{
		int InspectionSampleUnitKey { get; set; }
	}

	public partial interface IIWMHInspectionSampleUnitCollection : IIWMHInspectionSampleUnitCollectionBase
	{
	}

	public partial interface IIWMHInspectionSampleUnitCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
	}
}
