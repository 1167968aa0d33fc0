namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWSLIndexHistory : IIWSLIndexHistoryBase
	{
	}

	public partial interface IIWSLIndexHistoryBase : ILinkComponent
	{
	}
}
