namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMNServiceInspectionTypeIndex : IIWMNServiceInspectionTypeIndexBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeIndexBase : ILinkComponent
	{
	}

	public partial interface IIWMNServiceInspectionTypeIndexCollection : IIWMNServiceInspectionTypeIndexCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
	{
	}
}
