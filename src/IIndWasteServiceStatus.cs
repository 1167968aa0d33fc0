namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;

	public partial interface IIndWasteServiceStatus : IIndWasteServiceStatusBase
	{
	}

	public partial interface IIndWasteServiceStatusCollection : IIndWasteServiceStatusCollectionBase
	{
	}

	public partial interface IIndWasteServiceStatusCollectionBase : IComponentCodeCollection
	{
	}
}
