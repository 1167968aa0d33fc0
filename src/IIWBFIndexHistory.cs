namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWBFIndexHistory : IIWBFIndexHistoryBase
	{
	}

	public partial interface IIWBFIndexHistoryBase : ILinkComponent
	{
	}

	public partial interface IIWBFIndexHistoryCollection : IIWBFIndexHistoryCollectionBase
	{
	}

	public partial interface IIWBFIndexHistoryCollectionBase : ILinkComponentCollection
	{
	}
}
