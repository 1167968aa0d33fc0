namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWBFLinkComponent : IIWBFLinkComponentBase
	{
	}

	public partial interface IIWBFLinkComponentBase : ILinkComponent
	{
	}

	public partial interface IIWBFLinkComponentCollection : IIWBFLinkComponentCollectionBase
	{
	}

	public partial interface IIWBFLinkComponentCollectionBase : ILinkComponentCollection
	{
	}
}
