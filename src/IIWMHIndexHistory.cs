namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMHIndexHistory : IIWMHIndexHistoryBase
	{
	}

	public partial interface IIWMHIndexHistoryCollection : IIWMHIndexHistoryCollectionBase
	{
	}

	public partial interface IIWMHIndexHistoryCollectionBase : ILinkComponentCollection
	{
	}
}
