namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteManholeType : IIndWasteManholeTypeBase
	{
	}

	public partial interface IIndWasteManholeTypeBase : IComponentCode
	{
	}

	public partial interface IIndWasteManholeTypeCollection : IIndWasteManholeTypeCollectionBase
	{
	}

	public partial interface IIndWasteManholeTypeCollectionBase : IComponentCodeCollection
	{
	}
}
