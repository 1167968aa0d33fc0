namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWLSInspectionSampleUnit : IIWLSInspectionSampleUnitBase
	{
	}

	public partial interface IIWLSInspectionSampleUnitBase : IComponent
	{
		int InspectionSampleUnitKey { get; set; }
	}

	public partial interface IIWLSInspectionSampleUnitCollection : IIWLSInspectionSampleUnitCollectionBase
	{
	}

	public partial interface IIWLSInspectionSampleUnitCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
	}
}
