namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDServiceInspectionTypeComp : IIWNDServiceInspectionTypeCompBase
	{
	}

	public partial interface IIWNDServiceInspectionTypeCompBase : ILinkComponent
	{
	}

	public partial interface IIWNDServiceInspectionTypeCompCollection : IIWNDServiceInspectionTypeCompCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
	{
		int InspectionType { get; set; }
	}
}
