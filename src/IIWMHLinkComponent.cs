namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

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
