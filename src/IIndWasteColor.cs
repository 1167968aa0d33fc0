namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteColor : IIndWasteColorBase
	{
	}

	public partial interface IIndWasteColorBase : IComponentCode
	{
	}
}
