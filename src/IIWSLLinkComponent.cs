namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLLinkComponent : IIWSLLinkComponentBase
	{
	}

	public partial interface IIWSLLinkComponentBase : ILinkComponent
	{
	}

	public partial interface IIWSLLinkComponentCollection : IIWSLLinkComponentCollectionBase
	{
	}

	public partial interface IIWSLLinkComponentCollectionBase : ILinkComponentCollection
	{
	}
}
