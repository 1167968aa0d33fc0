namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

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
