namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMHComponentType : IIWMHComponentTypeBase
	{
	}

	public partial interface IIWMHComponentTypeBase : IComponentCode
	{
	}
}
