namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMNServiceInspectionTypeComp : IIWMNServiceInspectionTypeCompBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeCompBase : ILinkComponent
	{
	}

	public partial interface IIWMNServiceInspectionTypeCompCollection : IIWMNServiceInspectionTypeCompCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
	{
	}
}
