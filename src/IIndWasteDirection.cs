namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteDirection : IIndWasteDirectionBase
	{
	}

	public partial interface IIndWasteDirectionBase : IComponentCode
	{
	}

	public partial interface IIndWasteDirectionCollection : IIndWasteDirectionCollectionBase
	{
	}

	public partial interface IIndWasteDirectionCollectionBase : IComponentCodeCollection
	{
	}
}
