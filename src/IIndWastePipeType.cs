namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIndWastePipeType : IIndWastePipeTypeBase
	{
	}

	public partial interface IIndWastePipeTypeBase : IComponentCode
	{
	}
}
