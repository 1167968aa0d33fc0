namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteManholeCoverType : IIndWasteManholeCoverTypeBase
	{
	}

	public partial interface IIndWasteManholeCoverTypeCollection : IIndWasteManholeCoverTypeCollectionBase
	{
	}

	public partial interface IIndWasteManholeCoverTypeCollectionBase : IComponentCodeCollection
	{
	}
}
