namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	// The asset class reaches its service inspections' collection through these interfaces, to set the asset the
	// collection is of. The other part of these partial interfaces is in IIWMSServiceInspection.cs.
	public partial interface IIWMSServiceInspectionCollection : IIWMSServiceInspectionCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionCollectionBase : IComponentCollection
	{
		int Asset { get; set; }
	}
}
