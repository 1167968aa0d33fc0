namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteBackflowPreventerType : IIndWasteBackflowPreventerTypeBase
	{
	}

	public partial interface IIndWasteBackflowPreventerTypeCollection : IIndWasteBackflowPreventerTypeCollectionBase
	{
	}

	public partial interface IIndWasteBackflowPreventerTypeCollectionBase : IComponentCodeCollection
	{
	}
}
