namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteNodeType : IIndWasteNodeTypeBase
	{
	}

	public partial interface IIndWasteNodeTypeCollection : IIndWasteNodeTypeCollectionBase
	{
	}

	public partial interface IIndWasteNodeTypeCollectionBase : IComponentCodeCollection
	{
	}
}
