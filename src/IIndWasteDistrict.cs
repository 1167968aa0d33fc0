namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIndWasteDistrict : IIndWasteDistrictBase
	{
	}

	public partial interface IIndWasteDistrictBase : IComponentCode
	{
	}

	public partial interface IIndWasteDistrictCollection : IIndWasteDistrictCollectionBase
	{
	}

	public partial interface IIndWasteDistrictCollectionBase : IComponentCodeCollection
	{
	}
}
