namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteLocation : IIndWasteLocationBase
	{
	}

	public partial interface IIndWasteLocationBase : IComponentCode
	{
	}

	public partial interface IIndWasteLocationCollection : IIndWasteLocationCollectionBase
	{
	}

	public partial interface IIndWasteLocationCollectionBase : IComponentCodeCollection
	{
	}
}
