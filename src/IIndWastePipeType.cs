namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWastePipeType : IIndWastePipeTypeBase
	{
	}

	public partial interface IIndWastePipeTypeBase : IComponentCode
	{
	}
}
