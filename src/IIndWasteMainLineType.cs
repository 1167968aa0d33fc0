namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteMainLineType : IIndWasteMainLineTypeBase
	{
	}

	public partial interface IIndWasteMainLineTypeBase : IComponentCode
	{
	}

	public partial interface IIndWasteMainLineTypeCollection : IIndWasteMainLineTypeCollectionBase
	{
	}

	public partial interface IIndWasteMainLineTypeCollectionBase : IComponentCodeCollection
	{
	}
}
