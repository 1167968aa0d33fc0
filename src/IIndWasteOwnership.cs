namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteOwnership : IIndWasteOwnershipBase
	{
	}

	public partial interface IIndWasteOwnershipBase : IComponentCode
	{
	}

	public partial interface IIndWasteOwnershipCollection : IIndWasteOwnershipCollectionBase
	{
	}

	public partial interface IIndWasteOwnershipCollectionBase : IComponentCodeCollection
	{
	}
}
