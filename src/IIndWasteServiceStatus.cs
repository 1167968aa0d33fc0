namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	// The asset classes reach the code and the component members of the code table through this interface.
	public partial interface IIndWasteServiceStatus : IIndWasteServiceStatusBase, IComponentCode
	{
	}

	public partial interface IIndWasteServiceStatusCollection : IIndWasteServiceStatusCollectionBase
	{
	}

	public partial interface IIndWasteServiceStatusCollectionBase : IComponentCodeCollection
	{
	}
}
