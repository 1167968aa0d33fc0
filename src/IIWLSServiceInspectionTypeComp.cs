namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWLSServiceInspectionTypeComp : IIWLSServiceInspectionTypeCompBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeCompBase : ILinkComponent
	{
	}

	public partial interface IIWLSServiceInspectionTypeCompCollection : IIWLSServiceInspectionTypeCompCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
	{
		int InspectionType { get; set; }
	}
}
