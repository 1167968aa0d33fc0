namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	// The asset class reaches its service inspections' collection through these interfaces, to set the asset the
	// collection is of. Written here for the asset part; the IWND part declares the same (the lead keeps one).
	public partial interface IIWNDServiceInspectionCollection : IIWNDServiceInspectionCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionCollectionBase : IComponentCollection
	{
		int Asset { get; set; }
	}
}
