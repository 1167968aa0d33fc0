namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLServiceInspectionType : IIWSLServiceInspectionTypeBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeBase : IComponent
	{
	}

	public partial interface IIWSLServiceInspectionTypeCollection : IIWSLServiceInspectionTypeCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeCollectionBase : IComponentCollection
	{
	}
}
