namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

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
