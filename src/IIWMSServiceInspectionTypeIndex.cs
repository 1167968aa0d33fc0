namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMSServiceInspectionTypeIndex : IIWMSServiceInspectionTypeIndexBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeIndexBase : ILinkComponent
	{
	}

	public partial interface IIWMSServiceInspectionTypeIndexCollection : IIWMSServiceInspectionTypeIndexCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
	{
		int InspectionType { get; set; }
	}
}
