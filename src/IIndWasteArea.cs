namespace Welririx.AssetManagement.IndWaste
{

	public partial interface IIndWasteArea : IIndWasteAreaBase
	{
	}
}
