namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMNIndexHistory : IIWMNIndexHistoryBase
	{
	}

	public partial interface IIWMNIndexHistoryBase : ILinkComponent
	{
	}

	public partial interface IIWMNIndexHistoryCollection : IIWMNIndexHistoryCollectionBase
	{
	}

	public partial interface IIWMNIndexHistoryCollectionBase : ILinkComponentCollection
	{
	}
}
