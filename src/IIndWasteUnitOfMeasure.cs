namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;

	public partial interface IIndWasteUnitOfMeasure : IIndWasteUnitOfMeasureBase
	{
	}

	public partial interface IIndWasteUnitOfMeasureCollection : IIndWasteUnitOfMeasureCollectionBase
	{
	}

	public partial interface IIndWasteUnitOfMeasureCollectionBase : IComponentCodeCollection
	{
	}
}
