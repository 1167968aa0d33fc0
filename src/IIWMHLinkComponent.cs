namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMHLinkComponent : IIWMHLinkComponentBase
	{
	}

	public partial interface IIWMHLinkComponentBase : ILinkComponent
	{
	}

	public partial interface IIWMHLinkComponentCollection : IIWMHLinkComponentCollectionBase
	{
	}

	public partial interface IIWMHLinkComponentCollectionBase : ILinkComponentCollection
	{
	}
}
