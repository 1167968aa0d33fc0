namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMNLinkComponent : IIWMNLinkComponentBase
	{
	}

	public partial interface IIWMNLinkComponentBase : ILinkComponent
	{
	}

	public partial interface IIWMNLinkComponentCollection : IIWMNLinkComponentCollectionBase
	{
	}

	public partial interface IIWMNLinkComponentCollectionBase : ILinkComponentCollection
	{
	}
}
