namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMNServiceInspectionTypeDetail : IIWMNServiceInspectionTypeDetailBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeDetailBase : ILinkComponent
	{
	}

	public partial interface IIWMNServiceInspectionTypeDetailCollection : IIWMNServiceInspectionTypeDetailCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
	{
	}
}
