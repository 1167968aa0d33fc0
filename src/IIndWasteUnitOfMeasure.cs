namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteUnitOfMeasure : IIndWasteUnitOfMeasureBase
	{
	}

	public partial interface IIndWasteUnitOfMeasureCollection : IIndWasteUnitOfMeasureCollectionBase
	{
	}

	public partial interface IIndWasteUnitOfMeasureCollectionBase : IComponentCodeCollection
	{
	}
}
