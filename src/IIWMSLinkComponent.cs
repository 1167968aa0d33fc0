namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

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
