namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	// The asset class reaches its service inspections' collection through these interfaces, to set the asset the
	// collection is of. Written here for the asset part; the IWLS part declares the same (the lead keeps one).
	public partial interface IIWLSServiceInspectionCollection : IIWLSServiceInspectionCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionCollectionBase : IComponentCollection
	{
		int Asset { get; set; }
	}
}
