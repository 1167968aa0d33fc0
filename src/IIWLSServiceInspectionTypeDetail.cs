namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWLSServiceInspectionTypeDetail : IIWLSServiceInspectionTypeDetailBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeDetailBase : ILinkComponent
	{
	}

	public partial interface IIWLSServiceInspectionTypeDetailCollection : IIWLSServiceInspectionTypeDetailCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
	{
		int InspTypeKey { get; set; }
	}
}
