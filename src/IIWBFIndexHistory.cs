namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWBFIndexHistory : IIWBFIndexHistoryBase
	{
	}

	public partial interface IIWBFIndexHistoryBase : ILinkComponent
	{
	}

	public partial interface IIWBFIndexHistoryCollection : IIWBFIndexHistoryCollectionBase
	{
	}

	public partial interface IIWBFIndexHistoryCollectionBase : ILinkComponentCollection
	{
	}
}
