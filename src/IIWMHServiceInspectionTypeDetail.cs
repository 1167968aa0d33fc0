namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMHServiceInspectionTypeDetail : IIWMHServiceInspectionTypeDetailBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeDetailBase : ILinkComponent
	{
	}

	public partial interface IIWMHServiceInspectionTypeDetailCollection : IIWMHServiceInspectionTypeDetailCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
	{
		int InspTypeKey { get; set; }
	}
}
