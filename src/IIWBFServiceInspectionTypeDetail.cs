namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWBFServiceInspectionTypeDetail : IIWBFServiceInspectionTypeDetailBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeDetailBase : ILinkComponent
	{
	}

	public partial interface IIWBFServiceInspectionTypeDetailCollection : IIWBFServiceInspectionTypeDetailCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
	{
	}
}
