namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	// The asset class reaches its service inspections' collection through these interfaces, to set the asset the
	// collection is of. The other part of these partial interfaces is in IIWMHServiceInspection.cs.
	public partial interface IIWMHServiceInspectionCollection : IIWMHServiceInspectionCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionCollectionBase : IComponentCollection
	{
		int Asset { get; set; }
	}
}
