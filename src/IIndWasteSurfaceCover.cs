namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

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
