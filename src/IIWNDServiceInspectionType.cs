namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDServiceInspectionType : IIWNDServiceInspectionTypeBase
	{
	}

	public partial interface IIWNDServiceInspectionTypeBase : IComponent
	{
	}

	public partial interface IIWNDServiceInspectionTypeCollection : IIWNDServiceInspectionTypeCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionTypeCollectionBase : IComponentCollection
	{
	}
}
