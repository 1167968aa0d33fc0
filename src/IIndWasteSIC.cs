namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteSIC : IIndWasteSICBase
	{
	}

	public partial interface IIndWasteSICBase : IComponentCode
	{
	}

	public partial interface IIndWasteSICCollection : IIndWasteSICCollectionBase
	{
	}

	public partial interface IIndWasteSICCollectionBase : IComponentCodeCollection
	{
	}
}
