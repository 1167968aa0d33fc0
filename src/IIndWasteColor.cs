namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIndWasteColor : IIndWasteColorBase
	{
	}

	public partial interface IIndWasteColorBase : IComponentCode
	{
	}
}
