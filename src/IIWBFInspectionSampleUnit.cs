namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWBFInspectionSampleUnit : IIWBFInspectionSampleUnitBase
	{
	}

	public partial interface IIWBFInspectionSampleUnitBase : IComponent
	{
		int InspectionSampleUnitKey { get; set; }
	}

	public partial interface IIWBFInspectionSampleUnitCollection : IIWBFInspectionSampleUnitCollectionBase
	{
	}

	public partial interface IIWBFInspectionSampleUnitCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
	}
}
