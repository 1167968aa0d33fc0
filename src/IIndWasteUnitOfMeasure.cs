namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	// The asset classes reach the code and the component members of the code table through this interface.
	public partial interface IIndWasteUnitOfMeasure : IIndWasteUnitOfMeasureBase, IComponentCode
	{
	}

	public partial interface IIndWasteUnitOfMeasureCollection : IIndWasteUnitOfMeasureCollectionBase
	{
	}

	public partial interface IIndWasteUnitOfMeasureCollectionBase : IComponentCodeCollection
	{
	}
}
