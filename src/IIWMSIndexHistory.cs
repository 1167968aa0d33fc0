namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMSIndexHistoryBase : ILinkComponent
	{
	}
}
