namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	// The asset class reaches its service inspections' collection through these interfaces, to set the asset the
	// collection is of. The other part of these partial interfaces is in IIWSLServiceInspection.cs.
	public partial interface IIWSLServiceInspectionCollection : IIWSLServiceInspectionCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionCollectionBase : IComponentCollection
	{
		int Asset { get; set; }
	}
}
