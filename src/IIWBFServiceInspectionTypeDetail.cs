namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWBFServiceInspectionTypeDetail : IIWBFServiceInspectionTypeDetailBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeDetailBase : ILinkComponent
	{
	}

	public partial interface IIWBFServiceInspectionTypeDetailCollection : IIWBFServiceInspectionTypeDetailCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
	{
	}
}
