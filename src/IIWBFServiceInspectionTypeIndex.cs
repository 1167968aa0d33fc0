namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWBFServiceInspectionTypeIndex : IIWBFServiceInspectionTypeIndexBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeIndexBase : ILinkComponent
	{
	}

	public partial interface IIWBFServiceInspectionTypeIndexCollection : IIWBFServiceInspectionTypeIndexCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
	{
	}
}
