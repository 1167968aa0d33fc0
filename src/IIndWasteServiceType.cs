namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIndWasteServiceType : IIndWasteServiceTypeBase
	{
	}

	public partial interface IIndWasteServiceTypeBase : IComponentCode
	{
	}

	public partial interface IIndWasteServiceTypeCollection : IIndWasteServiceTypeCollectionBase
	{
	}

	public partial interface IIndWasteServiceTypeCollectionBase : IComponentCodeCollection
	{
	}
}
