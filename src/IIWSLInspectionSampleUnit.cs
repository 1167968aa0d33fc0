namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLInspectionSampleUnit : IIWSLInspectionSampleUnitBase
	{
	}

	public partial interface IIWSLInspectionSampleUnitBase : IComponent
	{
		int InspectionSampleUnitKey { get; set; }
	}

	public partial interface IIWSLInspectionSampleUnitCollection : IIWSLInspectionSampleUnitCollectionBase
	{
	}

	public partial interface IIWSLInspectionSampleUnitCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
	}
}
