namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMSServiceInspectionTypeComp : IIWMSServiceInspectionTypeCompBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeCompBase : ILinkComponent
	{
	}

	public partial interface IIWMSServiceInspectionTypeCompCollection : IIWMSServiceInspectionTypeCompCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
	{
		int InspectionType { get; set; }
	}
}
