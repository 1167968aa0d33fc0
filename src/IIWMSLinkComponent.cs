namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMSLinkComponent : IIWMSLinkComponentBase
	{
	}

	public partial interface IIWMSLinkComponentBase : ILinkComponent
	{
	}

	public partial interface IIWMSLinkComponentCollection : IIWMSLinkComponentCollectionBase
	{
	}

	public partial interface IIWMSLinkComponentCollectionBase : ILinkComponentCollection
	{
	}
}
