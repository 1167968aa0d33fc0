namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDServiceInspectionTypeDetailBase : ILinkComponent
	{
	}

	public partial interface IIWNDServiceInspectionTypeDetailCollection : IIWNDServiceInspectionTypeDetailCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
	{
		int InspTypeKey { get; set; }
	}
}
