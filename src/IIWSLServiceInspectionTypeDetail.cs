namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLServiceInspectionTypeDetail : IIWSLServiceInspectionTypeDetailBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeDetailBase : ILinkComponent
	{
	}

	public partial interface IIWSLServiceInspectionTypeDetailCollection : IIWSLServiceInspectionTypeDetailCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
	{
		int InspTypeKey { get; set; }
	}
}
