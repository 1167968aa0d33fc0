namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLServiceInspectionTypeCompBase : ILinkComponent
	{
	}

	public partial interface IIWSLServiceInspectionTypeCompCollection : IIWSLServiceInspectionTypeCompCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
	{
		int InspectionType { get; set; }
	}
}
