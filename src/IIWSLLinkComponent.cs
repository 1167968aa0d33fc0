namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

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
