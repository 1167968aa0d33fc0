namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteLiftStationType : IIndWasteLiftStationTypeBase
	{
	}

	public partial interface IIndWasteLiftStationTypeCollection : IIndWasteLiftStationTypeCollectionBase
	{
	}

	public partial interface IIndWasteLiftStationTypeCollectionBase : IComponentCodeCollection
	{
	}
}
