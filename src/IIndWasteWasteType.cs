namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteWasteType : IIndWasteWasteTypeBase
	{
	}

	public partial interface IIndWasteWasteTypeBase : IComponentCode
	{
	}

	public partial interface IIndWasteWasteTypeCollection : IIndWasteWasteTypeCollectionBase
	{
	}

	public partial interface IIndWasteWasteTypeCollectionBase : IComponentCodeCollection
	{
	}
}
