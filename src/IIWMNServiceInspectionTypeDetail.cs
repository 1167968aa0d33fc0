namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMNServiceInspectionTypeDetail : IIWMNServiceInspectionTypeDetailBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeDetailBase : ILinkComponent
	{
	}

	public partial interface IIWMNServiceInspectionTypeDetailCollection : IIWMNServiceInspectionTypeDetailCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
	{
	}
}
