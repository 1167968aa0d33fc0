namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteMiscellaneousType : IIndWasteMiscellaneousTypeBase
	{
	}

	public partial interface IIndWasteMiscellaneousTypeCollection : IIndWasteMiscellaneousTypeCollectionBase
	{
	}

	public partial interface IIndWasteMiscellaneousTypeCollectionBase : IComponentCodeCollection
	{
	}
}
