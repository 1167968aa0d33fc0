namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;

	public partial interface IIndWasteNodeType : IIndWasteNodeTypeBase
	{
	}

	public partial interface IIndWasteNodeTypeCollection : IIndWasteNodeTypeCollectionBase
	{
	}

	public partial interface IIndWasteNodeTypeCollectionBase : IComponentCodeCollection
	{
	}
}
