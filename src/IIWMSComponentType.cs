namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMSComponentType : IIWMSComponentTypeBase
	{
	}

	public partial interface IIWMSComponentTypeBase : IComponentCode
	{
	}
}
