namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDLinkComponent : IIWNDLinkComponentBase
	{
	}

	public partial interface IIWNDLinkComponentBase : ILinkComponent
	{
	}

	public partial interface IIWNDLinkComponentCollection : IIWNDLinkComponentCollectionBase
	{
	}

	public partial interface IIWNDLinkComponentCollectionBase : ILinkComponentCollection
	{
	}
}
