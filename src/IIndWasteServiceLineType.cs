namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;

	public partial interface IIndWasteServiceLineType : IIndWasteServiceLineTypeBase
	{
	}

	public partial interface IIndWasteServiceLineTypeCollection : IIndWasteServiceLineTypeCollectionBase
	{
	}

	public partial interface IIndWasteServiceLineTypeCollectionBase : IComponentCodeCollection
	{
	}
}
