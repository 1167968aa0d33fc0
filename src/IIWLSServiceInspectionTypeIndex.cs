namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWLSServiceInspectionTypeIndex : IIWLSServiceInspectionTypeIndexBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeIndexBase : ILinkComponent
	{
	}

	public partial interface IIWLSServiceInspectionTypeIndexCollection : IIWLSServiceInspectionTypeIndexCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
	{
		int InspectionType { get; set; }
	}
}
