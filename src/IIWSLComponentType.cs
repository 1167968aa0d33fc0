namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLComponentType : IIWSLComponentTypeBase
	{
	}

	public partial interface IIWSLComponentTypeBase : IComponentCode
	{
	}

	public partial interface IIWSLComponentTypeCollection : IIWSLComponentTypeCollectionBase
	{
	}

	public partial interface IIWSLComponentTypeCollectionBase : IComponentCodeCollection
	{
	}
}
