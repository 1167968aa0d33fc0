namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIndWasteConstructMaterial : IIndWasteConstructMaterialBase
	{
	}

	public partial interface IIndWasteConstructMaterialBase : IComponentCode
	{
	}

	public partial interface IIndWasteConstructMaterialCollection : IIndWasteConstructMaterialCollectionBase
	{
	}

	public partial interface IIndWasteConstructMaterialCollectionBase : IComponentCodeCollection
	{
	}
}
