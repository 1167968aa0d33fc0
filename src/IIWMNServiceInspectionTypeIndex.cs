namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMNServiceInspectionTypeIndex : IIWMNServiceInspectionTypeIndexBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeIndexBase : ILinkComponent
	{
	}

	public partial interface IIWMNServiceInspectionTypeIndexCollection : IIWMNServiceInspectionTypeIndexCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
	{
	}
}
