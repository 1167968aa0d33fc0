namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMSInspectionSampleUnitBase : IComponent
	{
	}

	public partial interface IIWMSInspectionSampleUnitCollectionBase : IComponentCollection
	{
	}
}
