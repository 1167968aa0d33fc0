namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMSServiceInspectionType : IIWMSServiceInspectionTypeBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeBase : IComponent
	{
	}

	public partial interface IIWMSServiceInspectionTypeCollection : IIWMSServiceInspectionTypeCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeCollectionBase : IComponentCollection
	{
	}
}
