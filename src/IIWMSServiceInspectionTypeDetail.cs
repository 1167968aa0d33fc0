namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMSServiceInspectionTypeDetail : IIWMSServiceInspectionTypeDetailBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeDetailBase : ILinkComponent
	{
	}

	public partial interface IIWMSServiceInspectionTypeDetailCollection : IIWMSServiceInspectionTypeDetailCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
	{
		int InspTypeKey { get; set; }
	}
}
