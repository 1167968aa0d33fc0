namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIndWasteLocation : IIndWasteLocationBase
	{
	}

	public partial interface IIndWasteLocationBase : IComponentCode
	{
	}

	public partial interface IIndWasteLocationCollection : IIndWasteLocationCollectionBase
	{
	}

	public partial interface IIndWasteLocationCollectionBase : IComponentCodeCollection
	{
	}
}
