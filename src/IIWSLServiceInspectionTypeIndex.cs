namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLServiceInspectionTypeIndex : IIWSLServiceInspectionTypeIndexBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeIndexBase : ILinkComponent
	{
	}

	public partial interface IIWSLServiceInspectionTypeIndexCollection : IIWSLServiceInspectionTypeIndexCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
	{
		int InspectionType { get; set; }
	}
}
