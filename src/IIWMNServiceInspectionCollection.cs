namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	// The asset class reaches its service inspections' collection through these interfaces, to set the asset the
	// collection is of. The other part of these partial interfaces is in IIWMNServiceInspection.cs.
	public partial interface IIWMNServiceInspectionCollection : IIWMNServiceInspectionCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionCollectionBase : IComponentCollection
	{
		int Asset { get; set; }
	}
}
