namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;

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
