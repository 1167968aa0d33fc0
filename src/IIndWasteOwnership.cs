namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIndWasteOwnership : IIndWasteOwnershipBase
	{
	}

	public partial interface IIndWasteOwnershipBase : IComponentCode
	{
	}

	public partial interface IIndWasteOwnershipCollection : IIndWasteOwnershipCollectionBase
	{
	}

	public partial interface IIndWasteOwnershipCollectionBase : IComponentCodeCollection
	{
	}
}
