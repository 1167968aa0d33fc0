namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMHIndexHistory : IIWMHIndexHistoryBase
	{
	}

	public partial interface IIWMHIndexHistoryCollection : IIWMHIndexHistoryCollectionBase
	{
	}

	public partial interface IIWMHIndexHistoryCollectionBase : ILinkComponentCollection
	{
	}
}
