namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	// The asset class reaches its service inspections' collection through these interfaces, to set the asset the
	// collection is of. The other part of these partial interfaces is in IIWLSServiceInspection.cs.
	public partial interface IIWLSServiceInspectionCollection : IIWLSServiceInspectionCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionCollectionBase : IComponentCollection
	{
		int Asset { get; set; }
	}
}
