namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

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
