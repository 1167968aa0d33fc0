namespace Welririx.AssetManagement.IndWaste
{

	public partial interface IIWMHServiceInspectionTypeIndex : IIWMHServiceInspectionTypeIndexBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeIndexCollection : IIWMHServiceInspectionTypeIndexCollectionBase
	{
	}
}
