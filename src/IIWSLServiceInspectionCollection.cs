namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	// The asset class reaches its service inspections' collection through these interfaces, to set the asset the
	// collection is of. Written here for the asset part; the IWSL part declares the same (the lead keeps one).
	public partial interface IIWSLServiceInspectionCollection : IIWSLServiceInspectionCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionCollectionBase : IComponentCollection
	{
		int Asset { get; set; }
	}
}
