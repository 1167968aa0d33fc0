namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIndWasteMaterialType : IIndWasteMaterialTypeBase
	{
	}

	public partial interface IIndWasteMaterialTypeBase : IComponentCode
	{
	}
}
