namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWBFServiceInspectionTypeComp : IIWBFServiceInspectionTypeCompBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeCompBase : ILinkComponent
	{
	}

	public partial interface IIWBFServiceInspectionTypeCompCollection : IIWBFServiceInspectionTypeCompCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
	{
	}
}
