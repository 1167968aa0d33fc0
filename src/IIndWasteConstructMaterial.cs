namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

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
