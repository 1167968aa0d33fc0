namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWLSLinkComponent : IIWLSLinkComponentBase
	{
	}

	public partial interface IIWLSLinkComponentBase : ILinkComponent
	{
	}

	public partial interface IIWLSLinkComponentCollection : IIWLSLinkComponentCollectionBase
	{
	}

	public partial interface IIWLSLinkComponentCollectionBase : ILinkComponentCollection
	{
	}
}
