namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIndWasteWasteClass : IIndWasteWasteClassBase
	{
	}

	public partial interface IIndWasteWasteClassBase : IComponentCode
	{
	}

	public partial interface IIndWasteWasteClassCollection : IIndWasteWasteClassCollectionBase
	{
	}

	public partial interface IIndWasteWasteClassCollectionBase : IComponentCodeCollection
	{
	}
}
