namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteServiceLine : IIndWasteServiceLineBase
	{
	}

	public partial interface IIndWasteServiceLineBase : ISimpleAsset
	{
	}

	public partial interface IIndWasteServiceLineCollectionBase : IComponentCollection
	{
	}
}
