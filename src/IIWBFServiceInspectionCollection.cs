namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	// The asset class reaches its service inspections' collection through these interfaces, to set the asset the
	// collection is of. The other part of these partial interfaces is in IIWBFServiceInspection.cs.
	public partial interface IIWBFServiceInspectionCollection : IIWBFServiceInspectionCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionCollectionBase : IComponentCollection
	{
		int Asset { get; set; }
	}
}
