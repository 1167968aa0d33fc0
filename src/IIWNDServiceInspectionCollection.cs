namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	// The asset class reaches its service inspections' collection through these interfaces, to set the asset the
	// collection is of. The other part of these partial interfaces is in IIWNDServiceInspection.cs.
	public partial interface IIWNDServiceInspectionCollection : IIWNDServiceInspectionCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionCollectionBase : IComponentCollection
	{
		int Asset { get; set; }
	}
}
