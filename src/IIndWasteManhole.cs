namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteManhole : IIndWasteManholeBase
	{
	}

	public partial interface IIndWasteManholeBase : ISimpleAsset
	{
	}

	public partial interface IIndWasteManholeCollectionBase : IComponentCollection
	{
	}
}
