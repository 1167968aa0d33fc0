namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteServiceStatus : IIndWasteServiceStatusBase
	{
	}

	public partial interface IIndWasteServiceStatusCollection : IIndWasteServiceStatusCollectionBase
	{
	}

	public partial interface IIndWasteServiceStatusCollectionBase : IComponentCodeCollection
	{
	}
}
