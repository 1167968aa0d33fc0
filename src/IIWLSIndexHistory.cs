namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWLSIndexHistory : IIWLSIndexHistoryBase
	{
	}

	public partial interface IIWLSIndexHistoryBase : ILinkComponent
	{
	}

	public partial interface IIWLSIndexHistoryCollection : IIWLSIndexHistoryCollectionBase
	{
	}

	public partial interface IIWLSIndexHistoryCollectionBase : ILinkComponentCollection
	{
	}
}
