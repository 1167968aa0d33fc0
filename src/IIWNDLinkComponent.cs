namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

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
