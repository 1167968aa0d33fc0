namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDServiceInspectionDetail : IIWNDServiceInspectionDetailBase
	{
	}

	public partial interface IIWNDServiceInspectionDetailBase : IComponent
	{
	}

	public partial interface IIWNDServiceInspectionDetailCollection : IIWNDServiceInspectionDetailCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionDetailCollectionBase : IComponentCollection
	{
	}
}
