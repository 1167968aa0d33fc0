namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIndWasteWasteType : IIndWasteWasteTypeBase
	{
	}

	public partial interface IIndWasteWasteTypeBase : IComponentCode
	{
	}

	public partial interface IIndWasteWasteTypeCollection : IIndWasteWasteTypeCollectionBase
	{
	}

	public partial interface IIndWasteWasteTypeCollectionBase : IComponentCodeCollection
	{
	}
}
