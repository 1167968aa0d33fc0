namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWLSIndexHistory : IIWLSIndexHistoryBase
	{
	}

	public partial interface IIWLSIndexHistoryBase : ILinkComponent
	{
	}

	public partial interface IIWLSIndexHistoryCollection : IIWLSIndexHistoryCollectionBase
	{
	}

	public partial interface IIWLSIndexHistoryCollectionBase : ILinkComponentCollection
	{
	}
}
