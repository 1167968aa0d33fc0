namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIndWasteSubArea : IIndWasteSubAreaBase
	{
	}

	public partial interface IIndWasteSubAreaBase : IComponentCode
	{
	}

	public partial interface IIndWasteSubAreaCollection : IIndWasteSubAreaCollectionBase
	{
	}

	public partial interface IIndWasteSubAreaCollectionBase : IComponentCodeCollection
	{
	}
}
