namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWBFServiceInspectionTypeComp : IIWBFServiceInspectionTypeCompBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeCompBase : ILinkComponent
	{
	}

	public partial interface IIWBFServiceInspectionTypeCompCollection : IIWBFServiceInspectionTypeCompCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
	{
	}
}
