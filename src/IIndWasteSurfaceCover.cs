namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIndWasteSurfaceCover : IIndWasteSurfaceCoverBase
	{
	}

	public partial interface IIndWasteSurfaceCoverBase : IComponentCode
	{
	}

	public partial interface IIndWasteSurfaceCoverCollection : IIndWasteSurfaceCoverCollectionBase
	{
	}

	public partial interface IIndWasteSurfaceCoverCollectionBase : IComponentCodeCollection
	{
	}
}
