namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDServiceInspectionTypeIndex : IIWNDServiceInspectionTypeIndexBase
	{
	}

	public partial interface IIWNDServiceInspectionTypeIndexBase : ILinkComponent
	{
	}

	public partial interface IIWNDServiceInspectionTypeIndexCollection : IIWNDServiceInspectionTypeIndexCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
	{
		int InspectionType { get; set; }
	}
}
