namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;

	public partial interface IIndWasteBackflowPreventerType : IIndWasteBackflowPreventerTypeBase
	{
	}

	public partial interface IIndWasteBackflowPreventerTypeCollection : IIndWasteBackflowPreventerTypeCollectionBase
	{
	}

	public partial interface IIndWasteBackflowPreventerTypeCollectionBase : IComponentCodeCollection
	{
	}
}
