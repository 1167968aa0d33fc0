namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMNIndexHistory : IIWMNIndexHistoryBase
	{
	}

	public partial interface IIWMNIndexHistoryBase : ILinkComponent
	{
	}

	public partial interface IIWMNIndexHistoryCollection : IIWMNIndexHistoryCollectionBase
	{
	}

	public partial interface IIWMNIndexHistoryCollectionBase : ILinkComponentCollection
	{
	}
}
