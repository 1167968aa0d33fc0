namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIndWastePipeShape : IIndWastePipeShapeBase
	{
	}

	public partial interface IIndWastePipeShapeBase : IComponentCode
	{
	}
}
