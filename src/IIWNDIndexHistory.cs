namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDIndexHistoryBase : ILinkComponent
	{
	}

	public partial interface IIWNDIndexHistoryCollection : IIWNDIndexHistoryCollectionBase
	{
	}

	public partial interface IIWNDIndexHistoryCollectionBase : ILinkComponentCollection
	{
	}
}
