namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMNServiceInspectionType : IIWMNServiceInspectionTypeBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeBase : IComponent
	{
	}

	public partial interface IIWMNServiceInspectionTypeCollection : IIWMNServiceInspectionTypeCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeCollectionBase : IComponentCollection
	{
	}
}
