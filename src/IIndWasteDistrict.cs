namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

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
