namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMHServiceInspectionTypeComp : IIWMHServiceInspectionTypeCompBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeCompBase : ILinkComponent
	{
	}

	public partial interface IIWMHServiceInspectionTypeCompCollection : IIWMHServiceInspectionTypeCompCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
	{
		int InspectionType { get; set; }
	}
}
