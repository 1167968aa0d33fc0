namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWLSComponentType : IIWLSComponentTypeBase
	{
	}

	public partial interface IIWLSComponentTypeBase : IComponentCode
	{
	}

	public partial interface IIWLSComponentTypeCollection : IIWLSComponentTypeCollectionBase
	{
	}

	public partial interface IIWLSComponentTypeCollectionBase : IComponentCodeCollection
	{
	}
}
