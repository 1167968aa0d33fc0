namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDServiceInspection : IIWNDServiceInspectionBase
	{
	}

	public partial interface IIWNDServiceInspectionBase : IComponent
	{
	}

	public partial interface IIWNDServiceInspectionCollection : IIWNDServiceInspectionCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionCollectionBase : IComponentCollection
	{
	}
}
