namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLServiceInspection : IIWSLServiceInspectionBase
	{
	}

	public partial interface IIWSLServiceInspectionBase : IComponent
	{
		int InspectionNumber { get; set; }
	}

	public partial interface IIWSLServiceInspectionCollection : IIWSLServiceInspectionCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
