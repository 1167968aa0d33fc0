namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteBackflowPreventer : IIndWasteBackflowPreventerBase
	{
	}

	public partial interface IIndWasteBackflowPreventerBase : ISimpleAsset
	{
	}

	public partial interface IIndWasteBackflowPreventerCollectionBase : IComponentCollection
	{
	}
}
