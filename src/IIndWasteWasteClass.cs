namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteWasteClass : IIndWasteWasteClassBase
	{
	}

	public partial interface IIndWasteWasteClassBase : IComponentCode
	{
	}

	public partial interface IIndWasteWasteClassCollection : IIndWasteWasteClassCollectionBase
	{
	}

	public partial interface IIndWasteWasteClassCollectionBase : IComponentCodeCollection
	{
	}
}
