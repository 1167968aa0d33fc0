namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;

	public partial interface IIndWasteManholeCoverType : IIndWasteManholeCoverTypeBase
	{
	}

	public partial interface IIndWasteManholeCoverTypeCollection : IIndWasteManholeCoverTypeCollectionBase
	{
	}

	public partial interface IIndWasteManholeCoverTypeCollectionBase : IComponentCodeCollection
	{
	}
}
