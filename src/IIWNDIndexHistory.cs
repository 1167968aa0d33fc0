namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWNDIndexHistoryBase : ILinkComponent
	{
	}

	public partial interface IIWNDIndexHistoryCollection : IIWNDIndexHistoryCollectionBase
	{
	}

	public partial interface IIWNDIndexHistoryCollectionBase : ILinkComponentCollection
	{
	}
}
