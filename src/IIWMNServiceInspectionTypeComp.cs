namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMNServiceInspectionTypeComp : IIWMNServiceInspectionTypeCompBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeCompBase : ILinkComponent
	{
	}

	public partial interface IIWMNServiceInspectionTypeCompCollection : IIWMNServiceInspectionTypeCompCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
	{
	}
}
