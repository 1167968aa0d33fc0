namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWBFServiceInspectionTypeIndex : IIWBFServiceInspectionTypeIndexBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeIndexBase : ILinkComponent
	{
	}

	public partial interface IIWBFServiceInspectionTypeIndexCollection : IIWBFServiceInspectionTypeIndexCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
	{
	}
}
