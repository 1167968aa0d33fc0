namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;

	public partial interface IIndWasteMiscellaneousType : IIndWasteMiscellaneousTypeBase
	{
	}

	public partial interface IIndWasteMiscellaneousTypeCollection : IIndWasteMiscellaneousTypeCollectionBase
	{
	}

	public partial interface IIndWasteMiscellaneousTypeCollectionBase : IComponentCodeCollection
	{
	}
}
