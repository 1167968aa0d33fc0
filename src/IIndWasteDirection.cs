namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIndWasteDirection : IIndWasteDirectionBase
	{
	}

	public partial interface IIndWasteDirectionBase : IComponentCode
	{
	}

	public partial interface IIndWasteDirectionCollection : IIndWasteDirectionCollectionBase
	{
	}

	public partial interface IIndWasteDirectionCollectionBase : IComponentCodeCollection
	{
	}
}
