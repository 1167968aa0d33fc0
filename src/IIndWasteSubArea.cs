namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteSubArea : IIndWasteSubAreaBase
	{
	}

	public partial interface IIndWasteSubAreaBase : IComponentCode
	{
	}

	public partial interface IIndWasteSubAreaCollection : IIndWasteSubAreaCollectionBase
	{
	}

	public partial interface IIndWasteSubAreaCollectionBase : IComponentCodeCollection
	{
	}
}
